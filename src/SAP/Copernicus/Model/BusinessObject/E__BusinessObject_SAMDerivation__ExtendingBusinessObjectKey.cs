/*
 * Models an embedding link in the Visual Studio modeling store that ties one
 * BusinessObject_SAMDerivation, playing the source role, to one MetaObjectKey, playing the
 * ExtendingBusinessObjectKey target role. The three Guid fields identify the relationship and its
 * two roles, and every accessor hands one of these role ids to DomainRoleInfo, which resolves
 * links through them. Instance properties read or rebind one end of an existing link. The static
 * Get/Set pairs walk from either element to its partner, and the link lookups return the link
 * objects themselves: either the first one found, or those whose key equals a given target. Both
 * roles declare multiplicity One, which is why the single-link lookups take only the first entry.
 */
namespace SAP.Copernicus.Model.BusinessObject {
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	/// <summary>
	/// Domain Model DomainRelationship E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.
	/// </summary>
	[DomainRelationshipAttribute(IsEmbedding = true)]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainObjectId("2ce7f8e6-f6a0-456e-9241-8e8e6bd07fd5")]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey : ElementLink {
		#region Constructors
		/// <summary>
		/// Identifies this relationship class to the store; the store-based constructors pass it to
		/// DefaultPartitionForClass so new links land in the partition registered for this class.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x2CE7F8E6U, 0xF6A0, 0x456E, 0x92, 0x41, 0x8E, 0x8E, 0x6B, 0xD0, 0x7F, 0xD5);
		/// <summary>
		/// Role id of the BusinessObject_SAMDerivation end; passing it together with a source
		/// element makes DomainRoleInfo walk from that source to its links or to its linked key.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xbbbbb961U, 0x27f0, 0x49e4, 0x80, 0x81, 0x60, 0xa8, 0x61, 0x89, 0x8d, 0x91);
		/// <summary>
		/// Role id of the MetaObjectKey end; passing it together with a key element walks back from
		/// the key to its links or to the derivation that owns it.
		/// </summary>
		public static readonly Guid ExtendingBusinessObjectKeyDomainRoleId = new Guid(0x6456d011U, 0xecb5, 0x4326, 0x82, 0x62, 0x9d, 0x76, 0x96, 0xd6, 0x56, 0xf0);
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey, which connects to two roles.
		/// </summary>
		public E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, target) }, null) {
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey, which connects to two roles.
		/// </summary>
		public E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey, which connects to two roles.
		/// </summary>
		public E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey, which connects to two roles.
		/// </summary>
		public E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey, which connects to two roles.
		/// </summary>
		public E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		#region Role accessors
		
		/// <summary>
		/// Gets the source role (DomainRole SourceRole) with its source type.
		/// </summary>
		[DomainObjectId("bbbbb961-27f0-49e4-8081-60a861898d91")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="ExtendingBusinessObjectKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation SourceRole
		{
			// DebuggerStepThrough makes the debugger skip these thin accessors when stepping into
			// them.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads whichever element plays the source role on this link; the cast relies on
				// the role being declared for BusinessObject_SAMDerivation.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves this link's source end to another element; the link object stays the same
				// and only its player on this role changes.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the first source role of the first matching link with the specified role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The key plays the target role, so the target role id is passed and the element on
			// the opposite end, the source, comes back; the as cast yields null when the key has
			// no such link.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation;
		}
		
		/// <summary>
		/// Sets the first source role of the first matching link with the specified role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation newSourceRole)
		{
			// Rebinds the key's link of this type so newSourceRole becomes the source; the key is
			// located through the target role id it plays.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets the target role (DomainRole ExtendingBusinessObjectKey) with its target type.
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("6456d011-ecb5-4326-8262-9d7696d656f0")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.One)]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the MetaObjectKey at the target end; the relationship is embedding and
				// this role sets PropagatesDelete, so the key is owned through this link.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swaps the key at the target end while keeping the link and its source unchanged.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the first target role of the first matching link with the specified role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation element)
		{
			// Mirror of GetSourceRole: the derivation plays the source role, so that id is passed
			// and the key on the far end is returned, or null when no link exists.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the first target role of the first matching link with the specified role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			// Links newExtendingBusinessObjectKey as the key of element, navigating outward from
			// the source role that element plays.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		#endregion
		#region Role collection accessors
		
		/// <summary>
		/// Returns the first link with the specified role and instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation sourceRoleInstance)
		{
			// Gathers every link of this type in which sourceRoleInstance plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey>(sourceRoleInstance, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// A derivation with no key link yet yields null here rather than an index error.
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// Multiplicity One on both roles means at most one link is expected, so the first
				// entry is taken as the answer.
				return links[0];
			}
		}
		
		/// <summary>
		/// Returns the first link with the specified role and instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// Same lookup from the other end: the links in which the key plays the target role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			// A key not yet attached to any derivation yields null.
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				return links[0];
			}
		}
		#endregion
		#region Role collection static accessors
		
		/// <summary>
		/// Returns a collection of links with the specified source and target.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Filled with every link from source whose key equals target; when nothing matches, an
			// empty list is returned, not null.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey> linkList = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey>();
			// Only links that start at source are scanned, so the cost grows with the number of
			// links on source, not with the size of the store.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey link in DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey>(source, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId))
			{
				// target must not be null because Equals is called on it; matching follows
				// target's own Equals, not reference comparison by the store.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					linkList.Add(link);
				}
			}
			// Returned read-only so callers cannot add or remove entries; it is a snapshot built
			// when the call runs.
			return linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first link with the specified source and target.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks but stops at the first match; for example, with two links from
			// source whose keys are A and B, asking for B returns the second link after one failed
			// comparison.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey link in DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey>(source, E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId))
			{
				// As in GetLinks, a null target fails here because Equals is called on it.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					return link;
				}
			}
			// Reached when no link from source has a key equal to target, including when source
			// has no links at all.
			return null;
		}
		#endregion
	}
}
