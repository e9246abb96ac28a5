using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	#region Domain Relationship: SystemMessageTypeGroup_SystemMessageType.DefaultSolutionUITextKey
	/// <summary>
	/// Domain Relationship E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("515ab60d-a172-4e77-816a-bb3bae9e4855")]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	public class E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Element to be the source end of this Link</param>
		/// <param name="target">Element to be the target end of this Link</param>
		public E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey(SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target) :
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(DefaultSolutionUITextKeyDomainRoleId, target) }, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// Constructor. Link will be created on the default partition of the supplied store and the DomainClass for this Link will be used.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">List of RoleAssignments for the new instance to play its roles</param>
		public E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// Constructor. Link will be created on the default partition of the supplied store and the DomainClass for this Link will be used.
		/// Both Links' roles and this Link's properties are immediately initialized.
		/// </summary>
		/// <param name="store">Store where the new element is to be created</param>
		/// <param name="roleAssignments">List of RoleAssignments for the new instance to play its roles</param>
		/// <param name="propertyAssignments">List of PropertyAssignments for initializing the new instance's preperties</param>
		public E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor. Link will be created in the supplied partition and the DomainClass for this Link will be used.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created</param>
		/// <param name="roleAssignments">List of RoleAssignments for the new instance to play its roles</param>
		public E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// Constructor. Link will be created in the supplied partition and the DomainClass for this Link will be used.
		/// Both Links' roles and this Link's properties are immediately initialized.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created</param>
		/// <param name="roleAssignments">List of RoleAssignments for the new instance to play its roles</param>
		/// <param name="propertyAssignments">List of PropertyAssignments for initializing the new instance's preperties</param>
		public E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Role accessors
		/// <summary>
		/// Static method to get the opposite role player, given one role player
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Given a key, this follows the default-solution-text-key role back to the owning
			// message type. The "as" cast gives null when the key is unlinked or its parent is
			// another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, DefaultSolutionUITextKeyDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType;
		}

		/// <summary>
		/// Static method to set the opposite role player, given one role player
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType newSourceRole)
		{
			// This re-parents the key under a different message type. Since the relationship is
			// embedding, the key keeps a single parent.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, DefaultSolutionUITextKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Gets SourceRole.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient]
		[DomainObjectId("d5284a03-f3f3-4701-b3bb-a9658f1dcc96")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SourceRole
		{
			// The source role is Transient and so is not serialized. The embedding parent is
			// restored from the model structure when it is loaded.
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws InvalidCastException if the source player is not a
				// SystemMessageTypeGroup_SystemMessageType.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Changing the source moves this link to another message type, and it must run
				// inside a store transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static method to get the opposite role player, given one role player
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetDefaultSolutionUITextKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// The lookup goes from the message type across its source role to the embedded text
			// key. The result is null if none is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Static method to set the opposite role player, given one role player
		/// </summary>
		[DebuggerStepThrough]
		public static void SetDefaultSolutionUITextKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.MetaObjectKey newDefaultSolutionUITextKey)
		{
			// This replaces the text key that the message type embeds, using the role played by
			// the given element.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDefaultSolutionUITextKey);
		}

		/// <summary>
		/// Gets DefaultSolutionUITextKey.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey/DefaultSolutionUITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey/DefaultSolutionUITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a1e1594a-38cb-41de-adf6-65add69f791f")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DefaultSolutionUITextKey
		{
			// Browsable(false) hides this role in the property grid. It is persisted, unlike the
			// source role.
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws if the target player is not a MetaObjectKey.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, DefaultSolutionUITextKeyDomainRoleId);
			}
			// The setter swaps the key on an existing link without creating a new link.
			[DebuggerStepThrough]
			set
			{
				// The change needs an open store transaction.
				DomainRoleInfo.SetRolePlayer(this, DefaultSolutionUITextKeyDomainRoleId, value);
			}
		}
		#endregion
		#region Link accessors
		/// <summary>
		/// Gets the single link of type
		/// E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey
		/// attached to the sourceRoleInstance
		/// </summary>
		/// <param name="sourceRoleInstance"></param>
		/// <returns>E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey</returns>
		[DebuggerStepThrough]
		public static E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey GetLinkToDefaultSolutionUITextKey(SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Only the first link is returned, and extra links are ignored. A message type with no
			// text key gives null.
			IList<E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey> links = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Gets the single link of type E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey
		/// attached to the defaultSolutionUITextKeyInstance
		/// </summary>
		/// <param name="defaultSolutionUITextKeyInstance"></param>
		/// <returns>E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey</returns>
		[DebuggerStepThrough]
		public static E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey defaultSolutionUITextKeyInstance)
		{
			// A key embedded by this relationship has at most one parent, so links[0] is the only
			// candidate. The result is null when the key is not embedded here.
			IList<E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey> links = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey>(defaultSolutionUITextKeyInstance, DefaultSolutionUITextKeyDomainRoleId);
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Gets List of all links of type E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey filtered by (DefaultSolutionUITextKey == target)
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey> GetLinks(SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A fresh list is made on every call, so the result is a snapshot that later changes
			// in the store do not affect.
			List<E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey> targetList = new List<E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey>();
			// Links are collected from the source side and then filtered, so the work grows with
			// the number of links on the message type.
			IList<E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey> links = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey>(source, SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey link in links)
			{
				// A null target throws NullReferenceException once any link exists. Matching
				// relies on MetaObjectKey.Equals.
				if (target.Equals(link.DefaultSolutionUITextKey))
				{
					targetList.Add(link);
				}
			}
			// An empty read-only collection is returned when nothing matches, never null.
			return targetList.AsReadOnly();
		}

		/// <summary>
		/// Gets single instance of type E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey which references both the instances
		/// </summary>
		[DebuggerStepThrough]
		public static E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey GetLink(SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The search is the same as in GetLinks but returns the first match without allocating
			// a list.
			IList<E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey> links = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey>(source, SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey link in links)
			{
				// A null target throws here unless the source has no links.
				if (target.Equals(link.DefaultSolutionUITextKey))
				{
					return link;
				}
			}
			// Null means either that there are no links from the source or that no link points at
			// target.
			return null;
		}
		#endregion
		#region Public properties

		#region DomainClassId
		/// <summary>
		/// Domain class Id for the Relationship E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x515ab60d, 0xa172, 0x4e77, 0x81, 0x6a, 0xbb, 0x3b, 0xae, 0x9e, 0x48, 0x55);
		#endregion
		#region DomainRoleIds
		/// <summary>
		/// Domain Role Id for the DomainRole E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey.SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xd5284a03, 0xf3f3, 0x4701, 0xb3, 0xbb, 0xa9, 0x65, 0x8f, 0x1d, 0xcc, 0x96);

		/// <summary>
		/// Domain Role Id for the DomainRole E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey.DefaultSolutionUITextKey.
		/// </summary>
		public static readonly System.Guid DefaultSolutionUITextKeyDomainRoleId = new System.Guid(0xa1e1594a, 0x38cb, 0x41de, 0xad, 0xf6, 0x65, 0xad, 0xd6, 0x9f, 0x79, 0x1f);
		#endregion
		#endregion
	}
	#endregion
}
