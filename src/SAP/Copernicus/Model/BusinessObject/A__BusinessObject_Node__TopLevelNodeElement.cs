#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_Node__TopLevelNodeElement domain relationship class

	/// <summary>
	/// Represents a domain relationship between instances of the BusinessObject_Node and BusinessObject_NodeElement domain classes.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("2ca1d4e3-d608-41a5-a58d-7505dbe52cd2")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_Node__TopLevelNodeElement : Microsoft.VisualStudio.Modeling.ElementLink
	{
	
		/// <summary>
		/// The domain class identifier for <see cref="A__BusinessObject_Node__TopLevelNodeElement"/>.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x2CA1D4E3, 0xD608, 0x41A5, 0xA5, 0x8D, 0x75, 0x05, 0xDB, 0xE5, 0x2C, 0xD2);
	
		/// <summary>
		/// Initializes a new <see cref="A__BusinessObject_Node__TopLevelNodeElement"/> instance.
		/// </summary>
		/// <param name="source">The value for the Source role.</param>
		/// <param name="target">The value for the TopLevelNodeElement role.</param>
		public A__BusinessObject_Node__TopLevelNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target) :
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.TopLevelNodeElementDomainRoleId, target))
		{
		}
	
		/// <summary>
		/// Initializes a new <see cref="A__BusinessObject_Node__TopLevelNodeElement"/> instance.
		/// </summary>
		/// <param name="store">A <see cref="Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the relationship roles.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public A__BusinessObject_Node__TopLevelNodeElement(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				this(store, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// Initializes a new <see cref="A__BusinessObject_Node__TopLevelNodeElement"/> instance.
		/// </summary>
		/// <param name="store">A <see cref="Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the relationship roles.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public A__BusinessObject_Node__TopLevelNodeElement(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new <see cref="A__BusinessObject_Node__TopLevelNodeElement"/> instance.
		/// </summary>
		/// <param name="partition">The <see cref="Partition"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the relationship roles.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public A__BusinessObject_Node__TopLevelNodeElement(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				this(partition, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// Initializes a new <see cref="A__BusinessObject_Node__TopLevelNodeElement"/> instance.
		/// </summary>
		/// <param name="partition">The <see cref="Partition"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the relationship roles.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public A__BusinessObject_Node__TopLevelNodeElement(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain Role accessor APIs.

		/// <summary>
		/// Gets the value of the SourceRole domain role.
		/// </summary>
		/// <value>Value of the SourceRole domain role.</value>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2223724e-4219-4c64-ad2f-6df8b859ae11")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role id picks which end of this link is read. Passing the target's id here
				// would return the node element, and the cast to BusinessObject_Node would then
				// throw. The id and the cast type must change together.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.SourceRoleDomainRoleId);
			}
			// Setting a role player changes the store, so the Modeling SDK only accepts it inside
			// an open store transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this existing link to another node instead of deleting it and creating
				// a new one. The link keeps its identity, and the node element at the other end
				// stays attached. The new value must be a BusinessObject_Node, because the role is
				// declared with that type.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the <see cref="Microsoft.VisualStudio.Modeling.LinkedElementCollection{SourceRole}"/> associated with BusinessObject_NodeElement in the TopLevelNodeElement domain role.
		/// </summary>
		/// <param name="element">The instance of BusinessObject_NodeElement used for the role models.</param>
		/// <returns>Strongly typed collection of SourceRole instances.</returns>
		/// <remarks>Calling this method is equivalent to calling GetSourceRoles(Store store, Guid domainRoleId) with <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.TopLevelNodeElementDomainRoleId"/> passed for the second parameter.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Here the element is looked up as the TopLevelNodeElement (target) end, so the result
			// holds the nodes at the source end that link to it. An element with no such links
			// yields an empty collection, not null. The collection is backed by the store's links,
			// so adding to it or removing from it creates or deletes links of this relationship,
			// and that needs a transaction.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.TopLevelNodeElementDomainRoleId) as Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>;
		}
		
		/// <summary>
		/// Gets the value of the TopLevelNodeElement domain role.
		/// </summary>
		/// <value>Value of the TopLevelNodeElement domain role.</value>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement/TopLevelNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement/TopLevelNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("fb2abde4-33de-453f-b945-c5ec8f36b48b")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement TopLevelNodeElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end through its own role id. If this id is swapped with
				// SourceRoleDomainRoleId, the cast to BusinessObject_NodeElement fails.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.TopLevelNodeElementDomainRoleId);
			}
			// Like the source setter, this changes the store and needs an open transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to a different node element and leaves the source node
				// unchanged. No check is made here that the new element is not already linked to
				// the same node, so two links can end up joining the same pair.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.TopLevelNodeElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the <see cref="Microsoft.VisualStudio.Modeling.LinkedElementCollection{TopLevelNodeElement}"/> associated with BusinessObject_Node in the SourceRole domain role.
		/// </summary>
		/// <param name="element">The instance of BusinessObject_Node used for the role models.</param>
		/// <returns>Strongly typed collection of TopLevelNodeElement instances.</returns>
		/// <remarks>Calling this method is equivalent to calling GetTopLevelNodeElements(Store store, Guid domainRoleId) with <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.SourceRoleDomainRoleId"/> passed for the second parameter.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement> GetTopLevelNodeElements(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The node is used as the SourceRole end, so the result is every node element this
			// node links to as a top-level element. A node with none yields an empty collection.
			// Changes made through the collection create or delete links of this relationship.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.SourceRoleDomainRoleId) as Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>;
		}
		
		#endregion
		#region A__BusinessObject_Node__TopLevelNodeElement domain relationship specific static API.
		
		/// <summary>
		/// Gets all links of type <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement"/> in the specified store for which the
		/// <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the SourceRole domain role equals the specified instance of
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/>.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> to match the <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the SourceRole domain role.</param>
		/// <returns>A <see cref="System.Collections.ObjectModel.ReadOnlyCollection{T}"/> of <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement"/> instances.</returns>
		/// <remarks>Calling this method is equivalent to calling GetLinksToTopLevelNodeElements(Store store, Guid domainRoleId, BusinessObject_Node listInstance) with <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.SourceRoleDomainRoleId"/> passed for the second parameter.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement> GetLinksToTopLevelNodeElements(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// Returns the link objects themselves rather than the elements at the far end. Use
			// this when the link is needed, for example to delete one relation and keep both
			// elements. A node with no links yields an empty collection.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets all links of type <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement"/> in the specified store for which the
		/// <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the TopLevelNodeElement domain role equals the specified instance of
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement"/>.
		/// </summary>
		/// <param name="topLevelNodeElementInstance">Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement"/> to match the <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the TopLevelNodeElement domain role.</param>
		/// <returns>A <see cref="System.Collections.ObjectModel.ReadOnlyCollection{T}"/> of <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement"/> instances.</returns>
		/// <remarks>Calling this method is equivalent to calling GetLinksToSourceRoles(Store store, Guid domainRoleId, BusinessObject_NodeElement listInstance) with <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.TopLevelNodeElementDomainRoleId"/> passed for the second parameter.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement topLevelNodeElementInstance)
		{
			// Same as the method above, seen from the node element side: every link in which this
			// element is the top-level element, whichever node owns it.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement>(topLevelNodeElementInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.TopLevelNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// Gets all links of type <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement"/> in the specified store for which the
		/// <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the SourceRole domain role equals <paramref name="source"/>
		/// and the <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the TopLevelNodeElement domain role equals <paramref name="target"/>
		/// </summary>
		/// <param name="source">The <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> of the SourceRole domain role used for the search.</param>
		/// <param name="target">The <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> of the TopLevelNodeElement domain role used for the search.</param>
		/// <returns>A <see cref="System.Collections.ObjectModel.ReadOnlyCollection{T}"/> of <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement"/> instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Matching links are gathered in a fresh list, so the returned collection does not
			// follow later changes in the store. Its order is the order in which
			// GetLinksToTopLevelNodeElements lists the node's links.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement>();
			// Only the source node's own links are scanned, so the cost grows with that node's
			// number of top-level elements and not with the size of the store.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement link in global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.GetLinksToTopLevelNodeElements(source))
			{
				// The call is made on target, so a null target throws NullReferenceException, but
				// only once at least one link is found. A node with no links returns an empty
				// result even for a null target. Equality is whatever Equals means for the element
				// type, taken from the target's side.
				if (target.Equals(link.TopLevelNodeElement))
				{
					// Every match is kept, not just the first. If the same node and element are
					// joined twice, both links come back. For example, two such links give a count
					// of 2, where GetLink would return only the first.
					links.Add(link);
				}
			}
			// An empty list becomes an empty read-only collection, so callers can test Count
			// without a null check.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the link of type <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement"/> in the specified store for which the
		/// <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the SourceRole domain role equals <paramref name="source"/>
		/// and the <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the TopLevelNodeElement domain role equals <paramref name="target"/>
		/// </summary>
		/// <param name="source">The <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> of the SourceRole domain role used for the search.</param>
		/// <param name="target">The <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> of the TopLevelNodeElement domain role used for the search.</param>
		/// <returns>A <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement"/> instance if a matching relationship is found. Returns null if no matching relationship is found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Uses the same scan as GetLinks but stops at the first hit. When duplicate links
			// exist, which one comes back depends on the order of the node's link list.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement link in global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.GetLinksToTopLevelNodeElements(source))
			{
				// As in GetLinks, a null target throws only when the node has at least one link;
				// with no links the method returns null.
				if (target.Equals(link.TopLevelNodeElement))
				{
					// Returning early means any further links for the same pair are left unseen.
					// Use GetLinks when duplicates matter.
					return link;
				}
			}
			// Null here means no link joins this pair. It does not say whether either element
			// exists or is deleted.
			return null;
		}
		
		#region Role Ids
	
		/// <summary>
		/// Domain Role Id for SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x2223724E, 0x4219, 0x4C64, 0xAD, 0x2F, 0x6D, 0xF8, 0xB8, 0x59, 0xAE, 0x11);
	
		/// <summary>
		/// Domain Role Id for TopLevelNodeElement.
		/// </summary>
		public static readonly System.Guid TopLevelNodeElementDomainRoleId = new System.Guid(0xFB2ABDE4, 0x33DE, 0x453F, 0xB9, 0x45, 0xC5, 0xEC, 0x8F, 0x36, 0xB4, 0x8B);
	
		#endregion
		#endregion
	}
	
	#endregion
	
}
#pragma warning restore 1591
