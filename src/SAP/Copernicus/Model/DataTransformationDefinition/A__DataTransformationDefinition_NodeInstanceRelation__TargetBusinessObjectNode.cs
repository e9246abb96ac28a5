/*
 * Defines a Visual Studio Modeling domain relationship that links a
 * DataTransformationDefinition_NodeInstanceRelation, in the SourceRole role, to a
 * BusinessObject_Node, in the TargetBusinessObjectNode role. Links are created by binding each end
 * to one of the two static role Guids, and the instance properties read or swap a player through
 * DomainRoleInfo with those Guids. The static helpers resolve a relation's node or link, a node's
 * relations or links, or the links joining one given pair. Its SourceRole Guid differs from the
 * one in the SourceBusinessObjectNode relationship, so a relation's links in the two relationships
 * are kept apart.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;

	using SAP.Copernicus.Model.BusinessObject;
	
#pragma warning disable 1591		// Ignore "Missing XML Comment" warning
	
	/// <summary>
	/// MetaRelationship A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("9446b810-68fc-45a4-b803-22e9c621c74b")]
	[DomainRelationship]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode : ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// Creates a link from its two ends and takes the partition from source; a null source
		/// passes a null partition on to ElementLink. Source is bound to SourceRoleDomainRoleId and
		/// target to TargetBusinessObjectNodeDomainRoleId, and reversing them would put each
		/// element in the wrong role.
		/// </summary>
		public A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
			: base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.TargetBusinessObjectNodeDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Looks up the store's default partition for DomainClassId, whose value matches the
		/// class's DomainObjectId attribute. It then chains on without property assignments; a null
		/// store gives a null partition.
		/// </summary>
		public A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode(Store store, params RoleAssignment[] roleAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Performs the same partition lookup as above, but hands the given property assignments
		/// through so they take effect at creation.
		/// </summary>
		public A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Passes an empty property list onward. The caller's role assignments must cover
		/// SourceRoleDomainRoleId and TargetBusinessObjectNodeDomainRoleId.
		/// </summary>
		public A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// All constructor overloads in this class end here, forwarding their arguments untouched
		/// to ElementLink.
		/// </summary>
		public A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass Id for A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x9446b810, 0x68fc, 0x45a4, 0xb8, 0x3, 0x22, 0xe9, 0xc6, 0x21, 0xc7, 0x4b);

		/// <summary>
		/// Property helper for DomainRoleId for role SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x633453ed, 0xef5, 0x4713, 0x8c, 0x5d, 0x52, 0x95, 0xd4, 0xe, 0x56, 0xdf);

		/// <summary>
		/// Property helper for DomainRoleId for role TargetBusinessObjectNode.
		/// </summary>
		public static readonly Guid TargetBusinessObjectNodeDomainRoleId = new Guid(0x922d100, 0x9eeb, 0x4d80, 0x99, 0x12, 0xf7, 0xe4, 0x51, 0x15, 0x2f, 0x42);
		#endregion

		#region Role SourceRole properties
		
		/// <summary>
		/// RoleGetter for SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.TargetBusinessObjectNode.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("633453ed-0ef5-4713-8c5d-5295d40e56df")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// Fetches the SourceRole player of this link from the store, and the hard cast
				// throws if that player is not a
				// DataTransformationDefinition_NodeInstanceRelation.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Moves this existing link's relation end to value without creating a new link.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns non-standard LinkedElementCollection&lt;DataTransformationDefinition_NodeInstanceRelation&gt; instead of built-in LinkedElementCollection&lt;ModelElement&gt;. 
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The node plays the TargetBusinessObjectNode role, so that Guid is passed. The result
			// holds the relations at the far end of each of its links in this relationship, typed
			// so no casts are needed.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.TargetBusinessObjectNodeDomainRoleId);
		}
		#endregion

		#region Role TargetBusinessObjectNode properties
		
		/// <summary>
		/// RoleGetter for SAP.Copernicus.Model.BusinessObject.BusinessObject_Node.SourceRole.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode/TargetBusinessObjectNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode/TargetBusinessObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0922d100-9eeb-4d80-9912-f7e451152f42")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node TargetBusinessObjectNode
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the node end of this link. It is hidden from the property grid by
				// Browsable(false) but reads the store the same way SourceRole does.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.TargetBusinessObjectNodeDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Points this link at another node while leaving its relation end alone.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.TargetBusinessObjectNodeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns D:M-linked SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetTargetBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
		{
			// The relation plays SourceRole, so that Guid is passed and DomainRoleInfo returns the
			// element at the other end. The as-cast gives null instead of an exception if that
			// element is not a BusinessObject_Node.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}
		
		/// <summary>
		/// Sets D:M-linked SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetTargetBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newTargetBusinessObjectNode)
		{
			// Shares the SourceRole Guid with GetTargetBusinessObjectNode, so a following get on
			// the same relation returns newTargetBusinessObjectNode.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.SourceRoleDomainRoleId, newTargetBusinessObjectNode);
		}
		
		/// <summary>
		/// Returns the first link between the specified SourceRole instance and its target element, or null.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode GetLinkToTargetBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation sourceRoleInstance)
		{
			// Lists every link in this relationship where the relation is the SourceRole player.
			// The checks below handle an empty list and never assume it has a single entry.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode> linksToTargetRoles = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.SourceRoleDomainRoleId);
			// With no links, null is returned instead of reading index 0 of an empty list.
			if (linksToTargetRoles.Count == 0)
			{
				return null;
			}
			// Takes only the first listed link. For example, if links to nodes P and Q are listed
			// in that order, the link to P is returned and Q's link is ignored.
			return linksToTargetRoles[0];
		}
		
		/// <summary>
		/// Returns a collection of all RoleLinks between this target role instance and all linked source elements.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node targetBusinessObjectNodeInstance)
		{
			// Starts at the node with the TargetBusinessObjectNode Guid and yields the link
			// objects rather than the relations, which is the difference from GetSourceRoles.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode>(targetBusinessObjectNodeInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.TargetBusinessObjectNodeDomainRoleId);
		}
		
		/// <summary>
		/// Returns a collection of all links that connect the source to the target instance.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// Matches go into a new list that is handed back read-only. No match gives an empty
			// collection, never null.
			List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode> allLinkInstances = new List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode>();
			// Fetches all of source's links in this relationship before filtering them by their
			// node end.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode> linksToTargetRoles = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode linkInstance in linksToTargetRoles)
			{
				// target.Equals is invoked, so a null target is not allowed. Example: with links
				// from source to nodes M, N and M, target M keeps the first and third links,
				// giving a count of two.
				if (target.Equals(linkInstance.TargetBusinessObjectNode))
				{
					allLinkInstances.Add(linkInstance);
				}
			}
			return allLinkInstances.AsReadOnly();
		}

		/// <summary>
		/// Returns the first found link that connects the source to the target instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// Runs the same lookup as GetLinks but returns as soon as one link matches.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode> linksToTargetRoles = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode linkInstance in linksToTargetRoles)
			{
				if (target.Equals(linkInstance.TargetBusinessObjectNode))
				{
					// The first match in DomainRoleInfo's listing order wins, and further links to
					// the same target are never seen.
					return linkInstance;
				}
			}
			// Reached when source has no links here or none of them ends at target.
			return null;
		}
		#endregion
	}
	#pragma warning restore 1591
}
