#pragma warning disable 1591

namespace SAP.Copernicus.Model
{
	#region E__BusinessObject_SAMSchemaModelingElement__Key domain relationship

	/// <summary>
	/// Represents the E__BusinessObject_SAMSchemaModelingElement__Key domain relationship.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a602e7cc-cbf3-42ff-9c8c-dddb1668761d")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_SAMSchemaModelingElement__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		#region Constructor, domain class Id

		/// <summary>
		/// E__BusinessObject_SAMSchemaModelingElement__Key domain relationship Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xa602e7cc, 0xcbf3, 0x42ff, 0x9c, 0x8c, 0xdd, 0xdb, 0x16, 0x68, 0x76, 0x1d);

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaModelingElement__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey target)
			: base(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(KeyDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaModelingElement__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaModelingElement__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaModelingElement__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaModelingElement__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Source Role.

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x2f78a730, 0x67ad, 0x4db1, 0xb2, 0x24, 0xf6, 0xc1, 0xec, 0x80, 0xe3, 0xdd);

		/// <summary>
		/// Gets or sets SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2f78a730-67ad-4db1-b224-f6c1ec80e3dd")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this one-line accessor, so stepping
			// into a SourceRole read goes straight on into the store call's caller instead of
			// stopping here.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// GetRolePlayer returns whatever element plays the source role on this link. The
				// explicit cast to MetaObjectNode, the type the overridden base property declares,
				// throws InvalidCastException if that player is some other type. The static
				// helpers below use as and give null instead.
				return (global::SAP.Copernicus.Model.MetaObjectNode)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The setter carries the same attribute, so stepping through a role assignment does
			// not stop inside it either.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The base property types the value as MetaObjectNode, but DomainRoleInfo takes a
				// ModelElement. The cast hands it over under SourceRoleDomainRoleId so the store
				// changes the source end of this very link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}

		/// <summary>
		/// Gets SourceRole's role player from a linked element using the specified roleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey element)
		{
			// The role id passed is the one element itself plays (the key role), and
			// GetLinkedElement answers with the element at the opposite end of this relationship.
			// The as cast turns a result of another type into null instead of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement;
		}

		/// <summary>
		/// Sets SourceRole's role player on a linked element using the specified roleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement newSourceRole)
		{
			// Starting from the key element, this sets which source element it is linked to
			// through this relationship. As in GetSourceRole, the id names the role that element
			// plays, not the role being changed.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region Key Role.

		/// <summary>
		/// Key domain role Id.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0xb4e46041, 0x7128, 0x4f92, 0xb4, 0xda, 0xf9, 0x80, 0x9e, 0x63, 0x4f, 0x88);

		/// <summary>
		/// Gets or sets Key.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b4e46041-7128-4f92-b4da-f9809e634f88")]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// As with SourceRole, the debugger steps over this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the player of the key role on this link and casts it to MetaDataType, the
				// type the overridden base property declares. The constructor that takes a source
				// and a target puts a BusinessObjectSAMSchemaModelingElementKey in this role.
				return (global::SAP.Copernicus.Model.MetaDataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter takes any MetaDataType, as the base property allows, and passes it to
				// the store as a ModelElement under KeyDomainRoleId.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}

		/// <summary>
		/// Gets Key's role player from a linked element using the specified roleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element)
		{
			// Mirrors GetSourceRole. Here element plays the source role, so SourceRoleDomainRoleId
			// is passed and the key element at the opposite end comes back. If the result is
			// missing or of another type, the as cast gives null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey;
		}

		/// <summary>
		/// Sets Key's role player on a linked element using the specified roleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey newKey)
		{
			// Sets the key element reached from the given source element, identified by the source
			// role that element plays.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		#endregion

		/// <summary>
		/// GetLinkToKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement sourceRoleInstance)
		{
			// Collects every link of this exact relationship type in which sourceRoleInstance
			// plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null. Otherwise only the link at index 0 is returned and any
			// further links are ignored; GetLinks is the call that walks the whole list.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// GetLinkToSourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey keyInstance)
		{
			// Same lookup from the other end: the links in which keyInstance plays the key role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key>(keyInstance, KeyDomainRoleId);
			// Returns null when the key element has no such link, otherwise the first one found.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets a read-only collection of E__BusinessObject_SAMSchemaModelingElement__Key links relative to the specified source, target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey target)
		{
			// A fresh list holds only the matches, so the returned view never exposes the store's
			// own link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key> list = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key>();
			
			// The search always starts from the source end and filters by target; it never looks
			// up links from the target's side.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key>(source, SourceRoleDomainRoleId);
			// Each link in the source's list is checked in the order the store returned them.
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key link in links)
			{
				// A match is decided by calling target.Equals on each link's Key. If the source
				// has at least one link, target must not be null or this throws
				// NullReferenceException. With no links, target is never touched and an empty
				// collection comes back.
				if (target.Equals(link.Key))
				{
					// Example: links L1 (key A), L2 (key B) and L3 (key A) with target A give a
					// result of L1 and L3, in that order.
					list.Add(link);
				}
			}
			
			// AsReadOnly wraps the list, so callers can read the matches but cannot add to or
			// remove from the result.
			return list.AsReadOnly();
		}

		/// <summary>
		/// Gets an instance of E__BusinessObject_SAMSchemaModelingElement__Key link relative to the specified source, target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey target)
		{
			// Same source-side scan as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key>(source, SourceRoleDomainRoleId);
			// Links are visited in store order, so the match returned is the earliest one in that
			// order.
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaModelingElement__Key link in links)
			{
				// The same precondition applies as in GetLinks: target must be non-null whenever
				// the source has links.
				if (target.Equals(link.Key))
				{
					// With links L1 (key A), L2 (key B) and L3 (key A) and target A, this returns
					// L1 and never looks at L2 or L3.
					return link;
				}
			}
			
			// Reached when the source has no links of this type or none of them points to target.
			return null;
		}
	}
	#endregion
}
namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_SAMSchemaModelingElement__UUIDKey domain relationship

	/// <summary>
	/// Represents the E__BusinessObject_SAMSchemaModelingElement__UUIDKey domain relationship.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("be37354a-76d9-4d4e-a06a-2f40923dd122")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_SAMSchemaModelingElement__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// E__BusinessObject_SAMSchemaModelingElement__UUIDKey domain relationship Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xbe37354a, 0x76d9, 0x4d4e, 0xa0, 0x6a, 0x2f, 0x40, 0x92, 0x3d, 0xd1, 0x22);

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaModelingElement__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaModelingElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaModelingElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaModelingElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaModelingElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region SourceRole

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x763252ba, 0x7d34, 0x4d2c, 0x9b, 0xad, 0x48, 0x9a, 0xb3, 0x96, 0xd7, 0x77);

		/// <summary>
		/// Gets or sets SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("763252ba-7d34-4d2c-9bad-489ab396d777")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement SourceRole
		{
			// The debugger steps over this getter as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unlike the Key link above, this virtual property is declared with the exact
				// source type. The cast therefore matches what the source-based constructor
				// stores, and it throws InvalidCastException only if the player is of another
				// type.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Same step-through behaviour for the setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Passes the new source element to the store under SourceRoleDomainRoleId, which
				// moves this link's source end to it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}

		/// <summary>
		/// Gets SourceRole's role player from a linked element using the specified roleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// element is a MetaObjectUUIDKey playing the UUIDKey role, so UUIDKeyDomainRoleId is
			// passed and the source element at the other end comes back. The as cast gives null
			// rather than throwing when the result is missing or of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement;
		}

		/// <summary>
		/// Sets SourceRole's role player on a linked element using the specified roleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement newSourceRole)
		{
			// Re-links the given UUID key to newSourceRole through this relationship. The id is
			// the role the key element itself plays.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region UUIDKeyRole

		/// <summary>
		/// UUIDKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xeffd7c98, 0x833b, 0x4fdb, 0x92, 0x33, 0x8c, 0x79, 0xa2, 0xff, 0xb5, 0xf8);

		/// <summary>
		/// Gets or sets UUIDKey.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("effd7c98-833b-4fdb-9233-8c79a2ffb5f8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The getter is stepped over in the debugger like the others.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the player of the UUIDKey role on this link, cast to MetaObjectUUIDKey.
				// A player of another type makes this cast throw.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			// Same step-through attribute on the setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Stores value as the UUIDKey role player of this link, passed to DomainRoleInfo
				// as a ModelElement.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}

		/// <summary>
		/// Gets UUIDKey's role player from a linked element using the specified roleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element)
		{
			// From the source side, SourceRoleDomainRoleId names the role element plays. The
			// MetaObjectUUIDKey at the opposite end is returned, or null through the as cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>
		/// Sets UUIDKey's role player on a linked element using the specified roleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Sets the UUID key reached from this source element, using the source role id because
			// that is the role element plays.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion

		/// <summary>
		/// GetLinkToUUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement sourceRoleInstance)
		{
			// Gathers the UUIDKey links in which sourceRoleInstance plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Returns null for no links, otherwise only the first. Any others are reachable only
			// through GetLinks.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// GetLinkToSourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Looks up links from the UUID key's end, using the role that key plays.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// Returns null when the UUID key is not linked to any source, otherwise the first link
			// in the list.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets a read-only collection of E__BusinessObject_SAMSchemaModelingElement__UUIDKey links relative to the specified source, target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A new list collects only the links whose UUID key matches target.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey> list = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey>();
			
			// The scan starts from the source element's links, as in the Key relationship's
			// GetLinks.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey>(source, SourceRoleDomainRoleId);
			// Links are checked in the order the store returns them.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey link in links)
			{
				// target.Equals is called on each link's UUIDKey, so a null target throws whenever
				// the source has at least one link. With no links, the result is simply empty.
				if (target.Equals(link.UUIDKey))
				{
					// Example: links U1 (key K1) and U2 (key K2) with target K2 give a one-item
					// result holding U2.
					list.Add(link);
				}
			}
			
			// The caller gets a read-only wrapper over the matches and cannot change the list
			// through it.
			return list.AsReadOnly();
		}

		/// <summary>
		/// Gets an instance of E__BusinessObject_SAMSchemaModelingElement__UUIDKey link relative to the specified source, target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same source-side scan as GetLinks, returning at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey>(source, SourceRoleDomainRoleId);
			// Store order decides which link wins when more than one matches.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey link in links)
			{
				// Equality again comes from target.Equals, with the same non-null requirement
				// whenever links exist.
				if (target.Equals(link.UUIDKey))
				{
					// With U1 (key K1), U2 (key K2) and U3 (key K2) and target K2, this returns U2
					// and never looks at U3.
					return link;
				}
			}
			
			// Null means the source has no UUIDKey link pointing to target, including the case
			// where it has no such links at all.
			return null;
		}
	}

	#endregion
}
#pragma warning restore 1591
