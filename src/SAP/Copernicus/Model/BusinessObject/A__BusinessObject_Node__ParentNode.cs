using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_Node__ParentNode domain relationship class

	/// <summary>
	/// The A__BusinessObject_Node__ParentNode domain relationship.
	/// </summary>
	[CLSCompliantAttribute(true)]
	[DomainObjectId("8a51c4d9-3ab7-476e-b557-321c640b8f4c")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__BusinessObject_Node__ParentNode : ElementLink
	{

		#region Constructor, domain class Ids

		/// <summary>
		/// A__BusinessObject_Node__ParentNode domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x8a51c4d9, 0x3ab7, 0x476e, 0xb5, 0x57, 0x32, 0x1c, 0x64, 0x0b, 0x8f, 0x4c);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source"><see cref="BusinessObject_Node"/> instance to be used as the source of the link.</param>
		/// <param name="target"><see cref="BusinessObject_Node"/> instance to be used as the target of the link.</param>
		public A__BusinessObject_Node__ParentNode(BusinessObject_Node source, BusinessObject_Node target)
		: 		base(source == null ? null : source.Partition,
				new RoleAssignment(SourceRoleDomainRoleId, source),
				new RoleAssignment(ParentNodeDomainRoleId, target))
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">The <see cref="Store"/> where the global::System.Object will be created.</param>
		/// <param name="roleAssignments">A list of domain role to model element correspondences for all roles played by the newly created element.</param>
		public A__BusinessObject_Node__ParentNode(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
		: 		this((global::Microsoft.VisualStudio.Modeling.Partition)(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_Node__ParentNode.DomainClassId)), (RoleAssignment[])roleAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">The <see cref="Store"/> where the global::System.Object will be created.</param>
		/// <param name="roleAssignments">A list of domain role to model element correspondences for all roles played by the newly created element.</param>
		/// <param name="propertyAssignments">A list of domain property id to value correspondences for the newly created element.</param>
		public A__BusinessObject_Node__ParentNode(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
		: 		this((global::Microsoft.VisualStudio.Modeling.Partition)(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_Node__ParentNode.DomainClassId)), (RoleAssignment[])roleAssignments, (PropertyAssignment[])propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Optional partition where the global::System.Object will be created. If null, the new element is placed in the same partition as its containing (parent) element.</param>
		/// <param name="roleAssignments">A list of domain role to model element correspondences for all roles played by the newly created element.</param>
		public A__BusinessObject_Node__ParentNode(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
		: 		base(partition,
				roleAssignments,
				null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Optional partition where the global::System.Object will be created. If null, the new element is placed in the same partition as its containing (parent) element.</param>
		/// <param name="roleAssignments">A list of domain role to model element correspondences for all roles played by the newly created element.</param>
		/// <param name="propertyAssignments">A list of domain property id to value correspondences for the newly created element.</param>
		public A__BusinessObject_Node__ParentNode(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
		: 		base(partition,
				roleAssignments,
				propertyAssignments)
		{
		}

		#endregion

		#region Domain roles

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xed9c14ef, 0xca6a, 0x487d, 0xa8, 0xb2, 0xa3, 0xa8, 0xca, 0x13, 0x43, 0x42);

		/// <summary>
		/// ParentNode domain role Id.
		/// </summary>
		public static readonly Guid ParentNodeDomainRoleId = new Guid(0x1382eb41, 0xacb4, 0x4c34, 0xbd, 0x2e, 0x16, 0xaf, 0x54, 0xa4, 0x31, 0x2f);

		#endregion

		#region Accessors

		#region SourceRole domain role

		/// <summary>
		/// SourceRole domain role property accessor.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ed9c14ef-ca6a-487d-a8b2-a3a8ca134342")]
		[ForeignKeyRole("ParentBusinessObjectNodeKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// Both roles are played by BusinessObject_Node, so the role id, not the type,
				// decides whether this returns the child or the parent end.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Node__ParentNode.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Setting the source moves the link to another child node; the same link instance
				// and its properties stay in place.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Node__ParentNode.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Enumerates all <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> elements linked to <paramref name="element"/> through <see global::cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode"/>.
		/// </summary>
		/// <param name="element">An element playing the <see cref="ParentNode"/> role</param>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The role id used here is ParentNode, so the element passed in is treated as the
			// parent and its child nodes are returned; the collection is live, and editing it
			// creates or deletes links.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(element, ParentNodeDomainRoleId);
		}

		#endregion

		#region ParentNode domain role

		/// <summary>
		/// ParentNode domain role property accessor.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode/ParentNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode/ParentNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1382eb41-acb4-4c34-bd2e-16af54a4312f")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ParentNode
		{
			[DebuggerStepThrough()]
			get
			{
				// This reads the parent end of the link; because both ends share one type,
				// swapping the two role ids anywhere in this class would silently reverse child
				// and parent.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Node__ParentNode.ParentNodeDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// The link is redirected to a new parent node; nothing shown here stops a node
				// from being made its own parent or forming a cycle.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Node__ParentNode.ParentNodeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Return the linked element for the source.
		/// </summary>
		/// <param name="element"><see cref="BusinessObject_Node"/></param>
		/// <returns>Linked <see cref="BusinessObject_Node"/> element or null.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetParentNode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// Starting from SourceRole returns the node's parent; a node with no parent link gives
			// null.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_Node__ParentNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}

		/// <summary>
		/// Sets the linked element for the source.
		/// </summary>
		/// <param name="element"><see cref="BusinessObject_Node"/></param>
		/// <param name="newParentNode"><see cref="BusinessObject_Node"/></param>
		[DebuggerStepThrough()]
		public static void SetParentNode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newParentNode)
		{
			// The node's current parent is replaced, so each node is treated as having at most one
			// parent through this relationship.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_Node__ParentNode.SourceRoleDomainRoleId, newParentNode);
		}

		/// <summary>
		/// Gets the <see cref="A__BusinessObject_Node__ParentNode"/> link whose <see cref="SourceRole"/> role is played by <paramref name="sourceRoleInstance"/>.
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="BusinessObject_Node"/> instance fulfilling the <see cref="SourceRole"/> domain role.</param>
		[DebuggerStepThrough()]
		public static A__BusinessObject_Node__ParentNode GetLinkToParentNode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// Only links where the node is the child (SourceRole) are looked up, not links where
			// it is the parent of others.
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode> elements = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode.SourceRoleDomainRoleId
				);
			// A root node with no parent link yields null here.
			if (elements.Count == 0)
			{
				return null;
			}
			// If several parent links exist, only the first one reported by the store is used.
			return elements[0];
		}

		/// <summary>
		/// Gets a list of <see cref="A__BusinessObject_Node__ParentNode"/> links whose <see cref="ParentNode"/> role is played by <paramref name="parentNodeInstance"/>.
		/// </summary>
		/// <param name="parentNodeInstance"><see cref="BusinessObject_Node"/> instance fulfilling the <see cref="ParentNode"/> domain role.</param>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node parentNodeInstance)
		{
			// A parent may have many children, so this returns every link in which the node plays
			// ParentNode, which is empty for a node with no children.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode>(parentNodeInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode.ParentNodeDomainRoleId);
		}

		/// <summary>
		/// Enumerates <see cref="A__BusinessObject_Node__ParentNode"/> instances relating the specified element instances.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// A new list is built so that the returned read-only collection is a snapshot rather
			// than a view of the store.
			List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode> result = new List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode>();
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode link in links)
			{
				// A null target throws once the source has at least one parent link; Equals
				// compares against the parent end only.
				if (target.Equals(link.ParentNode))
				{
					result.Add(link);
				}
			}
			return result.AsReadOnly();
		}

		/// <summary>
		/// Gets <see cref="A__BusinessObject_Node__ParentNode"/> instance relating the specified element instances.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// The search runs over the source's own parent links, which are normally few, rather
			// than over every child of the target.
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode link in links)
			{
				// Comparison uses the parent end, so asking for (parent, child) in reverse order
				// finds nothing.
				if (target.Equals(link.ParentNode))
				{
					return link;
				}
			}
			// Null is returned when the source is not linked to the given node as its parent.
			return null;
		}

		#endregion
		#endregion
	}

	#endregion
}
