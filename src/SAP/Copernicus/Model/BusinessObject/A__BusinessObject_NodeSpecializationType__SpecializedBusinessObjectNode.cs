/*
 * Defines the domain relationship between a BusinessObject_NodeSpecializationType, in the
 * SourceRole, and a BusinessObject_Node, in the SpecializedBusinessObjectNode role, as an
 * ElementLink of the Visual Studio modeling store. Each role is known by a fixed Guid: the
 * instance properties read and set the player at one end of a link through DomainRoleInfo. The
 * static methods start from an element, find the links in which it plays a role, and return either
 * the elements at the other end or the links themselves. GetLinks and GetLink both scan the
 * source's links and keep those whose target matches. Warning 1591 (missing XML comments) is off
 * for the file and restored at its end.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// RelationshipDomainClass A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("159eba45-6572-4af8-be92-e5917c5ed1b6")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__Specializ" +
		"edBusinessObjectNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__Specializ" +
		"edBusinessObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x159eba45, 0x6572, 0x4af8, 0xbe, 0x92, 0xe5, 0x91, 0x7c, 0x5e, 0xd1, 0xb6);
		
		/// <summary>
		/// A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode constructor.
		/// </summary>
		public A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SpecializedBusinessObjectNodeDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode constructor.
		/// </summary>
		/// <param name="store">Store where this link will be created.</param>
		/// <param name="roleAssignments">Role initializer.</param>
		public A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.DomainClassId) : null), roleAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode constructor.
		/// </summary>
		/// <param name="store">Store where this link will be created.</param>
		/// <param name="roleAssignments">Role initializer. May be <see langword="null"/>.</param>
		/// <param name="propertyAssignments">Attribute initializer. May be <see langword="null"/>.</param>
		/// <remarks>Type name is the same as one of the metaclass constructors, but the type of second argument is different.</remarks>
		public A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode constructor.
		/// </summary>
		/// <param name="partition">Partition where this link will be created.</param>
		/// <param name="roleAssignments">Role initializer.</param>
		public A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode constructor.
		/// </summary>
		/// <param name="partition">Partition where this link will be created.</param>
		/// <param name="roleAssignments">Role initializer. May be <see langword="null"/>.</param>
		/// <param name="propertyAssignments">Attribute initializer. May be <see langword="null"/>.</param>
		/// <remarks>Type name is the same as one of the metaclass constructors, but the type of second argument is different.</remarks>
		public A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		#region SourceRoleDomainRoleId
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x455727de, 0x3e95, 0x4e6f, 0x8b, 0x2c, 0x3a, 0xce, 0x15, 0xf2, 0x9f, 0x3f);
		
		/// <summary>
		/// Gets or sets SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("455727de-3e95-4e6f-8b2c-3ace15f29f3f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__Specializ" +
			"edBusinessObjectNode/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__Specializ" +
			"edBusinessObjectNode/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor rather than into it,
			// so stepping through code that reads SourceRole stays in the caller.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the element that plays SourceRole on this one link; the result is cast to
				// BusinessObject_NodeSpecializationType, the type that the first constructor's
				// source parameter carries into that role.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SourceRoleDomainRoleId)));
			}
			// The setter is marked as well, so stepping over an assignment to SourceRole does not
			// enter the DomainRoleInfo code.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Sets the player of SourceRole on this existing link, moving the link's source
				// end to another specialization type while the target end stays; as a change to
				// the store it has to happen inside a store transaction, like the link's creation.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Collection accessor for A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The role id passed is the one the given element itself plays,
			// SpecializedBusinessObjectNode, and the collection holds the players at the opposite
			// end, the specialization types. A node linked from two specialization types gives
			// those two; an unlinked node gives an empty collection.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SpecializedBusinessObjectNodeDomainRoleId);
		}
		#endregion
		#region SpecializedBusinessObjectNodeDomainRoleId
		
		/// <summary>
		/// SpecializedBusinessObjectNode domain role Id.
		/// </summary>
		public static readonly global::System.Guid SpecializedBusinessObjectNodeDomainRoleId = new System.Guid(0xee5759e7, 0x2fc7, 0x4543, 0x8c, 0x89, 0xd1, 0x1f, 0xa5, 0x45, 0xb0, 0x82);
		
		/// <summary>
		/// Gets or sets SpecializedBusinessObjectNode.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ee5759e7-2fc7-4543-8c89-d11fa545b082")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__Specializ" +
			"edBusinessObjectNode/SpecializedBusinessObjectNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__Specializ" +
			"edBusinessObjectNode/SpecializedBusinessObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SpecializedBusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Works like the SourceRole getter at the other end: it returns the player of the
				// SpecializedBusinessObjectNode role, cast to BusinessObject_Node.
				// Browsable(false) above hides this property from the property grid, while
				// SourceRole stays visible.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SpecializedBusinessObjectNodeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Re-targets this link to another node and leaves its source specialization type
				// in place; the same store transaction rule as the SourceRole setter applies.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SpecializedBusinessObjectNodeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Collection accessor for A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SpecializedBusinessObjectNode.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> GetSpecializedBusinessObjectNodes(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType element)
		{
			// Mirrors GetSourceRoles: the given specialization type plays SourceRole, so
			// SourceRoleDomainRoleId is passed and the collection holds the nodes at the other
			// end. A type linked to nodes A and B gives a collection of A and B.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SourceRoleDomainRoleId);
		}
		#endregion
		#endregion
		#region Role collections
		#region SpecializedBusinessObjectNode collection

		/// <summary>
		/// Gets a read-only collection of A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode links for the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode> GetLinksToSpecializedBusinessObjectNodes(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType sourceRoleInstance)
		{
			// Returns the link objects, not the nodes, for every link in which sourceRoleInstance
			// plays SourceRole; each link's SpecializedBusinessObjectNode then leads to its node.
			// GetLinks and GetLink filter this same set.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode>(sourceRoleInstance, A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SourceRoleDomainRoleId);
		}
		#endregion
		#region SourceRole collection

		/// <summary>
		/// Gets a read-only collection of A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode links for the SpecializedBusinessObjectNode role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node specializedBusinessObjectNodeInstance)
		{
			// The reverse of GetLinksToSpecializedBusinessObjectNodes: every link in which the
			// node plays the SpecializedBusinessObjectNode role, so each link's SourceRole leads
			// back to a specialization type. A node with no specialization type gives an empty
			// collection.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode>(specializedBusinessObjectNodeInstance, A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SpecializedBusinessObjectNodeDomainRoleId);
		}
		#endregion
		#region All links collection: all A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode between a given pair of roles
		/// <summary>
		/// Gets a read-only collection of A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode links between given instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// Collects the matches into a fresh list on each call, so the read-only collection
			// returned is not tied to the store's own links and does not grow when links are added
			// later.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode> retVal = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode>();
			// Starts from the source's side: all links in which source plays SourceRole, whatever
			// their target; the loop below narrows them to the one node.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode>(source, A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SourceRoleDomainRoleId);
			// Walks every link of the source in the order GetElementLinks gives them, so the cost
			// grows with the number of nodes this source is linked to, not with the size of the
			// store.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode link in linksToTargets)
			{
				// target has to be non-null: Equals is called on it for each link, so a null
				// target throws once the source has a link, while a source without links returns
				// an empty collection.
				if (target.Equals(link.SpecializedBusinessObjectNode))
				{
					// Keeps every matching link, not just the first: if the source is joined to
					// node A by two links and to B by one, GetLinks(source, A) returns both A
					// links.
					retVal.Add(link);
				}
			}
			// AsReadOnly wraps retVal, so callers can read the matches but cannot add or remove
			// any; an unmatched target gives an empty collection, never null.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// Gets a A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode link between given instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// The same source-side lookup as GetLinks, but this method stops at the first link
			// that reaches target instead of building a list.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode>(source, A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SourceRoleDomainRoleId);
			// Links are checked in the order GetElementLinks returns them, so when several links
			// join the pair, that order decides which one is returned.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode link in linksToTargets)
			{
				// The same precondition as in GetLinks: target is dereferenced, so it must be
				// non-null whenever the source has links.
				if (target.Equals(link.SpecializedBusinessObjectNode))
				{
					// Returns at once, and later links to the same target are never looked at; use
					// GetLinks when every link between the pair is needed.
					return link;
				}
			}
			// Null means no link joins the pair, which also covers a source with no SourceRole
			// links at all; callers have to check for it before using the result.
			return null;
		}
		#endregion
		#endregion
	}
}

#pragma warning restore 1591
