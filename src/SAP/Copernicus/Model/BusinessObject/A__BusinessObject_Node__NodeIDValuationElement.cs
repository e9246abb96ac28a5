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
	#region A__BusinessObject_Node__NodeIDValuationElement domain relationship class

	/// <summary>
	/// The A__BusinessObject_Node__NodeIDValuationElement domain relationship.
	/// </summary>
	[CLSCompliantAttribute(true)]
	[DomainObjectId("7563dfe2-c849-469e-b3f7-49f8d1994b60")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__BusinessObject_Node__NodeIDValuationElement : ElementLink
	{

		#region Constructor, domain class Ids

		/// <summary>
		/// A__BusinessObject_Node__NodeIDValuationElement domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x7563dfe2, 0xc849, 0x469e, 0xb3, 0xf7, 0x49, 0xf8, 0xd1, 0x99, 0x4b, 0x60);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source"><see cref="BusinessObject_Node"/> instance to be used as the source of the link.</param>
		/// <param name="target"><see cref="BusinessObject_NodeElement"/> instance to be used as the target of the link.</param>
		public A__BusinessObject_Node__NodeIDValuationElement(BusinessObject_Node source, BusinessObject_NodeElement target)
		: 		base(source == null ? null : source.Partition,
				new RoleAssignment(SourceRoleDomainRoleId, source),
				new RoleAssignment(NodeIDValuationElementDomainRoleId, target))
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">The <see cref="Store"/> where the global::System.Object will be created.</param>
		/// <param name="roleAssignments">A list of domain role to model element correspondences for all roles played by the newly created element.</param>
		public A__BusinessObject_Node__NodeIDValuationElement(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
		: 		this((global::Microsoft.VisualStudio.Modeling.Partition)(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_Node__NodeIDValuationElement.DomainClassId)), (RoleAssignment[])roleAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">The <see cref="Store"/> where the global::System.Object will be created.</param>
		/// <param name="roleAssignments">A list of domain role to model element correspondences for all roles played by the newly created element.</param>
		/// <param name="propertyAssignments">A list of domain property id to value correspondences for the newly created element.</param>
		public A__BusinessObject_Node__NodeIDValuationElement(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
		: 		this((global::Microsoft.VisualStudio.Modeling.Partition)(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_Node__NodeIDValuationElement.DomainClassId)), (RoleAssignment[])roleAssignments, (PropertyAssignment[])propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Optional partition where the global::System.Object will be created. If null, the new element is placed in the same partition as its containing (parent) element.</param>
		/// <param name="roleAssignments">A list of domain role to model element correspondences for all roles played by the newly created element.</param>
		public A__BusinessObject_Node__NodeIDValuationElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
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
		public A__BusinessObject_Node__NodeIDValuationElement(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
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
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x1fb8b210, 0x5d0c, 0x41d1, 0x82, 0xad, 0x96, 0xcf, 0x29, 0xf6, 0x18, 0x75);

		/// <summary>
		/// NodeIDValuationElement domain role Id.
		/// </summary>
		public static readonly Guid NodeIDValuationElementDomainRoleId = new Guid(0x75169a41, 0xd26a, 0x49b0, 0x8f, 0x4c, 0x58, 0x16, 0x21, 0xa7, 0xae, 0x73);

		#endregion

		#region Accessors

		#region SourceRole domain role

		/// <summary>
		/// SourceRole domain role property accessor.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1fb8b210-5d0c-41d1-82ad-96cf29f61875")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// The role player is stored as a ModelElement, so this cast throws if another type
				// was put into the SourceRole slot by a caller that bypassed this typed setter.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Node__NodeIDValuationElement.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Reassigning a role player moves this existing link to another node rather than
				// creating a new link, so the link keeps its identity and any properties it
				// carries.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Node__NodeIDValuationElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Enumerates all <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> elements linked to <paramref name="element"/> through <see global::cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement"/>.
		/// </summary>
		/// <param name="element">An element playing the <see cref="NodeIDValuationElement"/> role</param>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// The returned collection is live and tied to the store: adding a node to it creates a
			// new link of this relationship, and removing one deletes that link.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(element, NodeIDValuationElementDomainRoleId);
		}

		#endregion

		#region NodeIDValuationElement domain role

		/// <summary>
		/// NodeIDValuationElement domain role property accessor.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement/NodeIDValuationElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement/NodeIDValuationElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("75169a41-d26a-49b0-8f4c-581621a7ae73")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement NodeIDValuationElement
		{
			[DebuggerStepThrough()]
			get
			{
				// The cast can fail only if the target slot holds an element that is not a
				// BusinessObject_NodeElement; a null role player returns null instead of throwing.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Node__NodeIDValuationElement.NodeIDValuationElementDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// The same link is redirected to a different target element, so callers holding
				// this link see the new target without having to look the link up again.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Node__NodeIDValuationElement.NodeIDValuationElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Return the linked element for the source.
		/// </summary>
		/// <param name="element"><see cref="BusinessObject_Node"/></param>
		/// <returns>Linked <see cref="BusinessObject_NodeElement"/> element or null.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetNodeIDValuationElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The lookup starts from the source role, so it yields the target of the node's link;
			// "as" turns a missing link or a target of another type into null.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_Node__NodeIDValuationElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}

		/// <summary>
		/// Sets the linked element for the source.
		/// </summary>
		/// <param name="element"><see cref="BusinessObject_Node"/></param>
		/// <param name="newNodeIDValuationElement"><see cref="BusinessObject_NodeElement"/></param>
		[DebuggerStepThrough()]
		public static void SetNodeIDValuationElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newNodeIDValuationElement)
		{
			// This replaces whatever target the node currently links to; the helper treats the
			// source side as holding at most one link of this relationship.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_Node__NodeIDValuationElement.SourceRoleDomainRoleId, newNodeIDValuationElement);
		}

		/// <summary>
		/// Gets the <see cref="A__BusinessObject_Node__NodeIDValuationElement"/> link whose <see cref="SourceRole"/> role is played by <paramref name="sourceRoleInstance"/>.
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="BusinessObject_Node"/> instance fulfilling the <see cref="SourceRole"/> domain role.</param>
		[DebuggerStepThrough()]
		public static A__BusinessObject_Node__NodeIDValuationElement GetLinkToNodeIDValuationElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// Links are found from the node's side of the relationship, so only links in which the
			// node plays SourceRole are counted.
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement> elements = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement.SourceRoleDomainRoleId
				);
			// A node with no link of this kind is an ordinary state and gives null, not an
			// exception.
			if (elements.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; if more than one exists, the others are ignored and
			// the choice depends on the order the store reports.
			return elements[0];
		}

		/// <summary>
		/// Gets a list of <see cref="A__BusinessObject_Node__NodeIDValuationElement"/> links whose <see cref="NodeIDValuationElement"/> role is played by <paramref name="nodeIDValuationElementInstance"/>.
		/// </summary>
		/// <param name="nodeIDValuationElementInstance"><see cref="BusinessObject_NodeElement"/> instance fulfilling the <see cref="NodeIDValuationElement"/> domain role.</param>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement nodeIDValuationElementInstance)
		{
			// A single element may supply the ID value for many nodes, so this returns every link
			// in which the element plays the target role, possibly an empty collection.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement>(nodeIDValuationElementInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement.NodeIDValuationElementDomainRoleId);
		}

		/// <summary>
		/// Enumerates <see cref="A__BusinessObject_Node__NodeIDValuationElement"/> instances relating the specified element instances.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Results are gathered into a fresh list so that callers receive a read-only snapshot
			// that later link changes do not alter.
			List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement> result = new List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement>();
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement link in links)
			{
				// Calling Equals on target means a null target throws here whenever the source has
				// at least one link; with no links, an empty result comes back.
				if (target.Equals(link.NodeIDValuationElement))
				{
					result.Add(link);
				}
			}
			// Duplicate links between the same pair are all kept, so the count may exceed one if
			// the model allows repeated links.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Gets <see cref="A__BusinessObject_Node__NodeIDValuationElement"/> instance relating the specified element instances.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement link in links)
			{
				// Comparing from the target side means a null target throws as soon as one link is
				// examined.
				if (target.Equals(link.NodeIDValuationElement))
				{
					// The first matching link wins; any further links between the same pair are
					// not reported by this method.
					return link;
				}
			}
			// Null means the source has no link to this target, including the case where the
			// source has no links at all.
			return null;
		}

		#endregion
		#endregion
	}

	#endregion
}
