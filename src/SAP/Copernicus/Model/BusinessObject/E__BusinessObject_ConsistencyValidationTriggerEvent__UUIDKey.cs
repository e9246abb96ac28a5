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
	/// RelationshipDomainClass E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey.
	/// </summary>
	[CLSCompliant(true)]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainObjectId("8fc1fee0-3278-4fa7-ae75-72768d2f1e0b")]
	public class E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x8fc1fee0U, 0x3278, 0x4fa7, 0xae, 0x75, 0x72, 0x76, 0x8d, 0x2f, 0x1e, 0x0b);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">BusinessObject_ConsistencyValidationTriggerEvent that plays the role of source.</param>
		/// <param name="target">MetaObjectUUIDKey that plays the role of UUIDKey.</param>
		public E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey(BusinessObject_ConsistencyValidationTriggerEvent source, MetaObjectUUIDKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set at creation time.</param>
		public E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set at creation time.</param>
		public E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		#region Role Ids
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xab1a1423U, 0x004d, 0x428a, 0xb2, 0x58, 0x08, 0x34, 0x0e, 0xb6, 0xc4, 0xae);

		/// <summary>
		/// Gets or sets BusinessObject_ConsistencyValidationTriggerEvent in the SourceRole role.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ab1a1423-004d-428a-b258-08340eb6c4ae")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey=@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		public virtual BusinessObject_ConsistencyValidationTriggerEvent SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the player of the source role on this link; the cast fails only if the
				// store holds a link whose source is not a
				// BusinessObject_ConsistencyValidationTriggerEvent.
				return (BusinessObject_ConsistencyValidationTriggerEvent)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replacing the role player moves this existing link to a new source instead of
				// deleting and re-creating it.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Looks from the key side: passing the key's role id returns the element at the opposite
		/// end, the trigger event.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObject_ConsistencyValidationTriggerEvent GetSourceRole(MetaObjectUUIDKey element)
		{
			// The "as" cast yields null both when no link exists and when the linked element is of
			// another type.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as BusinessObject_ConsistencyValidationTriggerEvent;
		}

		/// <summary>
		/// Setting through the key's role id re-points the key's single link, since the source role
		/// has multiplicity One.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectUUIDKey element, BusinessObject_ConsistencyValidationTriggerEvent newSourceRole)
		{
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// UUIDKey domain role Id.
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x11fbcedbU, 0xcfd1, 0x44cc, 0x8d, 0xb2, 0xc7, 0xf0, 0xf3, 0x7f, 0x48, 0x34);

		/// <summary>
		/// Gets or sets MetaObjectUUIDKey in the UUIDKey role.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey/UUIDKey.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey/UUIDKey.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("11fbcedb-cfd1-44cc-8db2-c7f0f37f4834")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey=@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.One)]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			// Reads the key embedded by this link; deleting the source propagates deletion to this
			// key.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return (MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swapping the embedded key moves the link to the new key rather than creating a
				// second one.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Looks from the trigger-event side: the source role id finds the opposite player, the
		/// embedded key.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectUUIDKey GetUUIDKey(BusinessObject_ConsistencyValidationTriggerEvent element)
		{
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}

		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(BusinessObject_ConsistencyValidationTriggerEvent element, MetaObjectUUIDKey newUUIDKey)
		{
			// Because the relationship is embedding, the key passed here becomes owned by the
			// given trigger event.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region GetLink(s) helper methods

		/// <summary>
		/// Provides access to UUIDKey links for the source role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey GetLinkToUUIDKey(BusinessObject_ConsistencyValidationTriggerEvent sourceRoleInstance)
		{
			// Multiplicity One on both roles means this list holds at most one link in a
			// consistent model.
			IList<E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An event with no key yet gives an empty list; null is returned instead of throwing
			// on index 0.
			if (links.Count == 0)
			{
				return null;
			}
			// If a broken model held several links, only the first is returned and the rest are
			// ignored.
			return links[0];
		}

		/// <summary>
		/// Provides access to SourceRole links for the UUIDKey role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Same lookup from the key side: a key is embedded by at most one trigger event.
			IList<E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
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
		public static ReadOnlyCollection<E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey> GetLinks(BusinessObject_ConsistencyValidationTriggerEvent source, MetaObjectUUIDKey target)
		{
			List<E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey> retVal = new List<E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey>();
			// Only the source's links are scanned; the target is matched by equality, so the cost
			// grows with the source's link count.
			IList<E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey link in candidateLinks)
			{
				// Calling Equals on target means a null target throws here once any candidate link
				// exists.
				if (target.Equals(link.UUIDKey))
				{
					retVal.Add(link);
				}
			}
			// Gives an empty collection, never null, when no link joins the two elements.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Provides access to link for role links between two elements.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey GetLink(BusinessObject_ConsistencyValidationTriggerEvent source, MetaObjectUUIDKey target)
		{
			// Stops at the first match, unlike GetLinks, which collects every match.
			IList<E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey link in candidateLinks)
			{
				// A null target throws here as soon as one candidate exists; with no candidates
				// the method returns null.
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
