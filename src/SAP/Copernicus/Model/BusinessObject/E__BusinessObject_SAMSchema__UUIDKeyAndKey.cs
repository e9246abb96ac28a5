/*
 * Defines two embedding relationships in the Visual Studio modeling store, each with a
 * BusinessObject_SAMSchema at its source end: one links it to a MetaObjectUUIDKey, the other links
 * it to a BusinessObjectSAMSchemaKey through the MetaObjectNodeHasKey base relationship. Neither
 * link class keeps state of its own. Every role read or write goes to DomainRoleInfo with a role
 * GUID held in a static field, so the store is the only shared state. Instance properties read or
 * move one end of an existing link, static Get/Set helpers start from either end element, and the
 * GetLink family returns link objects rather than the linked elements.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject {
	/// <summary>
	/// RelationshipDomainClass BusinessObject_SAMSchema__UUIDKey.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey.Descriptio" +
	    "n", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey.DisplayNam" +
	    "e", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("82a9747d-f448-48b9-bfc3-1206e7e8d4a1")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__BusinessObject_SAMSchema__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink {

		/// <summary>
		/// E__BusinessObject_SAMSchema__UUIDKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x82a9747d, 0xf448, 0x48b9, 0xbf, 0xc3, 0x12, 0x06, 0xe7, 0xe8, 0xd4, 0xa1);

		/// <summary>
		/// E__BusinessObject_SAMSchema__UUIDKey domain role SourceRole Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x155b4d70, 0x5cd3, 0x4087, 0xbd, 0x35, 0x77, 0xd6, 0x20, 0xe2, 0xeb, 0x8c);

		/// <summary>
		/// E__BusinessObject_SAMSchema__UUIDKey domain role UUIDKey Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xe2b58e6c, 0x984f, 0x48c3, 0xa6, 0x85, 0xfa, 0x2c, 0x0b, 0xe3, 0xe9, 0xde);

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchema__UUIDKey(BusinessObject_SAMSchema source, MetaObjectUUIDKey target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null) {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchema__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null) {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchema__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments) {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchema__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null) {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchema__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {
		}

		/// <summary>
		/// BusinessObject_SAMSchema domain role SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey/Source" +
	        "Role.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey/Source" +
	        "Role.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("155b4d70-5cd3-4087-bd35-77d620e2eb8c")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema SourceRole {
			// Marked so the debugger does not stop in this one-line delegation when stepping into
			// SourceRole.
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Reads from the store whichever element plays this link's source end. The
				// explicit cast throws InvalidCastException if that player is not a
				// BusinessObject_SAMSchema, and passes a null player through as null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Moves the source end of this existing link to value instead of creating a new
				// link, so the UUIDKey end stays as it was. It uses the same role GUID as the
				// getter, which keeps the two in step.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the BusinessObject_SAMSchema with a MetaObjectUUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema GetSourceRole(MetaObjectUUIDKey element) {
			// Passes the key's own role GUID. GetLinkedElement treats element as the UUIDKey
			// player and returns the element on the opposite, source end. The as-cast turns a
			// result of another type, or no result, into null instead of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
		}

		/// <summary>
		/// Set the BusinessObject_SAMSchema for a MetaObjectUUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema newSourceRole) {
			// Works from the key's side and again passes the key's own role GUID, so the library
			// changes which BusinessObject_SAMSchema sits on the opposite end of this relationship
			// for that key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// MetaObjectUUIDKey domain role UUIDKey.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey/UUID" +
	        "Key.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey/UUID" +
	        "Key.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e2b58e6c-984f-48c3-a685-fa2c0be3e9de")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey {
			// Follows the same pattern as SourceRole, but for the embedded end. Browsable(false)
			// hides it from property grids, while code can still read and set it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// The explicit cast throws if the UUIDKey player is of another type. A missing
				// player comes back as null.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Changes only the embedded end of this link. The source schema stays attached.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the MetaObjectUUIDKey for a BusinessObject_SAMSchema.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectUUIDKey GetUUIDKey(BusinessObject_SAMSchema element) {
			// Mirrors GetSourceRole: starting from the schema in the source role, it returns the
			// linked key. The result is null when no key is linked or when the linked element is
			// not a MetaObjectUUIDKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}

		/// <summary>
		/// Set the MetaObjectUUIDKey for a BusinessObject_SAMSchema.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(BusinessObject_SAMSchema element, MetaObjectUUIDKey newUUIDKey) {
			// Passes the schema's source role GUID, so the element given to the library is the one
			// on the opposite, UUIDKey end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}

		/// <summary>
		/// Get a link to the instance linked to the specified instance via the BusinessObject_SAMSchema/UUIDKey relationship.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance in the SourceRole role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance) {
			// Reads the links of this relationship in which sourceRoleInstance plays the source
			// role, typed as this link class.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchema__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchema__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// When no link exists the method returns null rather than throwing, so callers must
			// check the result.
			if (links.Count == 0) {
				return null;
			}
			// Returns only the first link. If the list held two links, this would return the one
			// at index 0, and the second would not be reachable through this method.
			return links[0];
		}

		/// <summary>
		/// Returns the link to the instance linked to the specified instance via the BusinessObject_SAMSchema/UUIDKey relationship.
		/// </summary>
		/// <param name="uUIDKeyInstance">The instance in the UUIDKey role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchema__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance) {
			// Same lookup as GetLinkToUUIDKey, but starting from the key end via its own role
			// GUID.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchema__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchema__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// A key that is not embedded in any schema through this relationship yields null.
			if (links.Count == 0) {
				return null;
			}
			// Returns the first link only, in the order GetElementLinks gave them.
			return links[0];
		}

		/// <summary>
		/// Returns the links to any instances linked to the specified instances via the BusinessObject_SAMSchema/UUIDKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) {
			// Matches are collected into a new local list, so the caller gets a snapshot. Later
			// store changes do not alter the returned collection.
			System.Collections.Generic.List<E__BusinessObject_SAMSchema__UUIDKey> returnValue = new System.Collections.Generic.List<E__BusinessObject_SAMSchema__UUIDKey>();
			// Scans only the links on source's side, so the work grows with that schema's links of
			// this relationship, not with all keys in the store.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchema__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchema__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey link in links) {
				// Equals is called on target, so target must be non-null whenever source has at
				// least one link. With no links the loop never runs and the result is an empty
				// collection. For example, three links whose UUIDKey ends are A, B and A, with
				// target A, give a two-element result.
				if (target.Equals(link.UUIDKey)) {
					returnValue.Add(link);
				}
			}
			// The read-only wrapper stops callers from adding or removing entries. The wrapped
			// list is local, so nothing else holds it either.
			return returnValue.AsReadOnly();
		}

		/// <summary>
		/// Returns the link to any instance linked to the specified instances via the BusinessObject_SAMSchema/UUIDKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) {
			// Same scan as GetLinks, but it stops at the first match, so among duplicates only the
			// earliest link in the returned order is given.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchema__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchema__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey link in links) {
				// As in GetLinks, target must be non-null once source has any link, because Equals
				// is invoked on it.
				if (target.Equals(link.UUIDKey)) {
					return link;
				}
			}
			// Reached when source has no link, or none of its links has target on the UUIDKey end.
			return null;
		}
	}
}
namespace SAP.Copernicus.Model {
	#region E__BusinessObject_SAMSchema__Key
	/// <summary>
	/// RelationshipDomainClass BusinessObject_SAMSchema__Key.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchema__Key.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchema__Key.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0dbf37a9-3fd8-48e4-9d7e-4de8348e486a")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__BusinessObject_SAMSchema__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey {

		/// <summary>
		/// E__BusinessObject_SAMSchema__Key domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x0dbf37a9, 0x3fd8, 0x48e4, 0x9d, 0x7e, 0x4d, 0xe8, 0x34, 0x8e, 0x48, 0x6a);

		/// <summary>
		/// E__BusinessObject_SAMSchema__Key domain role SourceRole Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x8d0688ea, 0x726f, 0x4fbf, 0x87, 0x47, 0x3f, 0x5b, 0xbe, 0x74, 0xe3, 0x9b);

		/// <summary>
		/// E__BusinessObject_SAMSchema__Key domain role Key Id.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0xba67fc1a, 0x0ff0, 0x4f44, 0x95, 0x46, 0x65, 0x74, 0x5b, 0x1c, 0x6a, 0xf8);

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchema__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target)
			: base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(KeyDomainRoleId, target) }, null) {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchema__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null) {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchema__Key(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments) {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchema__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null) {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchema__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {
		}

		/// <summary>
		/// BusinessObject_SAMSchema domain role SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchema__Key/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchema__Key/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8d0688ea-726f-4fbf-8747-3f5bbe74e39b")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole {
			// Marked so the debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// The return type is MetaObjectNode because this property overrides the
				// MetaObjectNodeHasKey one. The cast throws only if the player is not a
				// MetaObjectNode. Callers that need the schema type can use the static
				// GetSourceRole, which narrows with as.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// The override widens the accepted type to MetaObjectNode. The write uses this
				// class's own SourceRoleDomainRoleId, not a GUID from the base relationship.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the BusinessObject_SAMSchema with a BusinessObjectSAMSchemaKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element) {
			// Starts from the key with the key's own role GUID and returns the element on the
			// opposite end. The as-cast gives null if that element is not a
			// BusinessObject_SAMSchema or none is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
		}

		/// <summary>
		/// Set the BusinessObject_SAMSchema for a BusinessObjectSAMSchemaKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectSAMSchemaKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema newSourceRole) {
			// Sets, from the key's side, which schema is on the opposite end of this relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// BusinessObjectSAMSchemaKey domain role Key.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchema__Key/Key.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchema__Key/Key.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ba67fc1a-0ff0-4f44-9546-65745b1c6af8")]
		public override global::SAP.Copernicus.Model.MetaDataType Key {
			// Marked so the debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// The return type is MetaDataType because of the base override. GetKey below
				// narrows to BusinessObjectSAMSchemaKey and returns null for any other
				// MetaDataType.
				return ((global::SAP.Copernicus.Model.MetaDataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Moves only the key end of this existing link. The source schema stays attached.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the BusinessObjectSAMSchemaKey for a BusinessObject_SAMSchema.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element) {
			// Passes the schema's source role GUID so the library returns the element on the Key
			// end. The as-cast yields null for no link or for an element of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectSAMSchemaKey;
		}

		/// <summary>
		/// Set the BusinessObjectSAMSchemaKey for a BusinessObject_SAMSchema.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey newKey) {
			// Changes, from the schema's side, which key is linked through this relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}

		/// <summary>
		/// Get a link to the instance linked to the specified instance via the BusinessObject_SAMSchema/Key relationship.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance in the SourceRole role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchema__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance) {
			// Reads this relationship's links in which sourceRoleInstance is the source, typed as
			// E__BusinessObject_SAMSchema__Key.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchema__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchema__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With no link the method returns null rather than throwing.
			if (links.Count == 0) {
				return null;
			}
			// Returns only the first link. Any further links for the same source are not returned
			// here.
			return links[0];
		}

		/// <summary>
		/// Returns the link to the instance linked to the specified instance via the BusinessObject_SAMSchema/Key relationship.
		/// </summary>
		/// <param name="keyInstance">The instance in the Key role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchema__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey keyInstance) {
			// Same lookup started from the key end with KeyDomainRoleId.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchema__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchema__Key>(keyInstance, KeyDomainRoleId);
			// A key not embedded through this relationship yields null.
			if (links.Count == 0) {
				return null;
			}
			// Returns the first link in the order GetElementLinks gave them.
			return links[0];
		}

		/// <summary>
		/// Returns the links to any instances linked to the specified instances via the BusinessObject_SAMSchema/Key relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchema__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target) {
			// Matches are gathered into a fresh local list, so the returned collection does not
			// follow later store changes.
			System.Collections.Generic.List<E__BusinessObject_SAMSchema__Key> returnValue = new System.Collections.Generic.List<E__BusinessObject_SAMSchema__Key>();
			// Only links on source's side are scanned.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchema__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchema__Key>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_SAMSchema__Key link in links) {
				// Compares against the Key property, which is typed MetaDataType. Equals runs on
				// target, so target must be non-null once source has a link. No links gives an
				// empty collection.
				if (target.Equals(link.Key)) {
					returnValue.Add(link);
				}
			}
			// The read-only wrapper prevents callers from editing the result.
			return returnValue.AsReadOnly();
		}

		/// <summary>
		/// Returns the link to any instance linked to the specified instances via the BusinessObject_SAMSchema/Key relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchema__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target) {
			// Same scan as GetLinks, but it stops at the first link whose Key end matches target.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchema__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchema__Key>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_SAMSchema__Key link in links) {
				// The link's Key is compared through target.Equals, so target must be non-null
				// whenever source has links.
				if (target.Equals(link.Key)) {
					return link;
				}
			}
			// Reached when no link of source has target on its Key end.
			return null;
		}
	}
	#endregion
}
