#pragma warning disable 1591

namespace SAP.Copernicus.Model {
	
	/// <summary>
	/// DomainRelationship E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.
	/// Relates BusinessObjectNodeSpecializationTypeKey to BusinessObjectNodeKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b2beec85-9c38-4e61-b550-2280d009c295")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.D" +
		"escription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeK" +
		"ey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey : global::Microsoft.VisualStudio.Modeling.ElementLink {
		/// <summary>
		/// DomainRelationship E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.
		/// Explicit reference constructor. Initializes a new instance of the <see cref="E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey"/> class with a partition and role assignments
		/// </summary>
		/// <param name="source">Role player for the 'SourceRole' role. May not be <see langword="null"/>.</param>
		/// <param name="target">Role player for the 'BusinessObjectNodeKey' role. May not be <see langword="null"/>.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target) : 
				base(((source != null) ? ((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)).Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, target)}, null) {
		}
		/// <summary>
		/// DomainRelationship E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.
		/// Implicit reference constructor. Initializes a new instance of the <see cref="E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey"/> class with a store and role assignments
		/// </summary>
		/// <param name="store">Store containing the element. May not be <see langword="null"/>.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.DomainClassId) : null), roleAssignments, null) {
		}
		/// <summary>
		///  DomainRelationship E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.
		/// Explicit role / implicit reference constructor. Initializes a new instance of the <see cref="E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey"/> class with a store, role assignments, and property assignments
		/// </summary>
		/// <param name="store">Store containing the element. May not be <see langword="null"/>.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		/// <summary>
		/// DomainRelationship E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.
		/// Partition with role assignments constructor. Initializes a new instance of the <see cref="E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey"/> class with a partition and role assignments
		/// </summary>
		/// <param name="partition">Partition for the new link. May not be <see langword="null"/>.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		/// <summary>
		/// DomainRelationship E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.
		/// Full constructor. Initializes a new instance of the <see cref="E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey"/> class with a partition, role assignments, and property assignments
		/// </summary>
		/// <param name="partition">Partition for the new link. May not be <see langword="null"/>.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// DomainClass E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xb2beec85, 0x9c38, 0x4e61, 0xb5, 0x50, 0x22, 0x80, 0xd0, 0x09, 0xc2, 0x95);
		
		#region Source Role Members
		
		/// <summary>
		/// Gets or sets the linked element playing the 'SourceRole' role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNod" +
			"eKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("67d22227-55f5-4bd0-882a-e153f6593ef4")]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="BusinessObjectNodeKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNod" +
			"eKey/SourceRole.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNod" +
			"eKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey SourceRole {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// Cast, not "as": a role player of another type throws InvalidCastException here
				// instead of returning null.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Re-points this link at a new source; the target stays as it is.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x67d22227, 0x55f5, 0x4bd0, 0x88, 0x2a, 0xe1, 0x53, 0xf6, 0x59, 0x3e, 0xf4);
		/// <summary>
		/// Gets the linked element playing the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element) {
			// GetLinkedElement takes the role that the given element plays, so a key asks through
			// the BusinessObjectNodeKey role and gets back the player at the other end, or null
			// when no link exists.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey;
		}
		/// <summary>
		/// Sets the linked element playing the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey newSourceRole) {
			// Uses the role that the given node key plays, so the call replaces whichever source
			// the key is linked to.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region BusinessObjectNodeKey Members
		
		/// <summary>
		/// Gets or sets the linked element playing the 'BusinessObjectNodeKey' role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNod" +
			"eKey/BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("87e25885-1ac7-4b2e-9300-3de281292a7e")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNod" +
			"eKey/BusinessObjectNodeKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNod" +
			"eKey/BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// Cast, not "as", as with SourceRole: a role player of another type throws.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole BusinessObjectNodeKey.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeKeyDomainRoleId = new global::System.Guid(0x87e25885, 0x1ac7, 0x4b2e, 0x93, 0x00, 0x3d, 0xe2, 0x81, 0x29, 0x2a, 0x7e);
		/// <summary>
		/// Gets the linked element playing the 'BusinessObjectNodeKey' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey element) {
			// The specialization type key plays SourceRole, so its role id is passed and the node
			// key at the far end comes back, or null when unlinked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}
		/// <summary>
		/// Sets the linked element playing the 'BusinessObjectNodeKey' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newBusinessObjectNodeKey) {
			// Keyed by the role that the given specialization type key plays, so it changes which
			// node key hangs under it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}
		#endregion
		#region Link get methods
		/// <summary>
		/// Gets the link to the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey sourceRoleInstance) {
			// All links in which the given element plays SourceRole.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey>(sourceRoleInstance, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// No link yields null rather than an exception.
			if ((links.Count == 0)) {
				return null;
			}
			// Only the first link is returned; any further ones are ignored.
			return links[0];
		}
		/// <summary>
		/// Gets the link to the 'BusinessObjectNodeKey' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey businessObjectNodeKeyInstance) {
			// Same lookup from the other end: links in which the given node key plays the
			// BusinessObjectNodeKey role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId);
			if ((links.Count == 0)) {
				return null;
			}
			// Only the first link is returned; any further ones are ignored.
			return links[0];
		}
		#endregion
		#region Helper methods
		/// <summary>
		/// Gets all links that relate the given role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target) {
			// Always a fresh list, so the read-only result is empty, never null, when nothing
			// matches.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey>();
			// Only links starting at source are scanned, so the cost grows with the source's
			// links, not the target's.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey>(source, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey link in links) {
				// target must not be null: Equals is called on it, so a null target throws
				// NullReferenceException, and only when source has at least one link.
				if (target.Equals(link.BusinessObjectNodeKey)) {
					retVal.Add(link);
				}
			}
			// Read-only wrapper, so callers cannot add or remove links through the result.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// Gets the link that relates the given role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target) {
			// Same scan as GetLinks but stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey>(source, E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey elem in links) {
				// As in GetLinks, a null target throws once any link is found.
				if (target.Equals(elem.BusinessObjectNodeKey)) {
					return elem;
				}
			}
			// No matching link, including when source has no links at all.
			return null;
		}
		#endregion
	}
	
	/// <summary>
	/// DomainRelationship E__BusinessObject_NodeSpecializationType__Key.
	/// Source: BusinessObject_NodeSpecializationType is key of Target: BusinessObjectNodeSpecializationTypeKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6d328bfc-0279-45fe-9327-3edd578c5c5d")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_NodeSpecializationType__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey {
		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeSpecializationType__Key.
		/// Explicit reference constructor. Initializes a new instance of the <see cref="E__BusinessObject_NodeSpecializationType__Key"/> class with a partition and role assignments
		/// </summary>
		/// <param name="source">Role player for the 'SourceRole' role. May not be <see langword="null"/>.</param>
		/// <param name="target">Role player for the 'Key' role. May not be <see langword="null"/>.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public E__BusinessObject_NodeSpecializationType__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType source, global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey target) : 
				base(((source != null) ? ((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)).Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_NodeSpecializationType__Key.SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_NodeSpecializationType__Key.KeyDomainRoleId, target)}, null) {
		}
		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeSpecializationType__Key.
		/// Implicit reference constructor. Initializes a new instance of the <see cref="E__BusinessObject_NodeSpecializationType__Key"/> class with a store and role assignments
		/// </summary>
		/// <param name="store">Store containing the element. May not be <see langword="null"/>.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public E__BusinessObject_NodeSpecializationType__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_NodeSpecializationType__Key.DomainClassId) : null), roleAssignments, null) {
		}
		/// <summary>
		///  DomainRelationship E__BusinessObject_NodeSpecializationType__Key.
		/// Explicit role / implicit reference constructor. Initializes a new instance of the <see cref="E__BusinessObject_NodeSpecializationType__Key"/> class with a store, role assignments, and property assignments
		/// </summary>
		/// <param name="store">Store containing the element. May not be <see langword="null"/>.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public E__BusinessObject_NodeSpecializationType__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_NodeSpecializationType__Key.DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeSpecializationType__Key.
		/// Partition with role assignments constructor. Initializes a new instance of the <see cref="E__BusinessObject_NodeSpecializationType__Key"/> class with a partition and role assignments
		/// </summary>
		/// <param name="partition">Partition for the new link. May not be <see langword="null"/>.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public E__BusinessObject_NodeSpecializationType__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeSpecializationType__Key.
		/// Full constructor. Initializes a new instance of the <see cref="E__BusinessObject_NodeSpecializationType__Key"/> class with a partition, role assignments, and property assignments
		/// </summary>
		/// <param name="partition">Partition for the new link. May not be <see langword="null"/>.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public E__BusinessObject_NodeSpecializationType__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// DomainClass E__BusinessObject_NodeSpecializationType__Key.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x6d328bfc, 0x0279, 0x45fe, 0x93, 0x27, 0x3e, 0xdd, 0x57, 0x8c, 0x5c, 0x5d);
		
		#region Source Role Members
		
		/// <summary>
		/// Gets or sets the linked element playing the 'SourceRole' role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6e256b29-c462-48e8-81fa-728ba23d4ef9")]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType), PropertyName="Key", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key/SourceRole.PropertyD" +
			"isplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key/SourceRole." +
			"DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The override keeps the base return type MetaObjectNode. The cast fails only if
				// the role player is not a MetaObjectNode.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeSpecializationType__Key.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// The setter takes any MetaObjectNode, as the base property allows. The role is
				// declared for BusinessObject_NodeSpecializationType, so the store decides whether
				// another type is accepted.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeSpecializationType__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x6e256b29, 0xc462, 0x48e8, 0x81, 0xfa, 0x72, 0x8b, 0xa2, 0x3d, 0x4e, 0xf9);
		/// <summary>
		/// Gets the linked element playing the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey element) {
			// The given specialization type key plays the Key role here, so its role id is passed
			// and the source at the far end comes back. "as" gives null when unlinked or when the
			// player has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_NodeSpecializationType__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType;
		}
		/// <summary>
		/// Sets the linked element playing the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType newSourceRole) {
			// Keyed by the Key role that the given element plays, so it replaces which source owns
			// this key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_NodeSpecializationType__Key.KeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Key Members
		
		/// <summary>
		/// Gets or sets the linked element playing the 'Key' role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key/Key.Description" +
			"", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("16462042-31d3-41cb-9870-83ff2f9847aa")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key/Key.PropertyDisp" +
			"layName", PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key/Key.Displa" +
			"yName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaDataType Key {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The return type is the base MetaDataType. Callers wanting
				// BusinessObjectNodeSpecializationTypeKey must cast or use the static GetKey.
				return ((global::SAP.Copernicus.Model.MetaDataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeSpecializationType__Key.KeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Any MetaDataType is accepted at compile time, because the base property's type
				// is kept.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeSpecializationType__Key.KeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainRole Key.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x16462042, 0x31d3, 0x41cb, 0x98, 0x70, 0x83, 0xff, 0x2f, 0x98, 0x47, 0xaa);
		/// <summary>
		/// Gets the linked element playing the 'Key' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType element) {
			// The given node specialization type plays SourceRole, so its role id is passed and
			// its key at the far end comes back, or null when unlinked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_NodeSpecializationType__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey;
		}
		/// <summary>
		/// Sets the linked element playing the 'Key' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType element, global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey newKey) {
			// Keyed by SourceRole, which the given element plays, so it replaces that element's
			// key link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_NodeSpecializationType__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion
		#region Link get methods
		/// <summary>
		/// Gets the link to the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType sourceRoleInstance) {
			// All links in which the given node specialization type plays SourceRole.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key>(sourceRoleInstance, E__BusinessObject_NodeSpecializationType__Key.SourceRoleDomainRoleId);
			// No link yields null rather than an exception.
			if ((links.Count == 0)) {
				return null;
			}
			// Only the first link is returned; any further ones are ignored.
			return links[0];
		}
		/// <summary>
		/// Gets the link to the 'Key' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey keyInstance) {
			// Links in which the given key plays the Key role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key>(keyInstance, E__BusinessObject_NodeSpecializationType__Key.KeyDomainRoleId);
			if ((links.Count == 0)) {
				return null;
			}
			// Only the first link is returned; any further ones are ignored.
			return links[0];
		}
		#endregion
		#region Helper methods
		/// <summary>
		/// Gets all links that relate the given role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType source, global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey target) {
			// Always a fresh list, so the result is empty, never null, when nothing matches.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key>(source, E__BusinessObject_NodeSpecializationType__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key link in links) {
				// The comparison goes through the overridden Key property. A null target throws
				// NullReferenceException once source has any link.
				if (target.Equals(link.Key)) {
					retVal.Add(link);
				}
			}
			// Read-only wrapper, so callers cannot change the list.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// Gets the link that relates the given role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType source, global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey target) {
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key>(source, E__BusinessObject_NodeSpecializationType__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_NodeSpecializationType__Key elem in links) {
				// As in GetLinks, Equals is called on target, so a null target throws once any
				// link is found.
				if (target.Equals(elem.Key)) {
					return elem;
				}
			}
			// No matching link, including when source has no links.
			return null;
		}
		#endregion
	}
}
#pragma warning restore 1591
