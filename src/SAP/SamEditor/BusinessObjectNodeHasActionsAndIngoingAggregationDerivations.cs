/*
 * Defines two embedding relationships in a Visual Studio modeling (DSL Tools) store, each tying
 * one BusinessObjectNode parent to child elements: Action children in the first class and
 * IngoingAggregationDerivation children in the second. Each class is an ElementLink whose two ends
 * are addressed by role Guids, and every accessor and static helper reaches the store through
 * DomainRoleInfo or ModelElement with one of those Guids instead of keeping references itself. The
 * helpers work from either end: from the parent they return the live child collection or the link
 * objects, and from a child they return or change its one parent. The DomainRole attributes give
 * the parent side ZeroMany and the child side One, and mark the child role to propagate delete, so
 * a child goes away with its link. Writes through the setters and helpers change the store and,
 * like any store change, must run inside an open transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.SamEditor
{
	#region BusinessObjectNodeHasActions

	/// <summary>
	/// DomainRelationship BusinessObjectNodeHasActions.
	/// </summary>
	[DomainObjectId("f371a30b-ff7f-40a6-a57a-41a1d0c01e6c")]
	[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasActions.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasActions.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public class BusinessObjectNodeHasActions : ElementLink
	{
		#region Constructors, domain class Id
		/// <summary>
		/// BusinessObjectNodeHasActions domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf371a30b, 0xff7f, 0x40a6, 0xa5, 0x7a, 0x41, 0xa1, 0xd0, 0xc0, 0x1e, 0x6c);
		#endregion
		#region Constructor
		/// <summary>
		/// BusinessObjectNodeHasActions domain relationship constructor.
		/// </summary>
		public BusinessObjectNodeHasActions(BusinessObjectNode source, Action target)
			: base((source != null ? source.Partition : null), new RoleAssignment(BusinessObjectNodeDomainRoleId, source), new RoleAssignment(ActionDomainRoleId, target) )
		{
		}
		/// <summary>
		/// BusinessObjectNodeHasActions domain relationship constructor.
		/// </summary>
		[CLSCompliant(false)]
		public BusinessObjectNodeHasActions(Store store, params RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// BusinessObjectNodeHasActions domain relationship constructor.
		/// </summary>
		[CLSCompliant(false)]
		public BusinessObjectNodeHasActions(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// BusinessObjectNodeHasActions domain relationship constructor.
		/// </summary>
		[CLSCompliant(false)]
		public BusinessObjectNodeHasActions(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// BusinessObjectNodeHasActions domain relationship constructor.
		/// </summary>
		[CLSCompliant(false)]
		public BusinessObjectNodeHasActions(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Roles
		/// <summary>
		/// BusinessObjectNode domain role Id.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeDomainRoleId = new global::System.Guid(0x01fcc683, 0xd37f, 0x4866, 0x99, 0x76, 0x38, 0x57, 0xc7, 0xd5, 0xcd, 0x2a);

		/// <summary>
		/// DomainRole BusinessObjectNode.
		/// </summary>
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasActions/BusinessObjectNode.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasActions/BusinessObjectNode.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("01fcc683-d37f-4866-9976-3857c7d5cd2a")]
		[DomainRole(DomainRoleOrder.Source, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroMany, PropertyName = "Actions", PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasActions/BusinessObjectNode.PropertyDisplayName")]
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			// Parent end of the link, read from and written to the store under
			// BusinessObjectNodeDomainRoleId rather than a field, so the getter always shows the
			// link's current source.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.SamEditor.BusinessObjectNode)DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeDomainRoleId);
			}
			// Assigning another node re-points this same link to a new parent instead of creating
			// a second link; the Action end stays as it is.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method. To get the BusinessObjectNode property of a Action, use this instead of extracting from the role info.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNode GetBusinessObjectNode(Action element)
		{
			// Navigates from the Action end to the single element on the opposite role; because
			// the Action role has multiplicity One there is at most one parent to return.
			return DomainRoleInfo.GetLinkedElement(element, ActionDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
		}
		/// <summary>
		/// Helper method. To set the BusinessObjectNode property of a Action, use this instead of setting via the role info.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNode(Action element, global::SAP.SamEditor.BusinessObjectNode newBusinessObjectNode)
		{
			// An Action may have only one parent, so setting a node here replaces the Action's
			// existing parent link rather than adding another; this is the way to move an Action
			// from one node to another.
			DomainRoleInfo.SetLinkedElement(element, ActionDomainRoleId, newBusinessObjectNode);
		}

		/// <summary>
		/// Action domain role Id.
		/// </summary>
		public static readonly global::System.Guid ActionDomainRoleId = new global::System.Guid(0x872ecf8f, 0x76c5, 0x415f, 0x92, 0xdf, 0xac, 0x96, 0x07, 0x5f, 0xd1, 0x54);

		/// <summary>
		/// DomainRole Action.
		/// </summary>
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasActions/Action.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasActions/Action.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("872ecf8f-76c5-415f-92df-ac96075fd154")]
		[DomainRole(DomainRoleOrder.Target, PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One, PropertyName = "BusinessObjectNode", PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasActions/Action.PropertyDisplayName")]
		public virtual global::SAP.SamEditor.Action Action
		{
			// Child end of the link, held in the store under ActionDomainRoleId in the same way as
			// the parent end.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.SamEditor.Action)DomainRoleInfo.GetRolePlayer(this, ActionDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-pointing the child end moves this link object onto another Action, and the
				// previous Action is no longer its target.
				DomainRoleInfo.SetRolePlayer(this, ActionDomainRoleId, value);
			}
		}
		#endregion

		#region Helper Methods

		#region BusinessObjectNode

		/// <summary>
		/// Helper method. To get the Actions property of a BusinessObjectNode, use this instead of BusinessObjectNodeHasActions.GetLinksToActions.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.SamEditor.Action> GetActions(global::SAP.SamEditor.BusinessObjectNode element)
		{
			// Gives the node's Actions as a LinkedElementCollection read from the source role, in
			// the order of the node's links; adding to or removing from it creates or deletes
			// BusinessObjectNodeHasActions links, which needs an open transaction.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.SamEditor.Action>, global::SAP.SamEditor.Action>(element, BusinessObjectNodeDomainRoleId);
		}
		/// <summary>
		/// Helper method. To get domain relationship links, use this instead of calling DomainRoleInfo.GetElementLinks.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<BusinessObjectNodeHasActions> GetLinksToActions(global::SAP.SamEditor.BusinessObjectNode businessObjectNodeInstance)
		{
			// Unlike GetActions this returns the link objects themselves, read-only, for callers
			// that need the link (to delete one link or read its role players) rather than only
			// the Actions.
			return DomainRoleInfo.GetElementLinks<BusinessObjectNodeHasActions>(businessObjectNodeInstance, BusinessObjectNodeDomainRoleId);
		}
		#endregion
		#region Action

		/// <summary>
		/// Helper method. To get domain relationship links, use this instead of calling DomainRoleInfo.GetElementLinks.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectNodeHasActions GetLinkToBusinessObjectNode(global::SAP.SamEditor.Action actionInstance)
		{
			// The search runs from the child side with the Action role Guid, so it finds links in
			// which this Action is the target.
			IList<BusinessObjectNodeHasActions> links = DomainRoleInfo.GetElementLinks<BusinessObjectNodeHasActions>(actionInstance, ActionDomainRoleId);
			// An Action that has been created but not yet embedded under a node has no link; null
			// is returned then instead of indexing an empty list.
			if(links.Count == 0)
			{
				return null;
			}
			// With multiplicity One on the Action role, a consistent model holds at most one link
			// here, so the first entry is the parent link.
			return links[0];
		}
		#endregion

		/// <summary>
		/// Helper method. To get all the links of a particular BusinessObjectNodeHasActions, use this instead of calling GetElementLinks.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<BusinessObjectNodeHasActions> GetLinks(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.Action target)
		{
			// A new list is built on each call, so the returned collection is a snapshot that
			// later link changes do not update.
			List<BusinessObjectNodeHasActions> links = new List<BusinessObjectNodeHasActions>();
			// Only the source node's own links are scanned, so the cost grows with that node's
			// number of Actions and not with the size of the model.
			IList<BusinessObjectNodeHasActions> all = DomainRoleInfo.GetElementLinks<BusinessObjectNodeHasActions>(source, BusinessObjectNodeDomainRoleId);
			foreach (BusinessObjectNodeHasActions link in all)
			{
				// Equals is called on target, so a null target throws as soon as the node has at
				// least one link; with no links the loop never runs and an empty result comes
				// back.
				if (target.Equals(link.Action))
				{
					// Every matching link is kept. Example: node N with Actions A1 and A2 and
					// target A2 yields a one-element collection, while target A3 yields an empty
					// one.
					links.Add(link);
				}
			}
			// AsReadOnly wraps the list so callers cannot add to or remove from the result.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Helper method. To get all the links of a particular BusinessObjectNodeHasActions, use this instead of calling GetElementLinks.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectNodeHasActions GetLink(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.Action target)
		{
			// Same scan as GetLinks but it stops at the first match, so callers that expect one
			// link avoid building a list.
			IList<BusinessObjectNodeHasActions> all = DomainRoleInfo.GetElementLinks<BusinessObjectNodeHasActions>(source, BusinessObjectNodeDomainRoleId);
			foreach (BusinessObjectNodeHasActions link in all)
			{
				// As in GetLinks, a null target fails here once the node has any link.
				if (target.Equals(link.Action))
				{
					return link;
				}
			}
			// Reached when the target is not a child of this node, including when the node has no
			// Actions at all, so callers must check for null.
			return null;
		}
		#endregion
	}

	#endregion

	#region BusinessObjectNodeHasIngoingAggregationDerivations

	/// <summary>
	/// DomainRelationship BusinessObjectNodeHasIngoingAggregationDerivations.
	/// </summary>
	[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainObjectId("1241d66f-bf25-448e-9560-ca8f68dfd656")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public class BusinessObjectNodeHasIngoingAggregationDerivations : ElementLink
	{
		#region Constructors, domain class Id
		/// <summary>
		/// BusinessObjectNodeHasIngoingAggregationDerivations domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1241d66f, 0xbf25, 0x448e, 0x95, 0x60, 0xca, 0x8f, 0x68, 0xdf, 0xd6, 0x56);
		#endregion
		#region Constructor
		/// <summary>
		/// BusinessObjectNodeHasIngoingAggregationDerivations domain relationship constructor.
		/// </summary>
		public BusinessObjectNodeHasIngoingAggregationDerivations(BusinessObjectNode source, IngoingAggregationDerivation target)
			: base((source != null ? source.Partition : null), new RoleAssignment(BusinessObjectNodeDomainRoleId, source), new RoleAssignment(IngoingAggregationDerivationDomainRoleId, target) )
		{
		}
		/// <summary>
		/// BusinessObjectNodeHasIngoingAggregationDerivations domain relationship constructor.
		/// </summary>
		[CLSCompliant(false)]
		public BusinessObjectNodeHasIngoingAggregationDerivations(Store store, params RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// BusinessObjectNodeHasIngoingAggregationDerivations domain relationship constructor.
		/// </summary>
		[CLSCompliant(false)]
		public BusinessObjectNodeHasIngoingAggregationDerivations(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// BusinessObjectNodeHasIngoingAggregationDerivations domain relationship constructor.
		/// </summary>
		[CLSCompliant(false)]
		public BusinessObjectNodeHasIngoingAggregationDerivations(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// BusinessObjectNodeHasIngoingAggregationDerivations domain relationship constructor.
		/// </summary>
		[CLSCompliant(false)]
		public BusinessObjectNodeHasIngoingAggregationDerivations(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Roles
		/// <summary>
		/// BusinessObjectNode domain role Id.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeDomainRoleId = new global::System.Guid(0x1852a045, 0xefc2, 0x4102, 0x98, 0x1d, 0x9a, 0xe5, 0x3a, 0x95, 0x69, 0x9e);

		/// <summary>
		/// DomainRole BusinessObjectNode.
		/// </summary>
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations/BusinessObjectNode.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations/BusinessObjectNode.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1852a045-efc2-4102-981d-9ae53a95699e")]
		[DomainRole(DomainRoleOrder.Source, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroMany, PropertyName = "IngoingAggregationDerivations", PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations/BusinessObjectNode.PropertyDisplayName")]
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			// Parent end of the derivation link, stored under this class's own
			// BusinessObjectNodeDomainRoleId, which differs from the Guid of the same name in
			// BusinessObjectNodeHasActions, so the two relationships never see each other's links.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.SamEditor.BusinessObjectNode)DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeDomainRoleId);
			}
			// Setting a different node moves this existing link, and with it the derivation, under
			// that node without creating a new link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method. To get the BusinessObjectNode property of a IngoingAggregationDerivation, use this instead of extracting from the role info.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNode GetBusinessObjectNode(IngoingAggregationDerivation element)
		{
			// Follows the derivation role to its one opposite element; the role's multiplicity One
			// means there is at most one parent to find.
			return DomainRoleInfo.GetLinkedElement(element, IngoingAggregationDerivationDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
		}
		/// <summary>
		/// Helper method. To set the BusinessObjectNode property of a IngoingAggregationDerivation, use this instead of setting via the role info.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNode(IngoingAggregationDerivation element, global::SAP.SamEditor.BusinessObjectNode newBusinessObjectNode)
		{
			// Replaces the derivation's parent link rather than adding one, since a derivation may
			// belong to only one node; this is how a derivation is moved between nodes.
			DomainRoleInfo.SetLinkedElement(element, IngoingAggregationDerivationDomainRoleId, newBusinessObjectNode);
		}

		/// <summary>
		/// IngoingAggregationDerivation domain role Id.
		/// </summary>
		public static readonly global::System.Guid IngoingAggregationDerivationDomainRoleId = new global::System.Guid(0xe1afa042, 0x50e4, 0x4f9e, 0xbb, 0xe6, 0xc4, 0xe2, 0x58, 0x43, 0x41, 0x68);

		/// <summary>
		/// DomainRole IngoingAggregationDerivation.
		/// </summary>
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations/IngoingAggregationDerivation.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations/IngoingAggregationDerivation.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e1afa042-50e4-4f9e-bbe6-c4e258434168")]
		[DomainRole(DomainRoleOrder.Target, PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One, PropertyName = "BusinessObjectNode", PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations/IngoingAggregationDerivation.PropertyDisplayName")]
		public virtual global::SAP.SamEditor.IngoingAggregationDerivation IngoingAggregationDerivation
		{
			// Child end of the link, kept in the store under
			// IngoingAggregationDerivationDomainRoleId.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.SamEditor.IngoingAggregationDerivation)DomainRoleInfo.GetRolePlayer(this, IngoingAggregationDerivationDomainRoleId);
			}
			// Re-pointing the child end moves this link onto another derivation, leaving the
			// previous one without this link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, IngoingAggregationDerivationDomainRoleId, value);
			}
		}
		#endregion

		#region Helper Methods

		#region BusinessObjectNode

		/// <summary>
		/// Helper method. To get the IngoingAggregationDerivations property of a BusinessObjectNode, use this instead of BusinessObjectNodeHasIngoingAggregationDerivations.GetLinksToIngoingAggregationDerivations.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.SamEditor.IngoingAggregationDerivation> GetIngoingAggregationDerivations(global::SAP.SamEditor.BusinessObjectNode element)
		{
			// Returns a live collection of the node's derivations; changes made through it create
			// or delete BusinessObjectNodeHasIngoingAggregationDerivations links inside the
			// current transaction.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.SamEditor.IngoingAggregationDerivation>, global::SAP.SamEditor.IngoingAggregationDerivation>(element, BusinessObjectNodeDomainRoleId);
		}
		/// <summary>
		/// Helper method. To get domain relationship links, use this instead of calling DomainRoleInfo.GetElementLinks.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<BusinessObjectNodeHasIngoingAggregationDerivations> GetLinksToIngoingAggregationDerivations(global::SAP.SamEditor.BusinessObjectNode businessObjectNodeInstance)
		{
			// Returns the links rather than the derivations, read-only, for callers that need to
			// work with the link objects.
			return DomainRoleInfo.GetElementLinks<BusinessObjectNodeHasIngoingAggregationDerivations>(businessObjectNodeInstance, BusinessObjectNodeDomainRoleId);
		}
		#endregion
		#region IngoingAggregationDerivation

		/// <summary>
		/// Helper method. To get domain relationship links, use this instead of calling DomainRoleInfo.GetElementLinks.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectNodeHasIngoingAggregationDerivations GetLinkToBusinessObjectNode(global::SAP.SamEditor.IngoingAggregationDerivation ingoingAggregationDerivationInstance)
		{
			// Searches from the derivation's side with its role Guid, so only links where it is
			// the target are found.
			IList<BusinessObjectNodeHasIngoingAggregationDerivations> links = DomainRoleInfo.GetElementLinks<BusinessObjectNodeHasIngoingAggregationDerivations>(ingoingAggregationDerivationInstance, IngoingAggregationDerivationDomainRoleId);
			// A derivation not yet placed under any node has no link, and null is returned instead
			// of reading past an empty list.
			if(links.Count == 0)
			{
				return null;
			}
			// Multiplicity One on the derivation role means a consistent model has at most one
			// link here, so the first is the parent link.
			return links[0];
		}
		#endregion

		/// <summary>
		/// Helper method. To get all the links of a particular BusinessObjectNodeHasIngoingAggregationDerivations, use this instead of calling GetElementLinks.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<BusinessObjectNodeHasIngoingAggregationDerivations> GetLinks(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.IngoingAggregationDerivation target)
		{
			// Filled fresh on every call, so the result does not follow later changes to the
			// node's links.
			List<BusinessObjectNodeHasIngoingAggregationDerivations> links = new List<BusinessObjectNodeHasIngoingAggregationDerivations>();
			// Scans only the source node's derivation links, so the work is proportional to that
			// node's derivation count.
			IList<BusinessObjectNodeHasIngoingAggregationDerivations> all = DomainRoleInfo.GetElementLinks<BusinessObjectNodeHasIngoingAggregationDerivations>(source, BusinessObjectNodeDomainRoleId);
			foreach (BusinessObjectNodeHasIngoingAggregationDerivations link in all)
			{
				// A null target throws here once the node has a link. Example: node N with
				// derivations D1 and D2 and target D1 keeps only the D1 link; target D3 keeps
				// nothing.
				if (target.Equals(link.IngoingAggregationDerivation))
				{
					links.Add(link);
				}
			}
			// The list is handed back read-only so callers cannot change the result collection.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Helper method. To get all the links of a particular BusinessObjectNodeHasIngoingAggregationDerivations, use this instead of calling GetElementLinks.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectNodeHasIngoingAggregationDerivations GetLink(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.IngoingAggregationDerivation target)
		{
			// Same scan as GetLinks, but it returns the first matching link and stops.
			IList<BusinessObjectNodeHasIngoingAggregationDerivations> all = DomainRoleInfo.GetElementLinks<BusinessObjectNodeHasIngoingAggregationDerivations>(source, BusinessObjectNodeDomainRoleId);
			foreach (BusinessObjectNodeHasIngoingAggregationDerivations link in all)
			{
				if (target.Equals(link.IngoingAggregationDerivation))
				{
					return link;
				}
			}
			// Returned when the derivation is not embedded under this node or the node has no
			// derivations, so callers must check for null.
			return null;
		}
		#endregion
	}

	#endregion
}
