/*
 * Defines an embedding link in the modeling store between one
 * BusinessObject_ConsistencyValidationSystemMessageType and its
 * BusinessObjectConsistencyValidationSystemMessageTypeKey. The class derives from
 * MetaObjectNodeHasKey and overrides its SourceRole and Key properties, typed as MetaObjectNode
 * and MetaDataType. Those overrides read and write through this class's own role ids, while the
 * RolePlayer settings on the role attributes narrow the players to the two concrete types. Static
 * helpers cross from either element to the other end, and link-navigation helpers return the first
 * link, a filtered collection, or null.
 */
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainRelationship E__BusinessObject_ConsistencyValidationSystemMessageType__Key
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("eb7658b9-06c9-4e73-9637-2f08b56c9450")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)] // CLS (Common Language Specification) compliance is required for DocData
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__BusinessObject_ConsistencyValidationSystemMessageType__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		#region Constructor, domain property initialization

		/// <summary>
		/// E__BusinessObject_ConsistencyValidationSystemMessageType__Key domain relationship.
		/// Deprecated constructor, please use the one with more parameters.
		/// </summary>
		/// <param name="source">E__BusinessObject_ConsistencyValidationSystemMessageType__Key SourceRole domain role player</param>
		/// <param name="target">E__BusinessObject_ConsistencyValidationSystemMessageType__Key KeyDomainRole domain role player</param>
		public E__BusinessObject_ConsistencyValidationSystemMessageType__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType source, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey target) :
			base((source != null) ? source.Partition : null,
				new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.SourceRoleDomainRoleId, source),
				new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.KeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// E__BusinessObject_ConsistencyValidationSystemMessageType__Key domain relationship constructor
		/// </summary>
		public E__BusinessObject_ConsistencyValidationSystemMessageType__Key(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject_ConsistencyValidationSystemMessageType__Key domain relationship constructor
		/// </summary>
		public E__BusinessObject_ConsistencyValidationSystemMessageType__Key(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__BusinessObject_ConsistencyValidationSystemMessageType__Key domain relationship constructor
		/// </summary>
		public E__BusinessObject_ConsistencyValidationSystemMessageType__Key(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject_ConsistencyValidationSystemMessageType__Key domain relationship constructor
		/// </summary>
		public E__BusinessObject_ConsistencyValidationSystemMessageType__Key(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Class Id
		/// <summary>
		/// DomainClass E__BusinessObject_ConsistencyValidationSystemMessageType__Key
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xeb7658b9U, 0x06c9, 0x4e73, 0x96, 0x37, 0x2f, 0x08, 0xb5, 0x6c, 0x94, 0x50);
		#endregion
		#region Domain Roles
		/// <summary>
		/// DomainRole SourceRole: E__BusinessObject_ConsistencyValidationSystemMessageType__KeySourceRole
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType), PropertyName="Key", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key/SourceRole.PropertyDisplayName")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("64703134-0642-4019-a104-d29caa59a42b")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// Debugger step-over keeps this override out of step-into traces.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the source player by this relationship's own role id, not by a
				// base-class id. It is cast only to the base return type MetaObjectNode, and the
				// direct cast throws if the player is of some other type.
				return (SAP.Copernicus.Model.MetaObjectNode)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.SourceRoleDomainRoleId);
			}
			// Debugger step-over for the overriding setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the source end of this existing link. Because the property is typed as
				// MetaObjectNode, the compiler accepts any node here, even though the role
				// attribute names the system message type as player.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Typed static accessor. Unlike the override, it returns the concrete system message type.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey element)
		{
			// The key role id is passed because element plays the key side; DomainRoleInfo returns
			// the opposite, source player. If link L joins message type M to key K,
			// GetSourceRole(K) returns M. The as cast yields null when there is no link or the
			// player is not a system message type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType;
		}

		/// <summary>
		/// Static setter working from the key's side.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType newSourceRole)
		{
			// The role id names the side element occupies. newSourceRole becomes the message type
			// at the other end of element's link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.KeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole KeyDomainRole: E__BusinessObject_ConsistencyValidationSystemMessageType__KeyKeyDomainRole
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key/Key.PropertyDisplayName")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("67488228-b05e-49aa-ae85-e35474834730")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override SAP.Copernicus.Model.MetaDataType Key
		{
			// Debugger step-over for the Key override getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target player through this class's key role id and casts it to the
				// base return type MetaDataType. The cast throws on a mismatch instead of
				// returning null.
				return (SAP.Copernicus.Model.MetaDataType)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.KeyDomainRoleId);
			}
			// Debugger step-over for the Key override setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the key at the target end of this link. The MetaDataType parameter type
				// is broader than the role's declared player type.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.KeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static accessor returning the concrete key type from the message type's side.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType element)
		{
			// Uses the source role id because element is the message type. With link L from M to
			// K, GetKey(M) returns K, and it returns null if M has no key link or the player has
			// another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey;
		}

		/// <summary>
		/// Static setter working from the message type's side.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType element, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey newKey)
		{
			// Makes newKey the element at the target end of element's link, keyed by element's own
			// source role id.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion
		#region Domain Role Ids
		
		/// <summary>
		/// DomainRole SourceRole: E__BusinessObject_ConsistencyValidationSystemMessageType__KeySourceRole
		/// Store domain role ID. Do not use directly.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x64703134U, 0x0642, 0x4019, 0xa1, 0x04, 0xd2, 0x9c, 0xaa, 0x59, 0xa4, 0x2b);
		/// <summary>
		/// DomainRole KeyDomainRole: E__BusinessObject_ConsistencyValidationSystemMessageType__KeyKeyDomainRole
		/// Store domain role ID. Do not use directly.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x67488228U, 0xb05e, 0x49aa, 0xae, 0x85, 0xe3, 0x54, 0x74, 0x83, 0x47, 0x30);
		#endregion
		#region Link navigation
		/// <summary>
		/// Link navigation: E__BusinessObject_ConsistencyValidationSystemMessageType__KeySourceRole:
		/// Gets the link instance(s) linking a BusinessObjectConsistencyValidationSystemMessageTypeKey instance to the specified SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key GetLinkToKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType sourceRoleInstance)
		{
			// Gathers links of this exact relationship class in which sourceRoleInstance plays the
			// source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.SourceRoleDomainRoleId);
			// Each side has multiplicity One, so the first link is taken. Null is returned when
			// the message type has no key link.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Link navigation: E__BusinessObject_ConsistencyValidationSystemMessageType__KeyKeyDomainRole:
		/// Gets the link instance(s) linking a BusinessObjectConsistencyValidationSystemMessageTypeKey instance to the specified KeyDomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey keyInstance)
		{
			// Same lookup, started from the key through its target role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key>(keyInstance, global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.KeyDomainRoleId);
			// Gives the single expected link, or null if the key is not attached to a message
			// type.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Returns a List of E__BusinessObject_ConsistencyValidationSystemMessageType__Key links matching the specified source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType source, SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey target)
		{
			// Matches are collected in a new list that is not shared with the store.
			System.Collections.Generic.List<SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key> results = new System.Collections.Generic.List<E__BusinessObject_ConsistencyValidationSystemMessageType__Key>();
			// The search begins from the source's links, and the target is filtered in the loop
			// below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key>(source, global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.SourceRoleDomainRoleId);
			// Walks every link of this relationship owned by source, normally at most one.
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key link in links)
			{
				// Compares with target.Equals against each link's Key, which goes through the
				// overriding Key getter. target must be non-null whenever source has any link.
				if (target.Equals(link.Key))
				{
					// All matches are kept, so duplicate links would all appear in the result.
					results.Add(link);
				}
			}
			// Read-only wrapper over the new list, empty rather than null when nothing matches.
			return results.AsReadOnly();
		}
		/// <summary>
		/// Returns a E__BusinessObject_ConsistencyValidationSystemMessageType__Key link matching the specified source and target, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType source, SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey target)
		{
			// Uses the same source-side search as GetLinks, but returns the first match only.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key>(source, global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key.SourceRoleDomainRoleId);
			// Links are tested in the order the store yields them.
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_ConsistencyValidationSystemMessageType__Key link in links)
			{
				// Same Equals test on the link's Key, with the same non-null requirement for
				// target.
				if (target.Equals(link.Key))
				{
					// Stops at the first link whose key is target.
					return link;
				}
			}
			// Null means source has no link to target, including the case where source has no
			// links at all.
			return null;
		}
		#endregion
	}
}
