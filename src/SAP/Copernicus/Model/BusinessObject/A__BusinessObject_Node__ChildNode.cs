/*
 * Defines a link type in the Visual Studio modeling store that joins one BusinessObject_Node in
 * the SourceRole end to another BusinessObject_Node in the ChildNode end. Both ends have the same
 * type, so the role id passed to DomainRoleInfo or ModelElement alone decides whether a node is
 * read as the source or as the child. Passing SourceRoleDomainRoleId yields a source's child
 * nodes, and ChildNodeDomainRoleId yields a child's sources. Unlike the BaseNode link, every
 * static helper here except GetLink returns a collection, so a source may have many child nodes
 * and a child many sources. Instance properties read or move one link's ends.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	
	
	    /// <summary>
	    /// Relationship class holding the link between the two nodes; the attributes register it
	    /// with MetamodelDomainModel under the same identifier as DomainClassId, so the two must
	    /// change together. The node-pair constructor puts the link in the source's partition, the
	    /// Store constructors use the store's default partition for DomainClassId, and the
	    /// Partition constructors use the caller's partition; a null source or store hands
	    /// ElementLink a null partition.
	    /// </summary>
	    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	    [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("486c6131-621b-42e3-a031-95f672563aa5")]
	    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	    [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	    [CLSCompliant(true)]
	    [global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	    public class A__BusinessObject_Node__ChildNode : global::Microsoft.VisualStudio.Modeling.ElementLink
	    {
	        #region Constructors, etc.
	        /// <summary>
	        /// DomainClass A__BusinessObject_Node__ChildNode, subclass of ElementLink.
	        /// You can create a relationship instance using
	        /// <see cref="A__BusinessObject_Node__ChildNode.A__BusinessObject_Node__ChildNode(global::Microsoft.VisualStudio.Modeling.Store , params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] )"/>.
	        /// </summary>
	        public static readonly Guid DomainClassId = new Guid(0x486c6131, 0x621b, 0x42e3, 0xa0, 0x31, 0x95, 0xf6, 0x72, 0x56, 0x3a, 0xa5);
	
	        /// <summary>
	        /// DomainRole SourceRole.
	        /// <see cref="A__BusinessObject_Node__ChildNode.A__BusinessObject_Node__ChildNode(global::Microsoft.VisualStudio.Modeling.Store , params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] )"/>.
	        /// </summary>
	        public static readonly Guid SourceRoleDomainRoleId = new Guid(0x3a96e5a8, 0x8d63, 0x4296, 0x97, 0x55, 0xdc, 0x39, 0x32, 0x6a, 0xcd, 0xcc);
	
	        /// <summary>
	        /// DomainRole ChildNode.
	        /// <see cref="A__BusinessObject_Node__ChildNode.A__BusinessObject_Node__ChildNode(global::Microsoft.VisualStudio.Modeling.Store , params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] )"/>.
	        /// </summary>
	        public static readonly Guid ChildNodeDomainRoleId = new Guid(0x96189e7d, 0x5371, 0x4170, 0xa6, 0xb6, 0xa4, 0x87, 0xed, 0x9d, 0x58, 0x80);
	
	
	        /// <summary>
	        /// A__BusinessObject_Node__ChildNode relationship.
	        /// </summary>
	        /// <param name="source">DomainRole SourceRole</param>
	        /// <param name="target">DomainRole ChildNode</param>
	        public A__BusinessObject_Node__ChildNode(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target) : 
	                base((source != null ? source.Partition : null), new RoleAssignment[]{new RoleAssignment(A__BusinessObject_Node__ChildNode.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_Node__ChildNode.ChildNodeDomainRoleId, target)}, (PropertyAssignment[])null)
	        {
	        }
	        /// <summary>
	        /// A__BusinessObject_Node__ChildNode relationship.
	        /// </summary>
	        public A__BusinessObject_Node__ChildNode(Store store, params RoleAssignment[] roleAssignments) : 
	                base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_Node__ChildNode.DomainClassId) : null), roleAssignments, (PropertyAssignment[])null)
	        {
	        }
	        /// <summary>
	        /// A__BusinessObject_Node__ChildNode relationship.
	        /// </summary>
	        public A__BusinessObject_Node__ChildNode(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
	                base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_Node__ChildNode.DomainClassId) : null), roleAssignments, propertyAssignments)
	        {
	        }
	        /// <summary>
	        /// A__BusinessObject_Node__ChildNode relationship.
	        /// </summary>
	        public A__BusinessObject_Node__ChildNode(Partition partition, params RoleAssignment[] roleAssignments) : 
	                base(partition, roleAssignments, (PropertyAssignment[])null)
	        {
	        }
	        /// <summary>
	        /// A__BusinessObject_Node__ChildNode relationship.
	        /// </summary>
	        public A__BusinessObject_Node__ChildNode(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
	                base(partition, roleAssignments, propertyAssignments)
	        {
	        }
	        #endregion
	        #region Roles
	        /// <summary>
	        /// Gets or sets SourceRole.
	        /// </summary>
	    	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	    	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	    	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3a96e5a8-8d63-4296-9755-dc39326acdcc")]
	    	public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
	    	{
	            // Gets the node on the source end of this link. The explicit cast throws
	            // InvalidCastException if the role player is another element type, and a null
	            // player comes back as null.
	            [global::System.Diagnostics.DebuggerStepThrough]
	    		get
	    		{
	    			return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Node__ChildNode.SourceRoleDomainRoleId)))));
	    		}
	            // Moves this link's source end to value through DomainRoleInfo.SetRolePlayer; the
	            // ChildNode end and the link object itself stay the same.
	            [global::System.Diagnostics.DebuggerStepThrough]
	    		set
	    		{
	    			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Node__ChildNode.SourceRoleDomainRoleId, value);
	    		}
	    	}
	    	/// <summary>
	    	/// Gets the SourceRole collection for the specified element.
	    	/// </summary>
	    	/// <param name="element">Element for which to get the SourceRoles collection.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	    	public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> GetSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
	    	{
	    		// Passes ChildNodeDomainRoleId because element is taken as the ChildNode end. The
	    		// collection holds every node that lists element among its children: if nodes P
	    		// and Q both link to element as a child, it holds P and Q.
	    		return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(element, A__BusinessObject_Node__ChildNode.ChildNodeDomainRoleId);
	    	}
	        /// <summary>
	        /// Gets or sets ChildNode.
	        /// </summary>
	    	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode/ChildNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	    	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("96189e7d-5371-4170-a6b6-a487ed9d5880")]
	    	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode/ChildNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	    	[global::System.ComponentModel.Browsable(false)]
	    	public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ChildNode
	    	{
	            // Gets the node on the ChildNode end of this link, cast the same way as
	            // SourceRole, so a wrong element type throws and a null player gives null.
	            [global::System.Diagnostics.DebuggerStepThrough]
	    		get
	    		{
	    			return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Node__ChildNode.ChildNodeDomainRoleId)))));
	    		}
	            // Moves only the ChildNode end of this link to value, leaving the source end as it
	            // is.
	            [global::System.Diagnostics.DebuggerStepThrough]
	    		set
	    		{
	    			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Node__ChildNode.ChildNodeDomainRoleId, value);
	    		}
	    	}
	    	/// <summary>
	    	/// Gets the ChildNode collection for the specified element.
	    	/// </summary>
	    	/// <param name="element">Element for which to get the ChildNodes collection.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	    	public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> GetChildNodes(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
	    	{
	    		// Passes SourceRoleDomainRoleId because element is taken as the source end, so the
	    		// collection holds its child nodes. A node with no child links gives an empty
	    		// collection.
	    		return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(element, A__BusinessObject_Node__ChildNode.SourceRoleDomainRoleId);
	    	}
	        /// <summary>
	        /// Gets the A__BusinessObject_Node__ChildNode links, if any, for the specified element in the
	        /// SourceRole role.
	        /// </summary>
	        /// <param name="sourceRoleInstance">Element for which to get the links. Must not be null.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode> GetLinksToChildNodes(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
	        {
	            // Gets every link in which the given node is the source end, one per child link. A
	            // node with no children yields an empty read-only collection, not null.
	            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode>(sourceRoleInstance, SourceRoleDomainRoleId);
	        }
	        /// <summary>
	        /// Gets the A__BusinessObject_Node__ChildNode links, if any, for the specified element in the
	        /// ChildNode role.
	        /// </summary>
	        /// <param name="childNodeInstance">Element for which to get the links. Must not be null.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node childNodeInstance)
	        {
	            // Same lookup from the other side: the given node is the ChildNode end, so each
	            // returned link leads to one of its sources.
	            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode>(childNodeInstance, ChildNodeDomainRoleId);
	        }
	        /// <summary>
	        /// Gets the A__BusinessObject_Node__ChildNode link instances, if any, between the specified source (display title is Source) and target (display title is Target) instances..
	        /// </summary>
	        /// <param name="source">Source element. Must not be null.</param>
	        /// <param name="target">Target element. Must not be null.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
	        {
	            // Matches are gathered in a new list so the result holds only links to target and
	            // can be wrapped read-only at the end.
	            List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode> linkList = new List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode>();
	            // Starts from all child links of source; the store query does not filter by
	            // target, which is left to the loop.
	            IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode>(source, SourceRoleDomainRoleId);
	            foreach(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode link in links)
	            {
	                // Equals is called on target, so a null target throws NullReferenceException
	                // once source has any child link, and a link with a null ChildNode does not
	                // match. Example: source linked to children X, Y and X again, with target X,
	                // yields two links.
	                if (target.Equals(link.ChildNode))
	                {
	                    linkList.Add(link);
	                }
	            }
	            // Returns an empty read-only collection rather than null when source has no link
	            // to target.
	            return linkList.AsReadOnly();
	        }
	        /// <summary>
	        /// Gets the A__BusinessObject_Node__ChildNode link instance, if any, between the specified source (display title is Source) and target (display title is Target) instances..
	        /// </summary>
	        /// <param name="source">Source element. Must not be null.</param>
	        /// <param name="target">Target element. Must not be null.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	        public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
	        {
	            // Same query as GetLinks, but the loop returns at the first match instead of
	            // collecting all of them.
	            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode>(source, SourceRoleDomainRoleId);
	            foreach(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode link in links)
	            {
	                // As in GetLinks, a null target throws here as soon as source has a child link
	                // to check.
	                if (target.Equals(link.ChildNode))
	                {
	                    // The first matching link in store order is returned; any later link
	                    // between the same two nodes is not reached.
	                    return link;
	                }
	            }
	            // Reached when no child link of source points to target, including when source has
	            // no child links at all.
	            return null;
	        }
	        #endregion
	    }
}
