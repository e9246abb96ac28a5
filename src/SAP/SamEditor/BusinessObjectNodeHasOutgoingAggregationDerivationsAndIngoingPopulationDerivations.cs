/*
 * Defines two embedding relationships that each tie one BusinessObjectNode (source role, zero or
 * many links) to one child derivation element (target role, multiplicity One): outgoing
 * aggregation derivations in the first class and ingoing population derivations in the second.
 * Each class is keyed by its class Id and two role Ids, which every constructor, property and
 * static helper passes to DomainRoleInfo or ModelElement so the modeling store can find role
 * players and links. The static helpers read the same links from either end: from the node they
 * list or filter links, from the derivation they find its single parent. The two classes are built
 * the same way, so a change to one usually belongs in the other.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.SamEditor
{
	#region Relationship classes
	
	/// <summary>
	/// ElementLink BusinessObjectNodeHasOutgoingAggregationDerivations.
	/// </summary>
	[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations.Description", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations.DisplayName", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainObjectId("d5f66869-78a6-47d4-b3bb-8eb055867de8")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[global::System.CLSCompliant(true)]
	public class BusinessObjectNodeHasOutgoingAggregationDerivations : ElementLink
	{
		#region Constructors, domain class Id
	
		/// <summary>
		/// Links an existing node to an existing derivation, creating the link in the node's
		/// partition; a null source gives a null partition, and no property values are set.
		/// </summary>
		public BusinessObjectNodeHasOutgoingAggregationDerivations(BusinessObjectNode source, global::SAP.SamEditor.OutgoingAggregationDerivation target)
			: 
			base(source != null ? source.Partition : null,
				new RoleAssignment[] {
					new RoleAssignment(BusinessObjectNodeDomainRoleId, source),
					new RoleAssignment(OutgoingAggregationDerivationDomainRoleId, target) },
				null)
		{
		}
		/// <summary>
		/// Resolves the partition from the store's default for this relationship class, passing
		/// null when the store is null, then defers to the full partition constructor.
		/// </summary>
		public BusinessObjectNodeHasOutgoingAggregationDerivations(Store store, params RoleAssignment[] roleAssignments)
			: 
			this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		/// <summary>
		/// Same store-to-partition step as the overload above, but also forwards explicit property
		/// assignments.
		/// </summary>
		public BusinessObjectNodeHasOutgoingAggregationDerivations(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
			this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Used when the caller already has a partition; property assignments are left null.
		/// </summary>
		public BusinessObjectNodeHasOutgoingAggregationDerivations(Partition partition, params RoleAssignment[] roleAssignments)
			: 
			this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Every other constructor ends here, so this is the only place the arguments reach the
		/// ElementLink base.
		/// </summary>
		public BusinessObjectNodeHasOutgoingAggregationDerivations(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Class Id that the store constructors use to look up the default partition for this
		/// relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0xd5f66869, 0x78a6, 0x47d4, 0xb3, 0xbb, 0x8e, 0xb0, 0x55, 0x86, 0x7d, 0xe8);
		#endregion

		#region Domain Role Ids
	
		/// <summary>
		/// Identifies the node end of the link; the role property, the node-side lookups and the
		/// derivation collection all query with it.
		/// </summary>
		public static readonly System.Guid BusinessObjectNodeDomainRoleId = new System.Guid(0x8c42ce14, 0xd24c, 0x43d4, 0xa7, 0xe8, 0x2f, 0xa4, 0xb9, 0xe2, 0xe5, 0x1a);
		/// <summary>
		/// Identifies the derivation end; GetBusinessObjectNode, SetBusinessObjectNode and
		/// GetLinkToBusinessObjectNode start from a derivation, so they query with this Id.
		/// </summary>
		public static readonly System.Guid OutgoingAggregationDerivationDomainRoleId = new System.Guid(0x48f3caac, 0x3527, 0x43f7, 0xad, 0x97, 0x97, 0x29, 0xb9, 0x57, 0x81, 0x0d);
		#endregion

		#region Domain Properties

		#endregion

		#region Domain Roles
		
		/// <summary>
		/// DomainRoleInfo: OutgoingAggregationDerivations
		/// Role BusinessObjectNode
		/// </summary>
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations/BusinessObjectNode.DisplayName", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations/BusinessObjectNode.Description", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations/BusinessObjectNode.PropertyDisplayName", PropertyName = "OutgoingAggregationDerivations", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroMany)]
		[DomainObjectId("8c42ce14-d24c-43d4-a7e8-2fa4b9e2e51a")]
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			// The getter reads whatever element fills the source role of this particular link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the role player is a BusinessObjectNode and throws if the store
				// holds another type.
				return (global::SAP.SamEditor.BusinessObjectNode)DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeDomainRoleId);
			}
			// The setter moves this link's source end to another node rather than creating a new
			// link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different node re-parents the derivation held by this link under
				// that node.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Finds a derivation's parent without the caller holding a link object.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNode GetBusinessObjectNode(global::SAP.SamEditor.OutgoingAggregationDerivation element)
		{
			// Walks from the derivation's role to the opposite end; the as cast returns null
			// instead of throwing when the element found is not a BusinessObjectNode.
			return DomainRoleInfo.GetLinkedElement(element, OutgoingAggregationDerivationDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
		}
		
		/// <summary>
		/// Re-parents a derivation by changing the element on the far side of its role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNode(global::SAP.SamEditor.OutgoingAggregationDerivation element, global::SAP.SamEditor.BusinessObjectNode newBusinessObjectNode)
		{
			// Keyed on the derivation's role, so the derivation is the fixed end and
			// newBusinessObjectNode becomes its node.
			DomainRoleInfo.SetLinkedElement(element, OutgoingAggregationDerivationDomainRoleId, newBusinessObjectNode);
		}
		
		/// <summary>
		/// DomainRoleInfo: BusinessObjectNodeEmbeddingInstance
		/// Role OutgoingAggregationDerivation
		/// </summary>
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations/OutgoingAggregationDerivation.DisplayName", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations/OutgoingAggregationDerivation.Description", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations/OutgoingAggregationDerivation.PropertyDisplayName", PropertyName = "BusinessObjectNode", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One)]
		[DomainObjectId("48f3caac-3527-43f7-ad97-9729b957810d")]
		public virtual global::SAP.SamEditor.OutgoingAggregationDerivation OutgoingAggregationDerivation
		{
			// The getter returns the embedded derivation of this single link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Casts the target role player; a player of another type makes the cast throw.
				return (global::SAP.SamEditor.OutgoingAggregationDerivation)DomainRoleInfo.GetRolePlayer(this, OutgoingAggregationDerivationDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the target swaps which derivation this link embeds while keeping the
				// same node.
				DomainRoleInfo.SetRolePlayer(this, OutgoingAggregationDerivationDomainRoleId, value);
			}
		}
		/// <summary>
		/// Exposes a node's derivations as a collection of elements rather than link objects.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.SamEditor.OutgoingAggregationDerivation> GetOutgoingAggregationDerivations(global::SAP.SamEditor.BusinessObjectNode element)
		{
			// Keyed on the node's role, so the collection holds the elements on the derivation
			// side of every link from this node.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.SamEditor.OutgoingAggregationDerivation>, global::SAP.SamEditor.OutgoingAggregationDerivation>(element, BusinessObjectNodeDomainRoleId);
		}
		
		#endregion

		#region Domain role instance accessors
	
		/// <summary>
		/// Returns the link objects themselves, for callers that need the link rather than only the
		/// derivation it points to.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations> GetLinksToOutgoingAggregationDerivations(global::SAP.SamEditor.BusinessObjectNode businessObjectNodeInstance)
		{
			return DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations>(businessObjectNodeInstance, BusinessObjectNodeDomainRoleId);
		}
		
		/// <summary>
		/// Starts from a derivation and returns the link that embeds it, or null when it has no
		/// parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations GetLinkToBusinessObjectNode(global::SAP.SamEditor.OutgoingAggregationDerivation outgoingAggregationDerivationInstance)
		{
			// Queries with the derivation role Id, so only links where this element is the target
			// are returned.
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations> links = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations>(outgoingAggregationDerivationInstance, OutgoingAggregationDerivationDomainRoleId);
			// An unparented derivation yields an empty list; returning null here keeps links[0]
			// from being indexed out of range.
			if (links.Count == 0)
			{
				return null;
			}
			// The target role has multiplicity One, so at most one link is expected and the first
			// is taken.
			return links[0];
		}
		
		/// <summary>
		/// Collects every link between this node and this derivation; with no match the result is
		/// an empty read-only collection rather than null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations> GetLinks(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.OutgoingAggregationDerivation target)
		{
			global::System.Collections.Generic.List<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations> retVal = new global::System.Collections.Generic.List<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations>();
			// Loads all of the node's links of this relationship, then filters them by target in
			// the loop below.
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations> linksObjs = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations>(source, BusinessObjectNodeDomainRoleId);
			foreach (global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations link in linksObjs)
			{
				// Equals is called on target, so target must not be null whenever the node has at
				// least one link.
				if (target.Equals(link.OutgoingAggregationDerivation))
				{
					retVal.Add(link);
				}
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Like GetLinks, but stops at the first link whose target matches.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations GetLink(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.OutgoingAggregationDerivation target)
		{
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations> linksObjs = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations>(source, BusinessObjectNodeDomainRoleId);
			foreach (global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations link in linksObjs)
			{
				// Same precondition as GetLinks: a null target throws once the loop reaches a
				// link.
				if (target.Equals(link.OutgoingAggregationDerivation))
				{
					return link;
				}
			}
			// Reached when the node has no links or none point to target.
			return null;
		}
		#endregion
	}

	/// <summary>
	/// ElementLink BusinessObjectNodeHasIngoingPopulationDerivations.
	/// </summary>
	[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations.Description", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations.DisplayName", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainObjectId("96a7529e-e96f-4b50-afef-068acee029d2")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[global::System.CLSCompliant(true)]
	public class BusinessObjectNodeHasIngoingPopulationDerivations : ElementLink
	{
		#region Constructors, domain class Id
	
		/// <summary>
		/// Mirrors the aggregation link's source-target constructor: the partition comes from the
		/// source node, null if the node is null.
		/// </summary>
		public BusinessObjectNodeHasIngoingPopulationDerivations(BusinessObjectNode source, global::SAP.SamEditor.IngoingPopulationDerivation target)
			: 
			base(source != null ? source.Partition : null,
				new RoleAssignment[] {
					new RoleAssignment(BusinessObjectNodeDomainRoleId, source),
					new RoleAssignment(IngoingPopulationDerivationDomainRoleId, target) },
				null)
		{
		}
		/// <summary>
		/// Takes the store's default partition for this relationship class, or null for a null
		/// store, with no property assignments.
		/// </summary>
		public BusinessObjectNodeHasIngoingPopulationDerivations(Store store, params RoleAssignment[] roleAssignments)
			: 
			this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		public BusinessObjectNodeHasIngoingPopulationDerivations(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
			this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		public BusinessObjectNodeHasIngoingPopulationDerivations(Partition partition, params RoleAssignment[] roleAssignments)
			: 
			this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Final constructor in the chain for this relationship; all overloads pass their partition
		/// and assignments through here to ElementLink.
		/// </summary>
		public BusinessObjectNodeHasIngoingPopulationDerivations(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Class Id for the population relationship; it differs from the aggregation link's Id, so
		/// the store keeps the two kinds of link apart.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x96a7529e, 0xe96f, 0x4b50, 0xaf, 0xef, 0x06, 0x8a, 0xce, 0xe0, 0x29, 0xd2);
		#endregion

		#region Domain Role Ids
	
		/// <summary>
		/// Node-side role Id for this relationship; it is distinct from the aggregation link's node
		/// role, so a node's population links and aggregation links never mix in lookups.
		/// </summary>
		public static readonly System.Guid BusinessObjectNodeDomainRoleId = new System.Guid(0x4e1b7168, 0x45da, 0x4204, 0x84, 0xd4, 0x5f, 0xf2, 0x33, 0x49, 0x01, 0xb3);
		public static readonly System.Guid IngoingPopulationDerivationDomainRoleId = new System.Guid(0x7637760d, 0xc758, 0x4a83, 0xaf, 0x23, 0xc5, 0x9c, 0x48, 0x50, 0x5b, 0xed);
		#endregion

		#region Domain Properties

		#endregion

		#region Domain Roles
		
		/// <summary>
		/// DomainRoleInfo: IngoingPopulationDerivations
		/// Role BusinessObjectNode
		/// </summary>
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations/BusinessObjectNode.DisplayName", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations/BusinessObjectNode.Description", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations/BusinessObjectNode.PropertyDisplayName", PropertyName = "IngoingPopulationDerivations", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroMany)]
		[DomainObjectId("4e1b7168-45da-4204-84d4-5ff2334901b3")]
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns this link's node, cast from the stored role player; a player of another
				// type makes the cast throw.
				return (global::SAP.SamEditor.BusinessObjectNode)DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Finds the node that holds a population derivation, or null through the as cast when the
		/// element found is not a BusinessObjectNode.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNode GetBusinessObjectNode(global::SAP.SamEditor.IngoingPopulationDerivation element)
		{
			return DomainRoleInfo.GetLinkedElement(element, IngoingPopulationDerivationDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
		}
		
		/// <summary>
		/// Moves a population derivation under a new node, fixing the derivation end and changing
		/// the opposite end.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNode(global::SAP.SamEditor.IngoingPopulationDerivation element, global::SAP.SamEditor.BusinessObjectNode newBusinessObjectNode)
		{
			DomainRoleInfo.SetLinkedElement(element, IngoingPopulationDerivationDomainRoleId, newBusinessObjectNode);
		}
		
		/// <summary>
		/// DomainRoleInfo: BusinessObjectNodeEmbeddingInstance
		/// Role IngoingPopulationDerivation
		/// </summary>
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations/IngoingPopulationDerivation.DisplayName", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations/IngoingPopulationDerivation.Description", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations/IngoingPopulationDerivation.PropertyDisplayName", PropertyName = "BusinessObjectNode", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One)]
		[DomainObjectId("7637760d-c758-4a83-af23-c59c48505bed")]
		public virtual global::SAP.SamEditor.IngoingPopulationDerivation IngoingPopulationDerivation
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the embedded population derivation of this link, cast from the target
				// role player.
				return (global::SAP.SamEditor.IngoingPopulationDerivation)DomainRoleInfo.GetRolePlayer(this, IngoingPopulationDerivationDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, IngoingPopulationDerivationDomainRoleId, value);
			}
		}
		/// <summary>
		/// All population derivations of a node, read through the node-side role so each entry is a
		/// derivation, not a link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.SamEditor.IngoingPopulationDerivation> GetIngoingPopulationDerivations(global::SAP.SamEditor.BusinessObjectNode element)
		{
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.SamEditor.IngoingPopulationDerivation>, global::SAP.SamEditor.IngoingPopulationDerivation>(element, BusinessObjectNodeDomainRoleId);
		}
		
		#endregion

		#region Domain role instance accessors
	
		/// <summary>
		/// Node-side link list for population derivations, returned as link objects.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations> GetLinksToIngoingPopulationDerivations(global::SAP.SamEditor.BusinessObjectNode businessObjectNodeInstance)
		{
			return DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations>(businessObjectNodeInstance, BusinessObjectNodeDomainRoleId);
		}
		
		/// <summary>
		/// Returns the one link embedding this derivation, or null when the derivation has no node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations GetLinkToBusinessObjectNode(global::SAP.SamEditor.IngoingPopulationDerivation ingoingPopulationDerivationInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations> links = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations>(ingoingPopulationDerivationInstance, IngoingPopulationDerivationDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// The multiplicity One target role means the first link is the only one expected.
			return links[0];
		}
		
		/// <summary>
		/// Filters the node's population links down to those whose target equals the argument; an
		/// empty read-only collection means no match.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations> GetLinks(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.IngoingPopulationDerivation target)
		{
			global::System.Collections.Generic.List<global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations> retVal = new global::System.Collections.Generic.List<global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations>();
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations> linksObjs = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations>(source, BusinessObjectNodeDomainRoleId);
			foreach (global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations link in linksObjs)
			{
				// target must be non-null here, because Equals is invoked on it for each link the
				// node holds.
				if (target.Equals(link.IngoingPopulationDerivation))
				{
					retVal.Add(link);
				}
			}
			// The caller gets a read-only view of the matches, in the order the store returned the
			// links.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first matching population link or null, with the same non-null target
		/// requirement as GetLinks.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations GetLink(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.IngoingPopulationDerivation target)
		{
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations> linksObjs = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations>(source, BusinessObjectNodeDomainRoleId);
			foreach (global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations link in linksObjs)
			{
				if (target.Equals(link.IngoingPopulationDerivation))
				{
					return link;
				}
			}
			// Null means the node holds no population link to this derivation.
			return null;
		}
		#endregion
	}
	#endregion
}
