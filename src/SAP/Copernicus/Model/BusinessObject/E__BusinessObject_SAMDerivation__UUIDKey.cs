/*
 * Models an embedding link in the modeling store that binds one BusinessObject_SAMDerivation,
 * playing the source role, to one MetaObjectUUIDKey, playing the UUIDKey target role. It follows
 * the same pattern as the ExtendingBusinessObjectKey relationship beside it, but with its own
 * three ids and a different target type, so a derivation can hold both kinds of key through
 * separate links. Every accessor resolves through DomainRoleInfo using one of the role ids:
 * instance properties act on one link, static Get/Set pairs navigate between the two elements, and
 * the lookup methods return link objects. Because both roles have multiplicity One, the
 * single-link lookups read only the first entry.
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
	/// Domain Model DomainRelationship E__BusinessObject_SAMDerivation__UUIDKey.
	/// </summary>
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("ec5ace19-81aa-452a-9098-0a0d343eb9e4")]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationshipAttribute(IsEmbedding = true)]
	public class E__BusinessObject_SAMDerivation__UUIDKey : ElementLink {
		#region Constructors
		/// <summary>
		/// Class id for this relationship; the store-based constructors use it to find the default
		/// partition in which new links are created.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xec5ace19U, 0x81aa, 0x452a, 0x90, 0x98, 0x0a, 0x0d, 0x34, 0x3e, 0xb9, 0xe4);
		/// <summary>
		/// Role id of the derivation end; used whenever navigation starts from a
		/// BusinessObject_SAMDerivation.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xF5C1D4A7U, 0xF900, 0x4729, 0xA6, 0x01, 0x2C, 0x47, 0xEF, 0xF6, 0xDC, 0xD9);
		/// <summary>
		/// Role id of the MetaObjectUUIDKey end; used whenever navigation starts from the UUID key.
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x6B225192U, 0x77CB, 0x4EBC, 0x89, 0x85, 0xBC, 0x9F, 0x59, 0xA9, 0x3A, 0x05);
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_SAMDerivation__UUIDKey, which connects to two roles.
		/// </summary>
		public E__BusinessObject_SAMDerivation__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null) {
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_SAMDerivation__UUIDKey, which connects to two roles.
		/// </summary>
		public E__BusinessObject_SAMDerivation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_SAMDerivation__UUIDKey, which connects to two roles.
		/// </summary>
		public E__BusinessObject_SAMDerivation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_SAMDerivation__UUIDKey, which connects to two roles.
		/// </summary>
		public E__BusinessObject_SAMDerivation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_SAMDerivation__UUIDKey, which connects to two roles.
		/// </summary>
		public E__BusinessObject_SAMDerivation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		#region Role accessors
		
		/// <summary>
		/// Gets the source role (DomainRole SourceRole) with its source type.
		/// </summary>
		[DomainObjectId("f5c1d4a7-f900-4729-a601-2c47eff6dcd9")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation SourceRole
		{
			// Keeps the debugger from stopping inside this accessor during step-into.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Fetches the player of the source role on this link and casts it to the declared
				// source type.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMDerivation__UUIDKey.SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Re-targets the source end of this same link instead of creating a new one.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMDerivation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the first source role of the first matching link with the specified role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The UUID key plays the target role, so its role id is given and the opposite player,
			// the derivation, is returned; the as cast gives null when no link exists.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_SAMDerivation__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation;
		}
		
		/// <summary>
		/// Sets the first source role of the first matching link with the specified role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation newSourceRole)
		{
			// Rebinds the UUID key's link so newSourceRole becomes the owning derivation, found
			// through the target role id.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_SAMDerivation__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets the target role (DomainRole UUIDKey) with its target type.
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("6b225192-77cb-4ebc-8985-bc9f59a93a05")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.One)]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the UUID key at the target end; with IsEmbedding and PropagatesDelete on
				// this role, the key is owned by the derivation through this link.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMDerivation__UUIDKey.UUIDKeyDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the key on this link while keeping the link object and its source.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMDerivation__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the first target role of the first matching link with the specified role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation element)
		{
			// Starts from the derivation's source role and returns the UUID key on the far end, or
			// null when the derivation has no such link.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_SAMDerivation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Sets the first target role of the first matching link with the specified role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Attaches newUUIDKey as element's UUID key, navigating from the source role that
			// element plays.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_SAMDerivation__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region Role collection accessors
		
		/// <summary>
		/// Returns the first link with the specified role and instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation sourceRoleInstance)
		{
			// All links of this type in which sourceRoleInstance is the source.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMDerivation__UUIDKey>(sourceRoleInstance, E__BusinessObject_SAMDerivation__UUIDKey.SourceRoleDomainRoleId);
			// A derivation without a UUID key link returns null.
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// With multiplicity One there should be at most one link, so index 0 is the
				// result.
				return links[0];
			}
		}
		
		/// <summary>
		/// Returns the first link with the specified role and instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Reverse lookup: the links in which the given UUID key plays the target role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMDerivation__UUIDKey>(uUIDKeyInstance, E__BusinessObject_SAMDerivation__UUIDKey.UUIDKeyDomainRoleId);
			// A key not yet owned by any derivation returns null.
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
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Collects matching links; an empty read-only collection, not null, comes back when
			// none match.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey> linkList = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey>();
			// Scans only the links leaving source, so other derivations' links are never examined.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey link in DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMDerivation__UUIDKey>(source, E__BusinessObject_SAMDerivation__UUIDKey.SourceRoleDomainRoleId))
			{
				// target is dereferenced for Equals, so it must not be null; a match depends on
				// target's Equals implementation.
				if (target.Equals(link.UUIDKey))
				{
					linkList.Add(link);
				}
			}
			// Read-only wrapper over the list built during this call; later model changes do not
			// update it.
			return linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first link with the specified source and target.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same filter as GetLinks, returning early: if source links to keys X and Y and target
			// is X, the first iteration returns that link.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey link in DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMDerivation__UUIDKey>(source, E__BusinessObject_SAMDerivation__UUIDKey.SourceRoleDomainRoleId))
			{
				// A null target would fail on this Equals call, just as in GetLinks.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// No link from source carries a key equal to target, or source has no links of this
			// type.
			return null;
		}
		#endregion
	}
}
