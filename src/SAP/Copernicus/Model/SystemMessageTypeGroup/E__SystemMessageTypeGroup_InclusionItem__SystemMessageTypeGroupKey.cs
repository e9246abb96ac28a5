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
	#region Domain Relationship: SystemMessageTypeGroup_InclusionItem.SystemMessageTypeGroupKey
	/// <summary>
	/// Domain Relationship E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("3485a478-9180-4796-8339-4cbf46743805")]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	public class E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Element to be the source end of this Link</param>
		/// <param name="target">Element to be the target end of this Link</param>
		public E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey(SystemMessageTypeGroup_InclusionItem source, global::SAP.Copernicus.Model.MetaObjectKey target) :
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SystemMessageTypeGroupKeyDomainRoleId, target) }, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// Constructor. Link will be created on the default partition of the supplied store and the DomainClass for this Link will be used.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">List of RoleAssignments for the new instance to play its roles</param>
		public E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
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
		public E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor. Link will be created in the supplied partition and the DomainClass for this Link will be used.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created</param>
		/// <param name="roleAssignments">List of RoleAssignments for the new instance to play its roles</param>
		public E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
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
		public E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Role accessors
		/// <summary>
		/// Static method to get the opposite role player, given one role player
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Given the key element, this reads the element linked across the key role, which is
			// the inclusion item at the source end. The cast returns null when no link exists or
			// when the linked element is not an inclusion item.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SystemMessageTypeGroupKeyDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem;
		}

		/// <summary>
		/// Static method to set the opposite role player, given one role player
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem newSourceRole)
		{
			// Passing the key element with the key role's id replaces the source end linked to
			// that key. Because the key role is the target of an embedding link, the key has at
			// most one such parent.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SystemMessageTypeGroupKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Gets SourceRole.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient]
		[DomainObjectId("4dd322a8-af3a-4c5d-bbe5-1e40c5e0d07f")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem SourceRole
		{
			// The source role is marked Transient, so it is not written out when the model is
			// serialized. It is rebuilt from the embedding when the model is loaded.
			[DebuggerStepThrough]
			get
			{
				// This is a direct cast rather than "as", so a role player of another type throws
				// InvalidCastException instead of returning null.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the role player moves this link to a new source element. The store
				// requires an open transaction for this change.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static method to get the opposite role player, given one role player
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetSystemMessageTypeGroupKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem element)
		{
			// The lookup starts from the inclusion item and follows the source role to the key at
			// the other end. The result is null if the item has no key link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Static method to set the opposite role player, given one role player
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSystemMessageTypeGroupKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem element, global::SAP.Copernicus.Model.MetaObjectKey newSystemMessageTypeGroupKey)
		{
			// This replaces the key embedded under this inclusion item. The ids are mirrored from
			// SetSourceRole because the role passed in is the one the given element plays.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemMessageTypeGroupKey);
		}

		/// <summary>
		/// Gets SystemMessageTypeGroupKey.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey/SystemMessageTypeGroupKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey/SystemMessageTypeGroupKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("4690dfed-afdb-44a7-87ef-56b641fe8e8a")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey SystemMessageTypeGroupKey
		{
			// The key role is hidden from property grids by Browsable(false), but unlike the
			// source role it is not Transient.
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws if the target role player is not a MetaObjectKey.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, SystemMessageTypeGroupKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Reassigning the target changes which key this link embeds, and it needs an
				// active store transaction.
				DomainRoleInfo.SetRolePlayer(this, SystemMessageTypeGroupKeyDomainRoleId, value);
			}
		}
		#endregion
		#region Link accessors
		/// <summary>
		/// Gets the single link of type
		/// E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey
		/// attached to the sourceRoleInstance
		/// </summary>
		/// <param name="sourceRoleInstance"></param>
		/// <returns>E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey</returns>
		[DebuggerStepThrough]
		public static E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey GetLinkToSystemMessageTypeGroupKey(SystemMessageTypeGroup_InclusionItem sourceRoleInstance)
		{
			// Only the first link is returned; any extra links from the same source are ignored.
			// An item with no link gives null rather than an exception.
			IList<E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey> links = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Gets the single link of type E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey
		/// attached to the systemMessageTypeGroupKeyInstance
		/// </summary>
		/// <param name="systemMessageTypeGroupKeyInstance"></param>
		/// <returns>E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey</returns>
		[DebuggerStepThrough]
		public static E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey systemMessageTypeGroupKeyInstance)
		{
			// An embedded key has at most one parent link, so taking the first element covers
			// every valid model. The result is null when the key is not embedded here.
			IList<E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey> links = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey>(systemMessageTypeGroupKeyInstance, SystemMessageTypeGroupKeyDomainRoleId);
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Gets List of all links of type E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey filtered by (SystemMessageTypeGroupKey == target)
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey> GetLinks(SystemMessageTypeGroup_InclusionItem source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is built on each call, so the returned read-only view never changes when
			// links are later added to the store.
			List<E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey> targetList = new List<E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey>();
			// Links are found from the source side only. Filtering against the target happens
			// below, so the cost grows with the number of links on the source.
			IList<E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey> links = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey>(source, SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey link in links)
			{
				// The call is made on target, so passing a null target throws
				// NullReferenceException as soon as at least one link exists. It uses the key's
				// Equals, whatever that method compares.
				if (target.Equals(link.SystemMessageTypeGroupKey))
				{
					targetList.Add(link);
				}
			}
			// An empty collection, never null, is returned when nothing matches.
			return targetList.AsReadOnly();
		}

		/// <summary>
		/// Gets single instance of type E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey which references both the instances
		/// </summary>
		[DebuggerStepThrough]
		public static E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey GetLink(SystemMessageTypeGroup_InclusionItem source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// This does the same source-side search as GetLinks but stops at the first match. It
			// needs no list allocation.
			IList<E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey> links = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey>(source, SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey link in links)
			{
				// A null target throws here too, unless the source has no links at all.
				if (target.Equals(link.SystemMessageTypeGroupKey))
				{
					return link;
				}
			}
			// Null is returned both when the source has no links and when none of them points at
			// target.
			return null;
		}
		#endregion
		#region Public properties

		#region DomainClassId
		/// <summary>
		/// Domain class Id for the Relationship E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x3485a478, 0x9180, 0x4796, 0x83, 0x39, 0x4c, 0xbf, 0x46, 0x74, 0x38, 0x5);
		#endregion
		#region DomainRoleIds
		/// <summary>
		/// Domain Role Id for the DomainRole E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey.SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x4dd322a8, 0xaf3a, 0x4c5d, 0xbb, 0xe5, 0x1e, 0x40, 0xc5, 0xe0, 0xd0, 0x7f);

		/// <summary>
		/// Domain Role Id for the DomainRole E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey.SystemMessageTypeGroupKey.
		/// </summary>
		public static readonly System.Guid SystemMessageTypeGroupKeyDomainRoleId = new System.Guid(0x4690dfed, 0xafdb, 0x44a7, 0x87, 0xef, 0x56, 0xb6, 0x41, 0xfe, 0x8e, 0x8a);
		#endregion
		#endregion
	}
	#endregion
}
