#pragma warning disable 1591
namespace SAP.Copernicus.Model.BusinessObject {
	
	/// <summary>
	/// DomainRelationship C__BusinessObject_Node__NodeKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c5cc3310-d559-4af9-aafc-91c34847d9c1")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeKey.Display" +
		"Name", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeKey.Descrip" +
		"tion", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class C__BusinessObject_Node__NodeKey : Microsoft.VisualStudio.Modeling.ElementLink {
		
		/// <summary>
		/// C__BusinessObject_Node__NodeKey domain class id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xc5cc3310u, 0xd559, 0x4af9, 0xaa, 0xfc, 0x91, 0xc3, 0x48, 0x47, 0xd9, 0xc1);
		
		#region Constructors
		
		/// <summary>
		/// Relationship C__BusinessObject_Node__NodeKey domain class constructor.
		/// </summary>
		public C__BusinessObject_Node__NodeKey(BusinessObject_Node source, BusinessObject_NodeKey target) : 
				base(source != null ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Node__NodeKey.SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Node__NodeKey.NodeKeyDomainRoleId, target)}) {
		}
		
		/// <summary>
		/// Relationship C__BusinessObject_Node__NodeKey domain class constructor.
		/// </summary>
		public C__BusinessObject_Node__NodeKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments) {
		}
		
		/// <summary>
		/// Relationship C__BusinessObject_Node__NodeKey domain class constructor.
		/// </summary>
		public C__BusinessObject_Node__NodeKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Relationship C__BusinessObject_Node__NodeKey domain class constructor.
		/// </summary>
		public C__BusinessObject_Node__NodeKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments) {
		}
		
		/// <summary>
		/// Relationship C__BusinessObject_Node__NodeKey domain class constructor.
		/// </summary>
		public C__BusinessObject_Node__NodeKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		
		#region Roles
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x60262e29u, 0x6ed8, 0x4aa9, 0xb9, 0x77, 0xce, 0xcb, 0x0c, 0xa5, 0xf9, 0x97);
		
		/// <summary>
		/// Gets or sets linked BusinessObject_Node via SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("60262e29-6ed8-4aa9-b977-cecb0ca5f997")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeKey/Sourc" +
			"eRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeKey/Sourc" +
			"eRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Node SourceRole {
			// Reading and writing a role player goes through the store rather than a field, so the
			// value always reflects the link's current state in the model. The setter, like any
			// other store change, must run inside an open transaction.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The direct cast throws if the player is not a BusinessObject_Node, unlike
				// GetToParent, which uses "as" and yields null instead.
				return ((BusinessObject_Node)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__NodeKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Assigning a different node re-parents this link's key under that node. Since the
				// relationship is embedding, the key then belongs to the new node.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__NodeKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method for SourceRole that gets linked BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObject_Node GetToParent(BusinessObject_NodeKey element) {
			// The role id passed is the one the key itself plays (NodeKey), not SourceRole. The
			// call then returns the player at the opposite end, the owning node. It returns null
			// when the key has no parent, and also when the parent is not a BusinessObject_Node.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_Node__NodeKey.NodeKeyDomainRoleId) as BusinessObject_Node;
		}
		/// <summary>
		/// Helper method for SourceRole that can set linked BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetToParent(BusinessObject_NodeKey element, BusinessObject_Node newSourceRole) {
			// As in GetToParent, the role given is the key's own role, and the node lands on the
			// opposite end. Passing null detaches the key from its current parent.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_Node__NodeKey.NodeKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole NodeKey.
		/// </summary>
		public static readonly System.Guid NodeKeyDomainRoleId = new System.Guid(0xc4d2201fu, 0xd0b7, 0x42c3, 0x9c, 0x9c, 0x18, 0x86, 0xc2, 0x7b, 0xa2, 0x58);
		
		/// <summary>
		/// Gets or sets linked BusinessObject_NodeKey via NodeKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeKey/NodeKey" +
			".Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeKey/NodeKey" +
			".DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c4d2201f-d0b7-42c3-9c9c-1886c27ba258")]
		public virtual BusinessObject_NodeKey NodeKey {
			// The debugger steps over this accessor, so breakpoints must be set inside the store
			// calls to stop here.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The direct cast throws if the player at this end is not a
				// BusinessObject_NodeKey.
				return ((BusinessObject_NodeKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__NodeKey.NodeKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Assigning a different key moves this link's target. The previous key is then no
				// longer linked through this link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__NodeKey.NodeKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method for NodeKey that gets linked BusinessObject_NodeKey collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_NodeKey> GetNodeKeies(BusinessObject_Node element) {
			// The node plays SourceRole, so that id selects the keys at the far end. The returned
			// collection is live: adding to or removing from it creates or deletes links and needs
			// a transaction. For a node with no keys it is empty rather than null.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_NodeKey>, BusinessObject_NodeKey>(element, C__BusinessObject_Node__NodeKey.SourceRoleDomainRoleId);
		}
		#endregion
		
		#region Accessor Methods
		/// <summary>
		/// Gets the collection of links of type C__BusinessObject_Node__NodeKey targeting a specific BusinessObject_Node instance via the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance whose links should be retrieved.</param>
		/// <returns>A collection containing the links that target the specified instance via the SourceRole role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Node__NodeKey> GetLinksToNodeKeies(BusinessObject_Node sourceRoleInstance) {
			// Returns the link objects rather than the keys, for callers that need the link
			// itself, for instance to delete it or read its properties. It yields an empty
			// collection when the node has no keys.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeKey>(sourceRoleInstance, C__BusinessObject_Node__NodeKey.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Gets the instance of type C__BusinessObject_Node__NodeKey targeting a specific BusinessObject_NodeKey instance via the NodeKey role.
		/// </summary>
		/// <param name="nodeKeyInstance">The instance whose links should be retrieved.</param>
		/// <returns>The link that targets the specified instance via the NodeKey role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static C__BusinessObject_Node__NodeKey GetLinkToToParent(BusinessObject_NodeKey nodeKeyInstance) {
			// An embedding relationship gives each key at most one owning node, so this list holds
			// zero or one link.
			global::System.Collections.Generic.IList<C__BusinessObject_Node__NodeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeKey>(nodeKeyInstance, C__BusinessObject_Node__NodeKey.NodeKeyDomainRoleId);
			// A key that has not yet been attached, or has been detached, has no link. In that
			// case null is returned instead of indexing an empty list.
			if ((links.Count == 0)) {
				return null;
			}
			// Only the first link is taken, which relies on the single-parent rule above. For
			// example, a key with one parent gives a list of count 1, and that link is returned.
			return links[0];
		}
		/// <summary>
		/// Gets the collection of links of type C__BusinessObject_Node__NodeKey targeting a specific BusinessObject_Node instance via the SourceRole role and a specific BusinessObject_NodeKey instance via the NodeKey role.
		/// </summary>
		/// <param name="source">The instance targeted by the SourceRole role.</param>
		/// <param name="target">The instance targeted by the NodeKey role.</param>
		/// <returns>A collection containing the links that target the specified instance via the SourceRole role and that target the specified instance via the NodeKey role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Node__NodeKey> GetLinks(BusinessObject_Node source, BusinessObject_NodeKey target) {
			// A fresh list is built on every call, so changes to the model made afterwards never
			// show up in the returned collection.
			System.Collections.Generic.List<C__BusinessObject_Node__NodeKey> filteredLinks = new System.Collections.Generic.List<C__BusinessObject_Node__NodeKey>();
			// The search starts from the node side, so its cost grows with the number of keys
			// under the source.
			System.Collections.Generic.IList<C__BusinessObject_Node__NodeKey> relationships = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeKey>(source, C__BusinessObject_Node__NodeKey.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Node__NodeKey link in relationships) {
				// target must not be null whenever source has at least one key link, because
				// Equals is called on it. When the node has no links, the loop never runs and a
				// null target goes unnoticed.
				if ((target.Equals(link.NodeKey) == true)) {
					// Duplicates are kept as found. If two links join the same pair, both are
					// returned, in the store's link order.
					filteredLinks.Add(link);
				}
			}
			// The read-only wrapper keeps callers from adding to the list. The links it holds can
			// still be changed through the store.
			return filteredLinks.AsReadOnly();
		}
		/// <summary>
		/// Gets the instance of type C__BusinessObject_Node__NodeKey targeting a specific BusinessObject_Node instance via the SourceRole role and a specific BusinessObject_NodeKey instance via the NodeKey role.
		/// </summary>
		/// <param name="source">The instance targeted by the SourceRole role.</param>
		/// <param name="target">The instance targeted by the NodeKey role.</param>
		/// <returns>The link that targets the specified instance via the SourceRole role and that targets the specified instance via the NodeKey role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static C__BusinessObject_Node__NodeKey GetLink(BusinessObject_Node source, BusinessObject_NodeKey target) {
			// Same scan as GetLinks, but it stops at the first match instead of collecting every
			// match.
			global::System.Collections.Generic.IList<C__BusinessObject_Node__NodeKey> relationships = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeKey>(source, C__BusinessObject_Node__NodeKey.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Node__NodeKey link in relationships) {
				// target must be non-null once the node has any key link, for the same reason as
				// in GetLinks.
				if ((target.Equals(link.NodeKey) == true)) {
					return link;
				}
			}
			// Reached when the node has no links, or when none of its links points at target.
			return null;
		}
		#endregion
	}
	
	/// <summary>
	/// DomainRelationship C__BusinessObject_Node__NodeExit.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6ca96d0d-ee00-4dcd-88d8-85afa9d0d21b")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeExit.Displa" +
		"yName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeExit.Descri" +
		"ption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class C__BusinessObject_Node__NodeExit : Microsoft.VisualStudio.Modeling.ElementLink {
		
		/// <summary>
		/// C__BusinessObject_Node__NodeExit domain class id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x6ca96d0du, 0xee00, 0x4dcd, 0x88, 0xd8, 0x85, 0xaf, 0xa9, 0xd0, 0xd2, 0x1b);
		
		#region Constructors
		
		/// <summary>
		/// Relationship C__BusinessObject_Node__NodeExit domain class constructor.
		/// </summary>
		public C__BusinessObject_Node__NodeExit(BusinessObject_Node source, BusinessObject_NodeExit target) : 
				base(source != null ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Node__NodeExit.SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Node__NodeExit.NodeExitDomainRoleId, target)}) {
		}
		
		/// <summary>
		/// Relationship C__BusinessObject_Node__NodeExit domain class constructor.
		/// </summary>
		public C__BusinessObject_Node__NodeExit(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments) {
		}
		
		/// <summary>
		/// Relationship C__BusinessObject_Node__NodeExit domain class constructor.
		/// </summary>
		public C__BusinessObject_Node__NodeExit(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Relationship C__BusinessObject_Node__NodeExit domain class constructor.
		/// </summary>
		public C__BusinessObject_Node__NodeExit(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments) {
		}
		
		/// <summary>
		/// Relationship C__BusinessObject_Node__NodeExit domain class constructor.
		/// </summary>
		public C__BusinessObject_Node__NodeExit(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		
		#region Roles
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xd481185bu, 0x95be, 0x44c0, 0x94, 0xe2, 0xe0, 0x37, 0xba, 0x3b, 0xbe, 0x00);
		
		/// <summary>
		/// Gets or sets linked BusinessObject_Node via SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d481185b-95be-44c0-94e2-e037ba3bbe00")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeExit/Sour" +
			"ceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeExit/Sour" +
			"ceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Node SourceRole {
			// The debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The direct cast throws if the player is not a BusinessObject_Node. GetToParent
				// yields null in that case instead.
				return ((BusinessObject_Node)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__NodeExit.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Assigning a different node re-parents this link's exit, and the change must be
				// made within a transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__NodeExit.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method for SourceRole that gets linked BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObject_Node GetToParent(BusinessObject_NodeExit element) {
			// The role id is the one the exit plays (NodeExit), so the call returns the owning
			// node at the opposite end. It returns null when the exit has no parent.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_Node__NodeExit.NodeExitDomainRoleId) as BusinessObject_Node;
		}
		/// <summary>
		/// Helper method for SourceRole that can set linked BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetToParent(BusinessObject_NodeExit element, BusinessObject_Node newSourceRole) {
			// The role given is the exit's own role. Passing null detaches the exit from its node.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_Node__NodeExit.NodeExitDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole NodeExit.
		/// </summary>
		public static readonly System.Guid NodeExitDomainRoleId = new System.Guid(0x160f2067u, 0x4d6d, 0x4749, 0xba, 0x49, 0x66, 0xfb, 0xc7, 0xa1, 0x5a, 0xe2);
		
		/// <summary>
		/// Gets or sets linked BusinessObject_NodeExit via NodeExit.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeExit/Node" +
			"Exit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeExit/Node" +
			"Exit.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("160f2067-4d6d-4749-ba49-66fbc7a15ae2")]
		public virtual BusinessObject_NodeExit NodeExit {
			// The debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The direct cast throws if the player is not a BusinessObject_NodeExit.
				return ((BusinessObject_NodeExit)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__NodeExit.NodeExitDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Assigning a different exit moves this link's target end.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__NodeExit.NodeExitDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method for NodeExit that gets linked BusinessObject_NodeExit collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_NodeExit> GetNodeExits(BusinessObject_Node element) {
			// The node plays SourceRole, so that id selects its exits. The collection is live:
			// editing it creates or deletes links and needs a transaction. It is empty, not null,
			// when the node has no exits.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_NodeExit>, BusinessObject_NodeExit>(element, C__BusinessObject_Node__NodeExit.SourceRoleDomainRoleId);
		}
		#endregion
		
		#region Accessor Methods
		/// <summary>
		/// Gets the collection of links of type C__BusinessObject_Node__NodeExit targeting a specific BusinessObject_Node instance via the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance whose links should be retrieved.</param>
		/// <returns>A collection containing the links that target the specified instance via the SourceRole role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Node__NodeExit> GetLinksToNodeExits(BusinessObject_Node sourceRoleInstance) {
			// Returns the link objects themselves, and yields an empty collection for a node
			// without exits.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeExit>(sourceRoleInstance, C__BusinessObject_Node__NodeExit.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Gets the instance of type C__BusinessObject_Node__NodeExit targeting a specific BusinessObject_NodeExit instance via the NodeExit role.
		/// </summary>
		/// <param name="nodeExitInstance">The instance whose links should be retrieved.</param>
		/// <returns>The link that targets the specified instance via the NodeExit role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static C__BusinessObject_Node__NodeExit GetLinkToToParent(BusinessObject_NodeExit nodeExitInstance) {
			// Because the relationship is embedding, an exit has at most one owning node, so this
			// list has count 0 or 1.
			global::System.Collections.Generic.IList<C__BusinessObject_Node__NodeExit> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeExit>(nodeExitInstance, C__BusinessObject_Node__NodeExit.NodeExitDomainRoleId);
			// An unattached exit has no link, so null is returned instead of indexing an empty
			// list.
			if ((links.Count == 0)) {
				return null;
			}
			// Only the first entry is taken, which relies on the single-parent rule.
			return links[0];
		}
		/// <summary>
		/// Gets the collection of links of type C__BusinessObject_Node__NodeExit targeting a specific BusinessObject_Node instance via the SourceRole role and a specific BusinessObject_NodeExit instance via the NodeExit role.
		/// </summary>
		/// <param name="source">The instance targeted by the SourceRole role.</param>
		/// <param name="target">The instance targeted by the NodeExit role.</param>
		/// <returns>A collection containing the links that target the specified instance via the SourceRole role and that target the specified instance via the NodeExit role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Node__NodeExit> GetLinks(BusinessObject_Node source, BusinessObject_NodeExit target) {
			// The result is a snapshot, so later changes to the model are not reflected in it.
			System.Collections.Generic.List<C__BusinessObject_Node__NodeExit> filteredLinks = new System.Collections.Generic.List<C__BusinessObject_Node__NodeExit>();
			System.Collections.Generic.IList<C__BusinessObject_Node__NodeExit> relationships = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeExit>(source, C__BusinessObject_Node__NodeExit.SourceRoleDomainRoleId);
			// The scan starts from the node side, so its cost follows the number of exits under
			// source.
			foreach (C__BusinessObject_Node__NodeExit link in relationships) {
				// target must not be null whenever source has at least one exit link, since Equals
				// is called on it.
				if ((target.Equals(link.NodeExit) == true)) {
					filteredLinks.Add(link);
				}
			}
			// The wrapper keeps callers from adding to the list. The links it holds remain
			// editable through the store.
			return filteredLinks.AsReadOnly();
		}
		/// <summary>
		/// Gets the instance of type C__BusinessObject_Node__NodeExit targeting a specific BusinessObject_Node instance via the SourceRole role and a specific BusinessObject_NodeExit instance via the NodeExit role.
		/// </summary>
		/// <param name="source">The instance targeted by the SourceRole role.</param>
		/// <param name="target">The instance targeted by the NodeExit role.</param>
		/// <returns>The link that targets the specified instance via the SourceRole role and that targets the specified instance via the NodeExit role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static C__BusinessObject_Node__NodeExit GetLink(BusinessObject_Node source, BusinessObject_NodeExit target) {
			// Same scan as GetLinks, stopping at the first link whose exit equals target.
			global::System.Collections.Generic.IList<C__BusinessObject_Node__NodeExit> relationships = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeExit>(source, C__BusinessObject_Node__NodeExit.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Node__NodeExit link in relationships) {
				// target must be non-null once the node has any exit link.
				if ((target.Equals(link.NodeExit) == true)) {
					return link;
				}
			}
			// Reached when the node has no links, or when none of its links points at target.
			return null;
		}
		#endregion
	}
}
#pragma warning restore 1591
