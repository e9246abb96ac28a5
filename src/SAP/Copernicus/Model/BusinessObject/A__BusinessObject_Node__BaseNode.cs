/*
 * Defines a link type in the Visual Studio modeling store that joins one BusinessObject_Node in
 * the SourceRole end to another BusinessObject_Node in the BaseNode end. Both ends have the same
 * type, so the direction of each query is set only by the role id passed to DomainRoleInfo or
 * ModelElement. Passing SourceRoleDomainRoleId takes the given node as the source and yields base
 * nodes, and BaseNodeDomainRoleId takes it as the base node and yields sources. Instance
 * properties read or move one link's ends, and the static helpers find links or linked nodes
 * starting from a node. GetBaseNode, SetBaseNode and GetLinkToBaseNode treat a source as having at
 * most one base node, while a base node may be shared by many sources.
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
	    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	    [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("73a74fd5-5d41-49e3-b31d-293993e556c1")]
	    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	    [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	    [CLSCompliant(true)]
	    [global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	    public class A__BusinessObject_Node__BaseNode : global::Microsoft.VisualStudio.Modeling.ElementLink
	    {
	        #region Constructors, etc.
	        /// <summary>
	        /// DomainClass A__BusinessObject_Node__BaseNode, subclass of ElementLink.
	        /// You can create a relationship instance using
	        /// <see cref="A__BusinessObject_Node__BaseNode.A__BusinessObject_Node__BaseNode(global::Microsoft.VisualStudio.Modeling.Store , params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] )"/>.
	        /// </summary>
	        public static readonly Guid DomainClassId = new Guid(0x73a74fd5, 0x5d41, 0x49e3, 0xb3, 0x1d, 0x29, 0x39, 0x93, 0xe5, 0x56, 0xc1);
	
	        /// <summary>
	        /// DomainRole SourceRole.
	        /// <see cref="A__BusinessObject_Node__BaseNode.A__BusinessObject_Node__BaseNode(global::Microsoft.VisualStudio.Modeling.Store , params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] )"/>.
	        /// </summary>
	        public static readonly Guid SourceRoleDomainRoleId = new Guid(0x20502149, 0x9799, 0x4ba9, 0x95, 0xf4, 0x47, 0x2c, 0xb0, 0xd0, 0x42, 0xf4);
	
	        /// <summary>
	        /// DomainRole BaseNode.
	        /// <see cref="A__BusinessObject_Node__BaseNode.A__BusinessObject_Node__BaseNode(global::Microsoft.VisualStudio.Modeling.Store , params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] )"/>.
	        /// </summary>
	        public static readonly Guid BaseNodeDomainRoleId = new Guid(0xbc597522, 0x2480, 0x4552, 0xbe, 0x29, 0x15, 0x41, 0x96, 0xab, 0xd7, 0x20);
	
	
	        /// <summary>
	        /// A__BusinessObject_Node__BaseNode relationship.
	        /// </summary>
	        /// <param name="source">DomainRole SourceRole</param>
	        /// <param name="target">DomainRole BaseNode</param>
	        public A__BusinessObject_Node__BaseNode(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target) : 
	                base((source != null ? source.Partition : null), new RoleAssignment[]{new RoleAssignment(A__BusinessObject_Node__BaseNode.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_Node__BaseNode.BaseNodeDomainRoleId, target)}, (PropertyAssignment[])null)
	        {
	        }
	        /// <summary>
	        /// A__BusinessObject_Node__BaseNode relationship.
	        /// </summary>
	        public A__BusinessObject_Node__BaseNode(Store store, params RoleAssignment[] roleAssignments) : 
	                base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_Node__BaseNode.DomainClassId) : null), roleAssignments, (PropertyAssignment[])null)
	        {
	        }
	        /// <summary>
	        /// A__BusinessObject_Node__BaseNode relationship.
	        /// </summary>
	        public A__BusinessObject_Node__BaseNode(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
	                base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_Node__BaseNode.DomainClassId) : null), roleAssignments, propertyAssignments)
	        {
	        }
	        /// <summary>
	        /// A__BusinessObject_Node__BaseNode relationship.
	        /// </summary>
	        public A__BusinessObject_Node__BaseNode(Partition partition, params RoleAssignment[] roleAssignments) : 
	                base(partition, roleAssignments, (PropertyAssignment[])null)
	        {
	        }
	        /// <summary>
	        /// A__BusinessObject_Node__BaseNode relationship.
	        /// </summary>
	        public A__BusinessObject_Node__BaseNode(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
	                base(partition, roleAssignments, propertyAssignments)
	        {
	        }
	        #endregion
	        #region Roles
	        /// <summary>
	        /// Gets or sets SourceRole.
	        /// </summary>
	    	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("20502149-9799-4ba9-95f4-472cb0d042f4")]
	    	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	    	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	    	public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
	    	{
	            // Gets the node now playing the source end of this link. The explicit cast throws
	            // InvalidCastException if the role player is another element type, and a null
	            // player comes back as null.
	            [global::System.Diagnostics.DebuggerStepThrough]
	    		get
	    		{
	    			return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Node__BaseNode.SourceRoleDomainRoleId)))));
	    		}
	            // Moves this link's source end to value through DomainRoleInfo.SetRolePlayer; the
	            // same link object stays in place and its BaseNode end is not touched.
	            [global::System.Diagnostics.DebuggerStepThrough]
	    		set
	    		{
	    			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Node__BaseNode.SourceRoleDomainRoleId, value);
	    		}
	    	}
	    	/// <summary>
	    	/// Gets the SourceRole collection for the specified element.
	    	/// </summary>
	    	/// <param name="element">Element for which to get the SourceRoles collection.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	    	public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> GetSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
	    	{
	    		// Passes BaseNodeDomainRoleId, not SourceRoleDomainRoleId, because element is
	    		// taken as the BaseNode end. The collection holds every node whose link names
	    		// element as its base node: if nodes A and B both link to element as their base,
	    		// it holds A and B.
	    		return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(element, A__BusinessObject_Node__BaseNode.BaseNodeDomainRoleId);
	    	}
	        /// <summary>
	        /// Gets or sets BaseNode.
	        /// </summary>
	    	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode/BaseNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	    	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode/BaseNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	    	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("bc597522-2480-4552-be29-154196abd720")]
	    	[global::System.ComponentModel.Browsable(false)]
	    	public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node BaseNode
	    	{
	            // Gets the node on the BaseNode end of this link, cast the same way as SourceRole,
	            // so a wrong element type throws and a null player gives null.
	            [global::System.Diagnostics.DebuggerStepThrough]
	    		get
	    		{
	    			return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Node__BaseNode.BaseNodeDomainRoleId)))));
	    		}
	            // Moves only the BaseNode end of this link to value; the SourceRole end and the
	            // link's identity stay the same.
	            [global::System.Diagnostics.DebuggerStepThrough]
	    		set
	    		{
	    			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Node__BaseNode.BaseNodeDomainRoleId, value);
	    		}
	    	}
	    	/// <summary>
	    	/// Gets the BaseNode for the specified element.
	    	/// </summary>
	    	/// <param name="element">Element for which to get the BaseNode.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	    	public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetBaseNode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
	    	{
	    		// Looks element up as the source end and returns the node on the other end of its
	    		// link. The as-cast yields null when nothing is linked or the linked element is
	    		// not a BusinessObject_Node, so callers must handle null.
	    		return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
	    	}
	    	/// <summary>
	    	/// Sets the BaseNode for the specified element.
	    	/// </summary>
	    	/// <param name="element">Element on which to set the BaseNode.</param>
	    	/// <param name="newBaseNode">New BaseNode.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	    	public static void SetBaseNode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newBaseNode)
	    	{
	    		// Uses the source role id so that element is the source end, and newBaseNode
	    		// becomes the node on the BaseNode end of element's link.
	    		global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBaseNode);
	    	}
	        /// <summary>
	        /// Gets the A__BusinessObject_Node__BaseNode link, if any, for the specified element in the
	        /// SourceRole role.
	        /// </summary>
	        /// <param name="sourceRoleInstance">Element for which to get the link. Must not be null.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	        public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode GetLinkToBaseNode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
	        {
	            // Collects every link in which the given node is the source end, in the order the
	            // store returns them.
	            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode>(sourceRoleInstance, SourceRoleDomainRoleId);
	            // A node with no link as a source has no base node, so null is returned rather
	            // than an exception.
	            if (links.Count == 0)
	            {
	                return null;
	            }
	            // With one or more links, only the first is returned; any further links from this
	            // source are ignored here, though GetLinks still sees them.
	            return links[0];
	        }
	        /// <summary>
	        /// Gets the A__BusinessObject_Node__BaseNode links, if any, for the specified element in the
	        /// BaseNode role.
	        /// </summary>
	        /// <param name="baseNodeInstance">Element for which to get the links. Must not be null.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node baseNodeInstance)
	        {
	            // Queries with the BaseNode role id, so the given node is the base end and each
	            // returned link names it as BaseNode. A node that no source points to yields an
	            // empty read-only collection.
	            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode>(baseNodeInstance, BaseNodeDomainRoleId);
	        }
	        /// <summary>
	        /// Gets the A__BusinessObject_Node__BaseNode link instances, if any, between the specified source (display title is Source) and target (display title is Target) instances..
	        /// </summary>
	        /// <param name="source">Source element. Must not be null.</param>
	        /// <param name="target">Target element. Must not be null.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
	        {
	            // Matches are gathered in a new list so the result holds only links to target and
	            // can be wrapped read-only at the end.
	            List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode> linkList = new List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode>();
	            // Starts from all links with source as the source end; the store query does not
	            // filter by target, which is left to the loop.
	            IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode>(source, SourceRoleDomainRoleId);
	            foreach(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode link in links)
	            {
	                // Equals is called on target, so a null target throws NullReferenceException
	                // once source has any link, and a link whose BaseNode is null does not match.
	                // Example: links from source to X, Y and X again, with target X, yield two
	                // links.
	                if (target.Equals(link.BaseNode))
	                {
	                    linkList.Add(link);
	                }
	            }
	            // Returns an empty read-only collection rather than null when nothing matches.
	            return linkList.AsReadOnly();
	        }
	        /// <summary>
	        /// Gets the A__BusinessObject_Node__BaseNode link instance, if any, between the specified source (display title is Source) and target (display title is Target) instances..
	        /// </summary>
	        /// <param name="source">Source element. Must not be null.</param>
	        /// <param name="target">Target element. Must not be null.</param>
	        [global::System.Diagnostics.DebuggerStepThrough]
	        public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
	        {
	            // Same query as GetLinks, but the loop stops at the first match instead of
	            // collecting all of them.
	            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode>(source, SourceRoleDomainRoleId);
	            foreach(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode link in links)
	            {
	                // As in GetLinks, a null target throws here as soon as source has a link to
	                // check.
	                if (target.Equals(link.BaseNode))
	                {
	                    // The first matching link in store order wins; later links between the
	                    // same pair are never reached.
	                    return link;
	                }
	            }
	            // Reached when source has no link to target, including when source has no links at
	            // all.
	            return null;
	        }
	        #endregion
	    }
}
