/*
 * Defines the embedding link type through which a SystemMessageTypeGroup, playing the source role,
 * holds a MetaObjectUUIDKey, playing the UUIDKey role, in a Visual Studio modeling store. Each
 * link stores its two ends through DomainRoleInfo under the role GUID fields below, and every
 * property and static helper uses those fields as keys. Constructors put a new link either in the
 * source's partition or in the store's default partition for DomainClassId. Static helpers
 * navigate from either end or find the link object itself, and GetLinks and GetLink filter the
 * source's links by the key element they reach.
 */
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
#pragma warning disable 1591

	/// <summary>
	/// There are no comments for SystemMessageTypeGroupUUIDKey in the schema.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("61684894-5030-4a5d-b35e-e1d5d884400c")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	public class E__SystemMessageTypeGroup__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainRelationship SystemMessageTypeGroupUUIDKey.
		/// </summary>
		public E__SystemMessageTypeGroup__UUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) :
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// DomainRelationship SystemMessageTypeGroupUUIDKey.
		/// </summary>
		public E__SystemMessageTypeGroup__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship SystemMessageTypeGroupUUIDKey.
		/// </summary>
		public E__SystemMessageTypeGroup__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship SystemMessageTypeGroupUUIDKey.
		/// </summary>
		public E__SystemMessageTypeGroup__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship SystemMessageTypeGroupUUIDKey.
		/// </summary>
		public E__SystemMessageTypeGroup__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Gets the MetaClassID of this relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x61684894, 0x5030, 0x4a5d, 0xb3, 0x5e, 0xe1, 0xd5, 0xd8, 0x84, 0x40, 0xc);
		/// <summary>
		/// Gets the MetaRoleID for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xA6AB4F96, 0x673C, 0x4E54, 0x98, 0xA1, 0x77, 0x4D, 0x76, 0x39, 0xEC, 0x42);
		/// <summary>
		/// Gets the MetaRoleID for UUIDKey.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x95B5426A, 0x2840, 0x4F70, 0xAE, 0x23, 0x1C, 0xCE, 0x28, 0xFA, 0xCB, 0x67);
		/// <summary>
		/// There are no comments for SourceRole in the schema.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a6ab4f96-673c-4e54-98a1-774d7639ec42")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup SourceRole
		{
			// DebuggerStepThrough makes the debugger run through both accessors of this role
			// without stopping inside them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element that plays the source role on this link; the explicit cast
				// throws InvalidCastException if that player is of another type.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			// The setter is likewise run through by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link's source end to value under SourceRoleDomainRoleId while the
				// link object itself is kept.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// There are no comments for UUIDKey in the schema.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("95b5426a-2840-4f70-ae23-1cce28facb67")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Both UUIDKey accessors are also passed over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Hidden from property grids by Browsable(false), but read in the same way, with
				// an explicit cast of the UUIDKey role player.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
			}
			// The setter likewise does not stop in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the MetaObjectUUIDKey at this link's UUIDKey end.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the linked element for role SourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// element plays the UUIDKey role, so UUIDKeyDomainRoleId is passed and the
			// SystemMessageTypeGroup across from it is returned; the as-cast gives null for a
			// player of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup;
		}
		/// <summary>
		/// Sets the linked element for role SourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup newSourceRole)
		{
			// Uses the role element plays as the key and makes newSourceRole the group at the
			// opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets the linked element for role UUIDKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
		{
			// From the group's side: SourceRoleDomainRoleId names the role the argument plays, and
			// the key at the far end comes back, or null through the as-cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Sets the linked element for role UUIDKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Sets which MetaObjectUUIDKey sits across from the group, keyed by the role the group
			// plays.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		/// <summary>
		/// Returns the element link in the context of the specified linked pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup sourceRoleInstance)
		{
			// Every link of this type in which sourceRoleInstance is the source.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An unlinked group returns null here, so links[0] is never read on an empty list.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned; any further links of this type from the same group
			// are not returned.
			return links[0];
		}
		/// <summary>
		/// Returns the element link in the context of the specified linked pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Looks up links from the key's side, where uUIDKeyInstance plays the UUIDKey role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// A key with no owning link gives null.
			if ((links.Count == 0))
			{
				return null;
			}
			// First link only, as in GetLinkToUUIDKey.
			return links[0];
		}
		/// <summary>
		/// Returns list of all links belonging to the specified source within the same partition.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A local list, so the read-only result wraps this list and not the store's link
			// collection.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey> list = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey>();
			// All links leaving source, before filtering by target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey>(source, SourceRoleDomainRoleId);
			// The loop keeps the store's order in the result.
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException once
				// source has any link. Example: of two links from source, one to target and one to
				// another key, only the first is kept.
				if (target.Equals(link.UUIDKey))
				{
					// Matching continues after a hit, so every link to target ends up in the list.
					list.Add(link);
				}
			}
			// AsReadOnly blocks changes by callers; the collection is empty when no link reaches
			// target.
			return list.AsReadOnly();
		}
		/// <summary>
		/// Returns first instance of link between specified source and target within the same partition.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// The same set of links as GetLinks.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey>(source, SourceRoleDomainRoleId);
			// Visited in the order the store returns them.
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey link in links)
			{
				// target must be non-null here as well, since Equals is called on it.
				if (target.Equals(link.UUIDKey))
				{
					// Returns at the first link reaching target and skips the rest.
					return link;
				}
			}
			// Reached when source has no links or none reaches target.
			return null;
		}
	}

#pragma warning restore 1591
}
