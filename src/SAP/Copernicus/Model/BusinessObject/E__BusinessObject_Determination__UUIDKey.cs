using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;
using System.Xml.XPath;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// RelationshipDomainClass E__BusinessObject_Determination__UUIDKey.
	/// </summary>
	[CLSCompliant(true)]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__UUIDKey.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__UUIDKey.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainObjectId("098ec1fe-0b67-4d4c-88ea-9ec351fb0e47")]
	public class E__BusinessObject_Determination__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// E__BusinessObject_Determination__UUIDKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x098ec1feU, 0x0b67, 0x4d4c, 0x88, 0xea, 0x9e, 0xc3, 0x51, 0xfb, 0x0e, 0x47);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">BusinessObject_Determination that plays the role of source.</param>
		/// <param name="target">MetaObjectUUIDKey that plays the role of UUIDKey.</param>
		public E__BusinessObject_Determination__UUIDKey(BusinessObject_Determination source, MetaObjectUUIDKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Determination__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set at creation time.</param>
		public E__BusinessObject_Determination__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Determination__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set at creation time.</param>
		public E__BusinessObject_Determination__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		#region Role Ids
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xc5db34c4U, 0x4bd3, 0x470d, 0xaf, 0x49, 0xcc, 0xee, 0xb1, 0x62, 0xd8, 0x19);

		/// <summary>
		/// Gets or sets BusinessObject_Determination in the SourceRole role.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__UUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__UUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c5db34c4-4bd3-470d-af49-cceeb162d819")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey=@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		public virtual BusinessObject_Determination SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the determination in the source role; the cast assumes only
				// BusinessObject_Determination fills this role.
				return (BusinessObject_Determination)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changes the owner of the embedded key by re-pointing this link, keeping the link
				// itself.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Finds the owning determination of a key by passing the key's own role id.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObject_Determination GetSourceRole(MetaObjectUUIDKey element)
		{
			// Null means either no owner or an owner of another type; the "as" cast does not tell
			// these apart.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as BusinessObject_Determination;
		}

		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectUUIDKey element, BusinessObject_Determination newSourceRole)
		{
			// With multiplicity One, the key ends up linked to exactly the new determination.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// UUIDKey domain role Id.
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x34aF07f2U, 0x70cd, 0x4725, 0x85, 0xce, 0x95, 0x0e, 0x31, 0xad, 0x72, 0x85);

		/// <summary>
		/// Gets or sets MetaObjectUUIDKey in the UUIDKey role.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__UUIDKey/UUIDKey.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__UUIDKey/UUIDKey.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("34af07f2-70cd-4725-85ce-950e31ad7285")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey=@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.One)]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The embedded key is removed together with the determination, because delete
				// propagates to this role.
				return (MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Looks from the determination side using the source role id and returns the opposite
		/// player.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectUUIDKey GetUUIDKey(BusinessObject_Determination element)
		{
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}

		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(BusinessObject_Determination element, MetaObjectUUIDKey newUUIDKey)
		{
			// The key passed here becomes embedded, that is owned, by the given determination.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region GetLink(s) helper methods

		/// <summary>
		/// Provides access to UUIDKey links for the source role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_Determination__UUIDKey GetLinkToUUIDKey(BusinessObject_Determination sourceRoleInstance)
		{
			// At most one link is expected, because both roles have multiplicity One.
			IList<E__BusinessObject_Determination__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Determination__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// A determination without a key returns null instead of failing on the index.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Provides access to SourceRole links for the UUIDKey role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_Determination__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Reverse lookup: a key has at most one owning determination.
			IList<E__BusinessObject_Determination__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Determination__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Provides access to links for role links between two elements.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_Determination__UUIDKey> GetLinks(BusinessObject_Determination source, MetaObjectUUIDKey target)
		{
			List<E__BusinessObject_Determination__UUIDKey> retVal = new List<E__BusinessObject_Determination__UUIDKey>();
			// Candidates come only from the source side and are filtered by target equality.
			IList<E__BusinessObject_Determination__UUIDKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_Determination__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Determination__UUIDKey link in candidateLinks)
			{
				// A null target throws here once any candidate link exists.
				if (target.Equals(link.UUIDKey))
				{
					retVal.Add(link);
				}
			}
			// An empty read-only collection means the two elements are not linked.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Provides access to link for role links between two elements.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_Determination__UUIDKey GetLink(BusinessObject_Determination source, MetaObjectUUIDKey target)
		{
			// Returns the first link that matches, or null when there is none.
			IList<E__BusinessObject_Determination__UUIDKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_Determination__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Determination__UUIDKey link in candidateLinks)
			{
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
	}
}
