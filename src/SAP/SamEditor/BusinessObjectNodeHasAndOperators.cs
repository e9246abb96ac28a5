namespace SAP.SamEditor
{
	using System;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	/// <summary>
	/// DomainRelationship BusinessObjectNodeHasAndOperators in DomainModel Sam editor.
	/// </summary>
	[CLSCompliant(true)]
	[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasAndOperators.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasAndOperators.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainObjectId("b812aa69-9690-43dd-a903-e1cbabac6668")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	public class BusinessObjectNodeHasAndOperators : ElementLink
	{
		#region Constructors, domain class Id
		
		/// <summary>
		/// ElementLink BusinessObjectNodeHasAndOperators domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xb812aa69, 0x9690, 0x43dd, 0xa9, 0x03, 0xe1, 0xcb, 0xab, 0xac, 0x66, 0x68);
		
		/// <summary>
		/// BusinessObjectNode domain role Id.
		/// </summary>
		public static readonly System.Guid BusinessObjectNodeDomainRoleId = new System.Guid(0x68295e62, 0x90ab, 0x4fef, 0xad, 0x00, 0xec, 0xec, 0x48, 0x63, 0x09, 0x0e);
		
		/// <summary>
		/// AndOperator domain role Id.
		/// </summary>
		public static readonly System.Guid AndOperatorDomainRoleId = new System.Guid(0xfc79f9ad, 0xd306, 0x454f, 0x9c, 0x64, 0x04, 0xf6, 0xca, 0xca, 0x9f, 0xff);
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectNodeHasAndOperators"/>.
		/// </summary>
		/// <param name="source">ModelElement that will play the role of source in the new relationship.</param>
		/// <param name="target">ModelElement that will play the role of target in the new relationship.</param>
		public BusinessObjectNodeHasAndOperators(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.AndOperator target) : 
				base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(BusinessObjectNodeDomainRoleId, source), new RoleAssignment(AndOperatorDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectNodeHasAndOperators"/>.
		/// </summary>
		/// <param name="store">Store in which relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of RoleAssignment structures listing
		/// elements to be assigned to respective roles.</param>
		public BusinessObjectNodeHasAndOperators(Store store, params RoleAssignment[] roleAssignments) : 
				this(store, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectNodeHasAndOperators"/>.
		/// </summary>
		/// <param name="store">Store in which relationship is to be created.</param>
		/// <param name="roleAssignments">An optional list of RoleAssignment structures listing
		/// elements to be assigned to respective roles.</param>
		/// <param name="propertyAssignments">An optional list of PropertyAssignment structures 
		/// for initializing properties after the relationship has been created but before rules have fired.</param>
		public BusinessObjectNodeHasAndOperators(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectNodeHasAndOperators"/>.
		/// </summary>
		/// <param name="partition">Partition in which relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of RoleAssignment structures listing
		/// elements to be assigned to respective roles.</param>
		public BusinessObjectNodeHasAndOperators(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectNodeHasAndOperators"/>.
		/// </summary>
		/// <param name="partition">Partition in which BusinessObjectNodeHasAndOperators is to be created.</param>
		/// <param name="roleAssignments">An optional list of RoleAssignment structures listing
		/// elements to be assigned to respective roles.</param>
		/// <param name="propertyAssignments">An optional list of PropertyAssignment structures for
		/// initializing properties after the relationship has been created but before rules have fired.</param>
		public BusinessObjectNodeHasAndOperators(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Role/Property accessors and static helpers for BusinessObjectNode

		/// <summary>
		/// Returns the BusinessObjectNode for which this BusinessObjectNodeHasAndOperators is the role.
		/// </summary>
		[DomainObjectId("68295e62-90ab-4fef-ad00-ecec4863090e")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "AndOperators", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroMany, PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasAndOperators/BusinessObjectNode.PropertyDisplayName")]
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasAndOperators/BusinessObjectNode.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasAndOperators/BusinessObjectNode.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			// Setting this end moves the link, and with it the embedded AND operator, to another
			// node.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a role player of another type throws instead of
				// returning null.
				return (global::SAP.SamEditor.BusinessObjectNode)DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeDomainRoleId);
			}
			// The setter changes the store, so it must run inside a transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This replaces the source of this link only. The old node keeps its other
				// operators.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the BusinessObjectNode that embeds the given AndOperator.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNode GetBusinessObjectNode(global::SAP.SamEditor.AndOperator element)
		{
			// The cast with "as" gives null when the operator is not embedded, or when the linked
			// element is not a BusinessObjectNode.
			return DomainRoleInfo.GetLinkedElement(element, AndOperatorDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
		}
		
		/// <summary>
		/// Sets the BusinessObjectNode that embeds the given AndOperator.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNode(global::SAP.SamEditor.AndOperator element, global::SAP.SamEditor.BusinessObjectNode newBusinessObjectNode)
		{
			// The operator side has multiplicity One, so this replaces any existing embedding link
			// rather than adding one.
			DomainRoleInfo.SetLinkedElement(element, AndOperatorDomainRoleId, newBusinessObjectNode);
		}
		#endregion
		#region Role/Property accessors and static helpers for AndOperator

		/// <summary>
		/// Returns the AndOperator for which this BusinessObjectNodeHasAndOperators is the role.
		/// </summary>
		[DomainObjectId("fc79f9ad-d306-454f-9c64-04f6caca9fff")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "BusinessObjectNode", PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One, PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasAndOperators/AndOperator.PropertyDisplayName", PropagatesDelete = true)]
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasAndOperators/AndOperator.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasAndOperators/AndOperator.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.AndOperator AndOperator
		{
			// Deleting this link also deletes the operator, because its role has PropagatesDelete.
			// Copying the operator carries along the link and the node.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a player of another type throws here.
				return (global::SAP.SamEditor.AndOperator)DomainRoleInfo.GetRolePlayer(this, AndOperatorDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the target detaches the previous operator from this node.
				DomainRoleInfo.SetRolePlayer(this, AndOperatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the AndOperator elements embedded in the given BusinessObjectNode.
		/// </summary>
		/// <param name="element">ModelElement BusinessObjectNode to find linked elements for.</param>
		/// <returns>LinkedElementCollection.&lt;AndOperator&gt; of linked elements.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.SamEditor.AndOperator> GetAndOperators(global::SAP.SamEditor.BusinessObjectNode element)
		{
			// The collection is live, and changes made through it create or delete embedding
			// links. It is empty when the node has no operators.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.SamEditor.AndOperator>, global::SAP.SamEditor.AndOperator>(element, BusinessObjectNodeDomainRoleId);
		}
		
		/// <summary>
		/// Returns a collection of BusinessObjectNodeHasAndOperators links for which BusinessObjectNode is a role player.
		/// </summary>
		/// <param name="businessObjectNodeInstance">ModelElement BusinessObjectNode to find links for.</param>
		/// <returns>ReadOnlyCollection.&lt;BusinessObjectNodeHasAndOperators&gt; of found links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasAndOperators> GetLinksToAndOperators(global::SAP.SamEditor.BusinessObjectNode businessObjectNodeInstance)
		{
			// The result is empty, not null, for a node without operator links.
			return DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasAndOperators>(businessObjectNodeInstance, BusinessObjectNodeDomainRoleId);
		}
		
		/// <summary>
		/// Returns BusinessObjectNodeHasAndOperators link for which AndOperator is a role player.
		/// </summary>
		/// <param name="andOperatorInstance">ModelElement AndOperator to find links for.</param>
		/// <returns>BusinessObjectNodeHasAndOperators link if found, null otherwise.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasAndOperators GetLinkToBusinessObjectNode(global::SAP.SamEditor.AndOperator andOperatorInstance)
		{
			// The operator role allows one parent, so this list has zero or one entry.
			IList<BusinessObjectNodeHasAndOperators> links = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasAndOperators>(andOperatorInstance, AndOperatorDomainRoleId);
			// An operator without a parent gives null here, not an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// The first link is the only one, because the multiplicity is One.
			return links[0];
		}
		
		/// <summary>
		/// Returns a collection of all links between a given pair of BusinessObjectNode and
		/// AndOperator. All links in returned collection will be of BusinessObjectNodeHasAndOperators type.
		/// </summary>
		/// <param name="source">ModelElement BusinessObjectNode role player.</param>
		/// <param name="target">ModelElement AndOperator role player.</param>
		/// <returns>ReadOnlyCollection.&lt;global::SAP.SamEditor.BusinessObjectNodeHasAndOperators&gt; of found links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasAndOperators> GetLinks(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.AndOperator target)
		{
			// A fresh list is built for each call, so the returned collection does not follow
			// later model changes.
			List<global::SAP.SamEditor.BusinessObjectNodeHasAndOperators> links = new List<global::SAP.SamEditor.BusinessObjectNodeHasAndOperators>();
			IList<BusinessObjectNodeHasAndOperators> candidateLinks = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasAndOperators>(source, BusinessObjectNodeDomainRoleId);
			foreach (BusinessObjectNodeHasAndOperators candidateLink in candidateLinks)
			{
				// The target must not be null, because Equals is called on it.
				if (target.Equals(candidateLink.AndOperator))
				{
					links.Add(candidateLink);
				}
			}
			// The result is read-only and is empty when no link joins the pair.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Returns BusinessObjectNodeHasAndOperators link between given BusinessObjectNode and AndOperator.
		/// </summary>
		/// <param name="source">ModelElement BusinessObjectNode role player.</param>
		/// <param name="target">ModelElement AndOperator role player.</param>
		/// <returns>BusinessObjectNodeHasAndOperators link if found, null otherwise.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasAndOperators GetLink(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.AndOperator target)
		{
			// The search starts from the source's links, so the cost grows with the node's
			// operator count.
			IList<BusinessObjectNodeHasAndOperators> links = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasAndOperators>(source, BusinessObjectNodeDomainRoleId);
			foreach (BusinessObjectNodeHasAndOperators link in links)
			{
				// The target must not be null here either.
				if (target.Equals(link.AndOperator))
				{
					return link;
				}
			}
			// Null means the operator is not embedded in this node.
			return null;
		}

		#endregion
	}
}
