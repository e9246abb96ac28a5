using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Domain relationship linking an <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter">ActionReferenceParameter</see> (<see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.SourceRole"/>)
	/// to the referenced <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node">Node</see> (<see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.ReferencingBusinessObjectNode"/>).
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("a3aa2e80-bd5a-4e91-8254-b5126f613a53")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode : ElementLink
	{
		/// <summary>
		/// Constructor creating a link between the given source and target.
		/// </summary>
		public A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
			: base((source == null) ? null : source.Partition, 
			// Role assignments 
			new RoleAssignment(SourceRoleDomainRoleId, (ModelElement)source), 
			new RoleAssignment(ReferencingBusinessObjectNodeDomainRoleId, (ModelElement)target), 
			// Property assignments 
			null)
		{
		}
		/// <summary>
		/// Constructor creating the link in the default partition of the store.
		/// </summary>
		public A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null) { }
		/// <summary>
		/// Constructor creating the link in the default partition of the store.
		/// </summary>
		public A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor creating the link in the given partition.
		/// </summary>
		public A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null) { }
		/// <summary>
		/// Constructor creating the link in the given partition.
		/// </summary>
		public A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Gets or sets the linked element attached to this link using the SourceRole role.
		/// </summary>
		[ForeignKeyRole("ReferencingBusinessObjectNodeKey")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("19916add-4942-4e99-9e57-5a4494a62b97")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast expects a BusinessObject_ActionReferenceParameter at the source end of
				// this link.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a different parameter moves this link's source end. The node stays the
				// same, and no new link is made.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method to retrieve the collection of SourceRoles associated with an <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode"/> where 
		/// the target has a <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node">Node</see> role played by the supplied instance <paramref name="element"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The node plays the target role, so that role's id is passed. Several parameters may
			// point at the same node, which is why a collection comes back.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter>(element, ReferencingBusinessObjectNodeDomainRoleId);
		}
		/// <summary>
		/// Gets or sets the linked element attached to this link using the ReferencingBusinessObjectNode role.
		/// </summary>
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode/ReferencingBusinessObjectNode.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode/ReferencingBusinessObjectNode.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ccf6677f-842b-43bf-a883-f3be8eadda25")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ReferencingBusinessObjectNode
		{
			[DebuggerStepThrough]
			get
			{
				// This reads the node end of this one link. It does not search the store.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(DomainRoleInfo.GetRolePlayer(this, ReferencingBusinessObjectNodeDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a node here retargets this link in place. The static
				// SetReferencingBusinessObjectNode does the same work starting from the parameter
				// instead.
				DomainRoleInfo.SetRolePlayer(this, ReferencingBusinessObjectNodeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method to retrieve the single ReferencingBusinessObjectNode instance associated with an <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode"/> where
		/// the role <paramref name="element"/> plays the <see cref="A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.SourceRole"/> role.
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObject_Node GetReferencingBusinessObjectNode(BusinessObject_ActionReferenceParameter element)
		{
			// GetLinkedElement returns a single element, which treats the source side as holding
			// at most one link per parameter. The result is null when the parameter refers to no
			// node.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObject_Node;
		}
		/// <summary>
		/// Helper method to set the ReferencingBusinessObjectNode instance associated with an <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode"/> where
		/// the model element <paramref name="newReferencingBusinessObjectNode"/> plays the <see cref="A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.ReferencingBusinessObjectNode"/> role and the instance <paramref name="element"/> plays the <see cref="A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.SourceRole"/> role.
		/// </summary>
		/// <param name="element">The .NET <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter">ActionReferenceParameter</see> instance playing the role of source in the relationship</param>
		/// <param name="newReferencingBusinessObjectNode">the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node">Node</see> .NET instance to establish the relationship with as target</param>
		[DebuggerStepThrough]
		public static void SetReferencingBusinessObjectNode(BusinessObject_ActionReferenceParameter element, BusinessObject_Node newReferencingBusinessObjectNode)
		{
			// SetLinkedElement works from the parameter's side, replacing whatever node it was
			// linked to. Pass null to remove the reference.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newReferencingBusinessObjectNode);
		}
		/// <summary>
		/// Gets the link to ReferencingBusinessObjectNode which is attached to the <paramref name="sourceRoleInstance"/> via the <see cref="A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.SourceRole"/> role
		/// </summary>
		/// <param name="sourceRoleInstance">The model element acting as the source in this relationship</param>
		/// <returns>A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode</returns>
		[DebuggerStepThrough]
		public static A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode GetLinkToReferencingBusinessObjectNode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter sourceRoleInstance)
		{
			// The source side holds at most one link per parameter, so this list is expected to
			// have zero or one entry.
			IList<A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode>(sourceRoleInstance, SourceRoleDomainRoleId);
			// A parameter with no node reference has no link, and null is returned instead of an
			// exception from indexing an empty list.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, which matches the single-node reading used by
			// GetReferencingBusinessObjectNode.
			return links[0];
		}
		/// <summary>
		/// Gets the links to SourceRoles which are attached to the <paramref name="referencingBusinessObjectNodeInstance"/> via the <see cref="A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.ReferencingBusinessObjectNode"/> role
		/// </summary>
		/// <param name="referencingBusinessObjectNodeInstance">The model element which is the target in this relationship.</param>
		/// <returns>ReadOnlyCollection&lt;A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode&gt;</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node referencingBusinessObjectNodeInstance)
		{
			// Keyed on the node's role, this lists every reference parameter link that points at
			// the given node.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode>(referencingBusinessObjectNodeInstance, ReferencingBusinessObjectNodeDomainRoleId);
		}
		/// <summary>
		/// Get the collection of links of type <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode"/> given the <paramref name="source"/> and <paramref name="target"/> of the link.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_ActionReferenceParameter"/> instance participating in the <see cref="A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.SourceRole"/> role</param>
		/// <param name="target">The <see cref="BusinessObject_Node"/> instance participating in the <see cref="A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.ReferencingBusinessObjectNode"/> role</param>
		/// <returns>A typed <see cref="ReadOnlyCollection{A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode}"/> list of links that match the source/target criteria.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// The list is filled only with links whose node end matches target. With one link at
			// most per parameter, the result has zero or one entry.
			List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode> returnList = new List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode>();
			// The scan starts from the parameter side, so it touches only that parameter's links.
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode link in links)
			{
				// Equals is called on target, so target must be non-null whenever source has a
				// link.
				if (target.Equals(link.ReferencingBusinessObjectNode))
				{
					returnList.Add(link);
				}
			}
			// The list is returned read-only, so links must be created or removed through the
			// store, not through this list.
			return returnList.AsReadOnly();
		}
		/// <summary>
		/// Get the link of type <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode"/> given the <paramref name="source"/> and <paramref name="target"/> of the link.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_ActionReferenceParameter"/> instance participating in the <see cref="A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.SourceRole"/> role</param>
		/// <param name="target">The <see cref="BusinessObject_Node"/> instance participating in the <see cref="A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.ReferencingBusinessObjectNode"/> role</param>
		/// <returns>A typed <see cref="A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode"/> link that matches the source/target criteria, else <code>null</code></returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// This is the same scan as GetLinks, stopping at the first match.
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode link in links)
			{
				// A null target fails here if source has a link. Passing
				// GetReferencingBusinessObjectNode(source) as target returns that parameter's
				// link.
				if (target.Equals(link.ReferencingBusinessObjectNode))
				{
					return link;
				}
			}
			// Either source refers to no node, or it refers to a node other than target.
			return null;
		}
		/// <summary>
		/// Domain Class Id for A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xA3AA2E80,0xBD5A,0x4E91,0x82,0x54,0xB5,0x12,0x6F,0x61,0x3A,0x53);
		/// <summary>
		/// Domain Role Id for A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.SourceRole
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x19916ADD,0x4942,0x4E99,0x9E,0x57,0x5A,0x44,0x94,0xA6,0x2B,0x97);
		/// <summary>
		/// Domain Role Id for A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.ReferencingBusinessObjectNode
		/// </summary>
		public static readonly Guid ReferencingBusinessObjectNodeDomainRoleId = new Guid(0xCCF6677F,0x842B,0x43BF,0xA8,0x83,0xF3,0xBE,0x8E,0xAD,0xDA,0x25);
	}
}
