namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	#region Embedded Relationship Class: E__BusinessObject_SAMSchemaDerivation__UUIDKey

	/// <summary>
	/// Relationship: E__BusinessObject_SAMSchemaDerivation__UUIDKey
	/// An embedding relationship connecting a business object node with its UUID key.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("f06eaf26-0b21-4b6d-963e-3a114bf62536")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObject_SAMSchemaDerivation__UUIDKey : ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// E__BusinessObject_SAMSchemaDerivation__UUIDKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xf06eaf26, 0x0b21, 0x4b6d, 0x96, 0x3e, 0x3a, 0x11, 0x4b, 0xf6, 0x25, 0x36);

		/// <summary>
		/// Creates a link between elements. Entire store can be specified via roleAssignments.
		/// </summary>
		/// <param name="source">Element to play role SourceRole.</param>
		///<param name="target">Element to play role UUIDKey.</param>
		public E__BusinessObject_SAMSchemaDerivation__UUIDKey(BusinessObject_SAMSchemaDerivation source, SAP.Copernicus.Model.MetaObjectUUIDKey target) :
			base((source != null ? source.Partition : null),
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
				new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary> 
		/// Creates a link between elements. Entire store can be specified. 
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivation__UUIDKey(Store store, params RoleAssignment[] roleAssignments) :
			base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_SAMSchemaDerivation__UUIDKey.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary> 
		/// Creates a link between elements. Entire store can be specified. 
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivation__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_SAMSchemaDerivation__UUIDKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link between elements.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivation__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link between elements.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivation__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties

		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xdca767ef, 0xae35, 0x4cac, 0xaf, 0x22, 0xd9, 0x9a, 0x9a, 0x59, 0x7c, 0x94);
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[DomainObjectId("dca767ef-ae35-4cac-af22-d99a9a597c94")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__UUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__UUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_SAMSchemaDerivation SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The source player is cast directly. A player of another type throws
				// InvalidCastException, while the static GetSourceRole returns null in that case.
				return (BusinessObject_SAMSchemaDerivation)DomainRoleInfo.GetRolePlayer((ElementLink)this, SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the source moves the link, and with it the embedded UUID key, to the new
				// BusinessObject_SAMSchemaDerivation.
				DomainRoleInfo.SetRolePlayer((ElementLink)this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole UUIDKey
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0xfc5131dd, 0x466e, 0x458e, 0x81, 0xc8, 0x17, 0xcc, 0xc9, 0x77, 0x27, 0x92);
		/// <summary>
		/// DomainRole UUIDKey.
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("fc5131dd-466e-458e-81c8-17ccc9772792")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__UUIDKey/UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__UUIDKey/UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast matches the declared role type, MetaObjectUUIDKey. A player of another
				// type would throw here.
				return (SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer((ElementLink)this, UUIDKeyDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Because the relationship is embedding, the UUID key assigned here becomes owned
				// by the link's source.
				DomainRoleInfo.SetRolePlayer((ElementLink)this, UUIDKeyDomainRoleId, value);
			}
		}
		#endregion
		#region Static role-based accessor methods

		/// <summary>
		/// Get source element(s) from relationship where the role being played is UUIDKey.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation GetSourceRole(SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// UUIDKeyDomainRoleId names the role that element plays, and the call returns the
			// opposite side. The "as" cast gives null when there is no link or the player is of
			// another type.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation;
		}
		/// <summary>
		/// Set source element(s) in relationship where the role being played is UUIDKey.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(SAP.Copernicus.Model.MetaObjectUUIDKey element, SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation newSourceRole )
		{
			// This relinks the UUID key under newSourceRole, which replaces its current source.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Get element(s) from relationship where the role being played is SourceRole.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element)
		{
			// The result is null when the source embeds no UUID key through this relationship.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Set element(s) in relationship where the role being played is SourceRole.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element, SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// This sets the single UUID key of the source, replacing any existing link of this
			// type.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}

		/// <summary>
		/// Get link of type E__BusinessObject_SAMSchemaDerivation__UUIDKey from element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaDerivation__UUIDKey GetLinkToUUIDKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation sourceRoleInstance)
		{
			// Only links of this relationship type are gathered from the source side.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaDerivation__UUIDKey> allRelationships = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaDerivation__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null. If several links are present, only the first in store
			// order is returned.
			return allRelationships.Count == 0 ? null : allRelationships[0];
		}

		/// <summary>
		/// Get link of type E__BusinessObject_SAMSchemaDerivation__UUIDKey from element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaDerivation__UUIDKey GetLinkToSourceRole(SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// This is the same lookup from the UUID key side, and it gives null when the key is
			// not embedded by any source.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaDerivation__UUIDKey> allRelationships = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaDerivation__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			return allRelationships.Count == 0 ? null : allRelationships[0];
		}

		/// <summary>
		/// Get all relationships matching the specified source and target roles.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_SAMSchemaDerivation__UUIDKey> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation source, SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is always returned, so no matches gives an empty collection rather than
			// null.
			List<E__BusinessObject_SAMSchemaDerivation__UUIDKey> matches = new List<E__BusinessObject_SAMSchemaDerivation__UUIDKey>();
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaDerivation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaDerivation__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaDerivation__UUIDKey link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as one link is examined.
				if (((object)target).Equals(link.UUIDKey))
				{
					matches.Add(link);
				}
			}
			// The read-only wrapper keeps callers from changing the result list.
			return matches.AsReadOnly();
		}

		/// <summary>
		/// Get specific relationship matching the specified source and target roles.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaDerivation__UUIDKey GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation source, SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			foreach (E__BusinessObject_SAMSchemaDerivation__UUIDKey link in DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaDerivation__UUIDKey>(source, SourceRoleDomainRoleId))
			{
				// This stops at the first link whose UUIDKey equals target. A null target throws
				// once any link exists.
				if (((object)target).Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// Null means no link of this type joins source and target.
			return null;
		}
		#endregion
	}
	#endregion
}
