/*
 * Defines two embedding relationship classes for a Visual Studio Modeling store, each an
 * ElementLink whose two ends are told apart only by fixed role Guids. The first links a
 * SystemMessageTypeGroup to a MetaObjectNameKey, and the second links a
 * SystemMessageTypeGroupSystemMessageVariableKey to a MetaObjectKey. Construction from a source
 * and target takes the partition of the source, while the store-based constructors ask the store
 * for the default partition of DomainClassId; all paths end in the ElementLink base constructor.
 * Every read and write of an end, and every link search, goes through DomainRoleInfo with these
 * role Guids, so they must match the ids in the DomainObjectId attributes. The static helpers take
 * the element on one end, pass the role that element plays, and get or change the element on the
 * other end.
 */
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	/// <summary>
	/// DomainClass E__SystemMessageTypeGroup__NameKey
	/// Relationship: E__SystemMessageTypeGroup__NameKey (b165a86e-4ea5-4c31-9034-5b7ed4712efb)
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b165a86e-4ea5-4c31-9034-5b7ed4712efb")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__SystemMessageTypeGroup__NameKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// E__SystemMessageTypeGroup__NameKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xb165a86e, 0x4ea5, 0x4c31, 0x90, 0x34, 0x5b, 0x7e, 0xd4, 0x71, 0x2e, 0xfb);

		/// <summary>
		/// DomainRole E__SystemMessageTypeGroup__NameKey.SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xcdb246de, 0xeec4, 0x43a1, 0x88, 0x17, 0x13, 0x3f, 0x5e, 0x99, 0x20, 0x90);

		/// <summary>
		/// DomainRole E__SystemMessageTypeGroup__NameKey.NameKey
		/// </summary>
		public static readonly global::System.Guid NameKeyDomainRoleId = new global::System.Guid(0xe8e599b2, 0xaba, 0x4ad6, 0xb0, 0x52, 0xf, 0xf6, 0x69, 0xf8, 0x10, 0x57);


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source"><see cref="E__SystemMessageTypeGroup__NameKey.SourceRole"/> Role</param>
		/// <param name="target"><see cref="E__SystemMessageTypeGroup__NameKey.NameKey"/> Role</param>
		public E__SystemMessageTypeGroup__NameKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
			: this(source == null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.NameKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// Main constructor, also used by partitioning mechanism
		/// </summary>
		public E__SystemMessageTypeGroup__NameKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(E__SystemMessageTypeGroup__NameKey.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor also used for deep cloning
		/// </summary>
		public E__SystemMessageTypeGroup__NameKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(E__SystemMessageTypeGroup__NameKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Partition constructor
		/// </summary>
		public E__SystemMessageTypeGroup__NameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Partition constructor with property assignments
		/// </summary>
		public E__SystemMessageTypeGroup__NameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Properties

		/// <summary>
		/// Role E__SystemMessageTypeGroup__NameKey.SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cdb246de-eec4-43a1-8817-133f5e992090")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping into a
			// read of SourceRole goes past the store lookup and back to the caller.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads this link's source end from the store by SourceRoleDomainRoleId. The
				// explicit cast throws InvalidCastException if the player is not a
				// SystemMessageTypeGroup, unlike the as-casts in the static helpers, which return
				// null in that case.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup)((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.SourceRoleDomainRoleId)));
			}

			// The setter carries the same attribute, so stepping through an assignment also skips
			// the store call.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the source end of this link to value under the same role Guid the getter
				// reads, so a later get returns value; the NameKey end is not touched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the E__SystemMessageTypeGroup__NameKey.SourceRole property value of the E__SystemMessageTypeGroup__NameKey for which the specified MetaObjectNameKey is the E__SystemMessageTypeGroup__NameKey.NameKey role
		/// </summary>
		/// <param name="element">The element on the opposite role of the relationship</param>
		/// <returns>E__SystemMessageTypeGroup__NameKey.SourceRole property value or null if the element does not play the opposite role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup GetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element)
		{
			// NameKeyDomainRoleId is passed because element is the name key end: DomainRoleInfo
			// finds the link where element plays that role and returns the element on the
			// opposite, source end. For a key K linked to group G this gives G; if K has no such
			// link, or the other end is not a SystemMessageTypeGroup, the as-cast yields null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.NameKeyDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup;
		}

		/// <summary>
		/// Sets the source role of this relationship to the specified element
		/// </summary>
		/// <param name="element">The element on the opposite role of the relationship</param>
		/// <param name="newSourceRole">The new source role</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup newSourceRole)
		{
			// Also keyed by the name key role that element plays, so newSourceRole becomes the
			// group on the opposite end of element's link. This is the static form of setting
			// SourceRole on the link itself, reached from the key rather than from the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.NameKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Role E__SystemMessageTypeGroup__NameKey.NameKey
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey/NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey/NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e8e599b2-0aba-4ad6-b052-0ff669f81057")]
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			// Same step-over behaviour as the SourceRole accessors; the property is also hidden
			// from property browsers by Browsable(false).
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the name key end of this link by NameKeyDomainRoleId; the explicit cast
				// throws if the player is some other type rather than returning null.
				return (global::SAP.Copernicus.Model.MetaObjectNameKey)((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.NameKeyDomainRoleId)));
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds only the name key end of this link to value; the group on the source end
				// stays as it was.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.NameKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the E__SystemMessageTypeGroup__NameKey.NameKey property value of the E__SystemMessageTypeGroup__NameKey for which the specified SystemMessageTypeGroup is the E__SystemMessageTypeGroup__NameKey.SourceRole role
		/// </summary>
		/// <param name="element">The element on the opposite role of the relationship</param>
		/// <returns>E__SystemMessageTypeGroup__NameKey.NameKey property value or null if the element does not play the opposite role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectNameKey GetNameKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
		{
			// Mirror of GetSourceRole: element is the group, so SourceRoleDomainRoleId is passed
			// and the element on the name key end comes back. A group G linked to key K yields K,
			// and a group with no link of this type yields null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
		}

		/// <summary>
		/// Sets the name key of this relationship to the specified element
		/// </summary>
		/// <param name="element">The element on the opposite role of the relationship</param>
		/// <param name="newNameKey">The new name key</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNameKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element, global::SAP.Copernicus.Model.MetaObjectNameKey newNameKey)
		{
			// Sets the name key on the opposite end of element's link to newNameKey, finding that
			// link through the source role element plays.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.SourceRoleDomainRoleId, newNameKey);
		}

		#endregion
		#region Link Accessors

		/// <summary>
		/// Get the link from the given SourceRole to a NameKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey GetLinkToNameKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup sourceRoleInstance)
		{
			// Lists every link of this relationship type in which sourceRoleInstance plays the
			// source role; the generic argument types the list so no cast is needed when picking
			// an entry.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks
				<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey>(sourceRoleInstance, global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.SourceRoleDomainRoleId);
			// A group with no link of this type gives null instead of an exception, so callers
			// have to check the result before using it.
			if(links.Count == 0)
			{
				return null;
			}
			else
			{
				// With one or more links only the first in the store's list is returned; any
				// further links from the same group are ignored here and can only be reached
				// through GetLinks.
				return links[0];
			}
		}

		/// <summary>
		/// Get the link from the given NameKey to a SourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey nameKeyInstance)
		{
			// The same lookup from the other end: the links in which nameKeyInstance plays the
			// name key role, not the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks
				<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey>(nameKeyInstance, global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.NameKeyDomainRoleId);
			// An unlinked key gives null, matching GetLinkToNameKey's handling of an unlinked
			// group.
			if(links.Count == 0)
			{
				return null;
			}
			else
			{
				// If the key sits in more than one link, only the first in store order is
				// returned.
				return links[0];
			}
		}

		/// <summary>
		/// Get all links that have the given source and target
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// The result list starts empty, so a source with no links, or none ending at target,
			// gives an empty read-only collection, never null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey> linksToReturn = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey>();
			// Candidates are only links in which source plays the source role; the target is then
			// compared against each candidate's NameKey end.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks
				<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey>(source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.SourceRoleDomainRoleId);
			// Walks the candidates in the order the store returned them, which is also the order
			// of the result.
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey candidate in links)
			{
				// The test calls target.Equals, so target must be non-null whenever source has
				// links, and matching follows whatever equality MetaObjectNameKey defines.
				// Example: group G with link L1 to K1 and L2 to K2; GetLinks(G, K2) checks K1 (no
				// match) and then K2 (match), keeping only L2.
				if (target.Equals(candidate.NameKey))
				{
					// Every match is kept, so if the same group and key are joined by two links,
					// both appear in the result.
					linksToReturn.Add(candidate);
				}
			}
			// AsReadOnly wraps the list, so callers cannot add or remove entries through the
			// returned collection.
			return linksToReturn.AsReadOnly();
		}

		/// <summary>
		/// Get the link from the given SourceRole to the given NameKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// Builds the same candidate set as GetLinks, but stops at the first match instead of
			// collecting them all.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks
				<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey>(source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey candidate in links)
			{
				// Uses the same Equals test as GetLinks, with the same need for a non-null target
				// when candidates exist. For G with L1 and L2 both ending at K1, GetLink(G, K1)
				// returns L1 and never looks at L2.
				if (target.Equals(candidate.NameKey))
				{
					// We just return the first one we find
					return candidate;
				}
			}
			// Reached when source has no links or none ends at target, so null means no link
			// between the pair.
			return null;
		}

		#endregion
	}
}
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainClass E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey
	/// Relationship: E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey (a2c7138f-89d9-45e0-80e4-89657a1da69d)
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a2c7138f-89d9-45e0-80e4-89657a1da69d")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xa2c7138f, 0x89d9, 0x45e0, 0x80, 0xe4, 0x89, 0x65, 0x7a, 0x1d, 0xa6, 0x9d);

		/// <summary>
		/// DomainRole E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x35c7193d, 0x5182, 0x4274, 0x95, 0x51, 0xe8, 0xb1, 0x3e, 0xb9, 0xaf, 0x43);

		/// <summary>
		/// DomainRole E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKey
		/// </summary>
		public static readonly global::System.Guid SystemMessageTypeGroupKeyDomainRoleId = new global::System.Guid(0x9a476325, 0x18bb, 0x4c90, 0xbd, 0xe4, 0x52, 0x76, 0x8c, 0xc, 0x3f, 0xd2);


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source"><see cref="E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRole"/> Role</param>
		/// <param name="target"><see cref="E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKey"/> Role</param>
		public E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: this(source == null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// Main constructor, also used by partitioning mechanism
		/// </summary>
		public E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor also used for deep cloning
		/// </summary>
		public E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Partition constructor
		/// </summary>
		public E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Partition constructor with property assignments
		/// </summary>
		public E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Properties

		/// <summary>
		/// Role E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("35c7193d-5182-4274-9551-e8b13eb9af43")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey SourceRole
		{
			// Like the first class's accessors, the debugger steps over this getter instead of
			// into the store lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads this link's source end by SourceRoleDomainRoleId and casts it to
				// SystemMessageTypeGroupSystemMessageVariableKey; a player of another type makes
				// the cast throw.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey)((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId)));
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only this link's source end with value; the key on the other end is
				// kept.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRole property value of the E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey for which the specified MetaObjectKey is the E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKey role
		/// </summary>
		/// <param name="element">The element on the opposite role of the relationship</param>
		/// <returns>E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRole property value or null if the element does not play the opposite role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Element is the key end, so SystemMessageTypeGroupKeyDomainRoleId is passed and the
			// element on the opposite, source end is returned. A MetaObjectKey with no link of
			// this type, or whose other end is some other type, gives null through the as-cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey;
		}

		/// <summary>
		/// Sets the source role of this relationship to the specified element
		/// </summary>
		/// <param name="element">The element on the opposite role of the relationship</param>
		/// <param name="newSourceRole">The new source role</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey newSourceRole)
		{
			// Addressed through the key role that element plays, so newSourceRole becomes the
			// source element on the far end of element's link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Role E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKey
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey/SystemMessageTypeGroupKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey/SystemMessageTypeGroupKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9a476325-18bb-4c90-bde4-52768c0c3fd2")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey SystemMessageTypeGroupKey
		{
			// Hidden from property browsers by Browsable(false) and stepped over by the debugger
			// like the other accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the key end of this link by SystemMessageTypeGroupKeyDomainRoleId; the
				// explicit cast throws if the player is not a MetaObjectKey.
				return (global::SAP.Copernicus.Model.MetaObjectKey)((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId)));
			}

			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the key end of this link to value and leaves SourceRole untouched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKey property value of the E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey for which the specified SystemMessageTypeGroupSystemMessageVariableKey is the E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRole role
		/// </summary>
		/// <param name="element">The element on the opposite role of the relationship</param>
		/// <returns>E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKey property value or null if the element does not play the opposite role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetSystemMessageTypeGroupKey(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey element)
		{
			// Element plays the source role, so SourceRoleDomainRoleId is passed and the
			// MetaObjectKey on the opposite end is returned, or null if element has no link of
			// this type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Sets the system message type group key of this relationship to the specified element
		/// </summary>
		/// <param name="element">The element on the opposite role of the relationship</param>
		/// <param name="newSystemMessageTypeGroupKey">The new system message type group key</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSystemMessageTypeGroupKey(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey element, global::SAP.Copernicus.Model.MetaObjectKey newSystemMessageTypeGroupKey)
		{
			// Sets the key on the opposite end of element's link to newSystemMessageTypeGroupKey,
			// reaching that link through the source role element plays.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId, newSystemMessageTypeGroupKey);
		}

		#endregion
		#region Link Accessors

		/// <summary>
		/// Get the link from the given SourceRole to a SystemMessageTypeGroupKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey GetLinkToSystemMessageTypeGroupKey(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey sourceRoleInstance)
		{
			// Collects the links of this type in which sourceRoleInstance plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks
				<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId);
			// No link yields null, so callers must check before using the result.
			if(links.Count == 0)
			{
				return null;
			}
			else
			{
				// When several links exist only the first in store order is returned; the rest can
				// be listed with GetLinks.
				return links[0];
			}
		}

		/// <summary>
		/// Get the link from the given SystemMessageTypeGroupKey to a SourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey systemMessageTypeGroupKeyInstance)
		{
			// The same lookup from the key end, using the role that
			// systemMessageTypeGroupKeyInstance plays.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks
				<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey>(systemMessageTypeGroupKeyInstance, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId);
			// An unlinked key gives null rather than an exception.
			if(links.Count == 0)
			{
				return null;
			}
			else
			{
				// Only the first link in store order is returned if the key sits in more than one.
				return links[0];
			}
		}

		/// <summary>
		/// Get all links that have the given source and target
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Starting from an empty list means no match gives an empty read-only collection
			// rather than null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey> linksToReturn = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey>();
			// Candidates are the links in which source plays the source role; their key ends are
			// compared with target below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks
				<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey>(source, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId);
			// Candidates are visited in store order, and that order carries over to the result.
			foreach (global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey candidate in links)
			{
				// The test calls target.Equals, so target must be non-null whenever source has any
				// link. Example: source S with link A to key X and B to key Y; GetLinks(S, X)
				// keeps only A.
				if (target.Equals(candidate.SystemMessageTypeGroupKey))
				{
					// Every match is added, so duplicate links between the same source and key all
					// show up.
					linksToReturn.Add(candidate);
				}
			}
			// The returned collection is a read-only view of the list, so callers cannot change
			// its contents.
			return linksToReturn.AsReadOnly();
		}

		/// <summary>
		/// Get the link from the given SourceRole to the given SystemMessageTypeGroupKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same candidate set as GetLinks, searched only until the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks
				<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey>(source, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey candidate in links)
			{
				// For S with A and B both ending at X, GetLink(S, X) returns A; a null target
				// throws here once there is at least one candidate.
				if (target.Equals(candidate.SystemMessageTypeGroupKey))
				{
					// We just return the first one we find
					return candidate;
				}
			}
			// Null signals that source has no link ending at target, including the case of no
			// links at all.
			return null;
		}

		#endregion
	}
}
