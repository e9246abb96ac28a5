/*
 * Defines a Visual Studio Modeling domain relationship that links a
 * DataTransformationDefinition_NodeInstanceRelation, in the SourceRole role, to a
 * BusinessObject_Node, in the SourceBusinessObjectNode role. The constructors create a link by
 * assigning role players through RoleAssignment entries keyed by the two static role Guids. The
 * instance properties read or replace a player through DomainRoleInfo using the same Guids. The
 * static helpers navigate from either end: from a relation they find the linked node or the link
 * objects, and from a node they collect the relations or links that point at it.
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
	/// MetaRelationship A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("896562c3-8d8b-4e41-b0ce-e2c0e946d88e")]
	[DomainRelationship]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode : ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// Builds a link directly from its two ends. The partition comes from the source element,
		/// and a null source passes a null partition to ElementLink. Source is bound to the
		/// SourceRole Guid and target to the SourceBusinessObjectNode Guid, so swapping the two
		/// Guids would store each element under the wrong role.
		/// </summary>
		public A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
			: base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceBusinessObjectNodeDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Resolves the partition as the store's default partition for this relationship's
		/// DomainClassId, which is the same value as the DomainObjectId attribute on the class. It
		/// then delegates with no property assignments; a null store yields a null partition.
		/// </summary>
		public A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode(Store store, params RoleAssignment[] roleAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Performs the same store-to-partition step as the overload above, but forwards the
		/// supplied property assignments so they are applied when the link is created.
		/// </summary>
		public A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Forwards to the full partition constructor with no property assignments. The caller's
		/// role assignments must name both roles, keyed by SourceRoleDomainRoleId and
		/// SourceBusinessObjectNodeDomainRoleId.
		/// </summary>
		public A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Every other constructor ends here, and this one passes its arguments unchanged to
		/// ElementLink.
		/// </summary>
		public A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass Id for A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x896562c3, 0x8d8b, 0x4e41, 0xb0, 0xce, 0xe2, 0xc0, 0xe9, 0x46, 0xd8, 0x8e);

		/// <summary>
		/// Property helper for DomainRoleId for role SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x714e851c, 0x1d02, 0x4aac, 0xbb, 0x89, 0xab, 0x38, 0xf, 0xb2, 0x2a, 0x7a);

		/// <summary>
		/// Property helper for DomainRoleId for role SourceBusinessObjectNode.
		/// </summary>
		public static readonly Guid SourceBusinessObjectNodeDomainRoleId = new Guid(0xd9b788b1, 0x6958, 0x4799, 0x80, 0xd6, 0x97, 0xa3, 0x3e, 0x43, 0x6f, 0x8b);
		#endregion

		#region Role SourceRole properties
		
		/// <summary>
		/// RoleGetter for SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.SourceBusinessObjectNode.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("714e851c-1d02-4aac-bb89-ab380fb22a7a")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// Reads this link's SourceRole player from the store and casts it to the relation
				// type. The hard cast throws if the stored player is of any other type.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the SourceRole player on this existing link, so the same link object
				// now starts at another relation instead of a new link being created.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns non-standard LinkedElementCollection&lt;DataTransformationDefinition_NodeInstanceRelation&gt; instead of built-in LinkedElementCollection&lt;ModelElement&gt;. 
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// Starts from a node using the SourceBusinessObjectNode Guid, because the node plays
			// that role. The collection holds the opposite ends, that is, every relation linked to
			// this node through this relationship. It is typed to the relation class, so callers
			// need no casts.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceBusinessObjectNodeDomainRoleId);
		}
		#endregion

		#region Role SourceBusinessObjectNode properties
		
		/// <summary>
		/// RoleGetter for SAP.Copernicus.Model.BusinessObject.BusinessObject_Node.SourceRole.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode/SourceBusinessObjectNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode/SourceBusinessObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d9b788b1-6958-4799-80d6-97a33e436f8b")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceBusinessObjectNode
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the BusinessObject_Node end of this link. Browsable(false) hides the
				// property from the property grid, but its store access mirrors SourceRole.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceBusinessObjectNodeDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Re-points this link to a different node; the relation end stays as it was.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceBusinessObjectNodeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns D:M-linked SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetSourceBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
		{
			// Passes the SourceRole Guid because the given relation plays that role, and
			// DomainRoleInfo answers with the element at the other end. The as-cast yields null
			// rather than throwing when that element is not a BusinessObject_Node.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}
		
		/// <summary>
		/// Sets D:M-linked SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceBusinessObjectNode)
		{
			// Uses the same SourceRole Guid as the getter above, so after this call
			// GetSourceBusinessObjectNode on the same relation returns
			// newSourceBusinessObjectNode.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceRoleDomainRoleId, newSourceBusinessObjectNode);
		}
		
		/// <summary>
		/// Returns the first link between the specified SourceRole instance and its target element, or null.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode GetLinkToSourceBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation sourceRoleInstance)
		{
			// Gathers every link of this relationship in which the given relation is the
			// SourceRole player. The code below allows for an empty list and does not assume at
			// most one entry.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode> linksToTargetRoles = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceRoleDomainRoleId);
			// An empty list means the relation has no node link, and the method reports that as
			// null rather than indexing past the end.
			if (linksToTargetRoles.Count == 0)
			{
				return null;
			}
			// Only the first link in the listed order is returned. For example, with links to
			// nodes A and B listed in that order, the link to A comes back and the link to B is
			// ignored.
			return linksToTargetRoles[0];
		}
		
		/// <summary>
		/// Returns a collection of all RoleLinks between this target role instance and all linked source elements.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceBusinessObjectNodeInstance)
		{
			// Works from the node end with the SourceBusinessObjectNode Guid. It returns the link
			// objects themselves, whereas GetSourceRoles returns the relations reached through
			// them.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode>(sourceBusinessObjectNodeInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceBusinessObjectNodeDomainRoleId);
		}
		
		/// <summary>
		/// Returns a collection of all links that connect the source to the target instance.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// Collects matches into a new list that is wrapped read-only on return. When nothing
			// matches, the result is an empty collection, not null.
			List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode> allLinkInstances = new List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode>();
			// Takes all links where source is the SourceRole player; the loop below keeps those
			// whose node end equals target.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode> linksToTargetRoles = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode linkInstance in linksToTargetRoles)
			{
				// Equals is called on target, so target must not be null. Example: if source has
				// three links, to nodes X, X and Y, then with target X both X links pass and the
				// result holds two entries.
				if (target.Equals(linkInstance.SourceBusinessObjectNode))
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
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// Performs the same lookup as GetLinks but stops at the first match instead of
			// collecting all of them.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode> linksToTargetRoles = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode linkInstance in linksToTargetRoles)
			{
				if (target.Equals(linkInstance.SourceBusinessObjectNode))
				{
					// Returns the earliest matching link in the order DomainRoleInfo listed them;
					// later links to the same target are not reported.
					return linkInstance;
				}
			}
			// Reached when source has no links of this relationship or none of them ends at
			// target.
			return null;
		}
		#endregion
	}
	#pragma warning restore 1591
}
