namespace SAP.SamEditor
{
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using Microsoft.VisualStudio.Modeling.Design;
	using System;
	
	/// <summary>
	/// DomainRelationship BusinessObjectNodeHasOutgoingPopulationDerivations in DomainModel Sam editor.
	/// </summary>
	[CLSCompliant(true)]
	[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainObjectId("d351f6c9-664a-4f2b-a38f-cbdb25733c59")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	public class BusinessObjectNodeHasOutgoingPopulationDerivations : ElementLink
	{
		#region Constructors, domain class Id
		
		/// <summary>
		/// ElementLink BusinessObjectNodeHasOutgoingPopulationDerivations domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xd351f6c9, 0x664a, 0x4f2b, 0xa3, 0x8f, 0xcb, 0xdb, 0x25, 0x73, 0x3c, 0x59);
		
		/// <summary>
		/// BusinessObjectNode domain role Id.
		/// </summary>
		public static readonly System.Guid BusinessObjectNodeDomainRoleId = new System.Guid(0xd32bcd25, 0x3bc8, 0x4c90, 0xaa, 0x0b, 0x02, 0x28, 0xad, 0x55, 0x2f, 0x5c);
		
		/// <summary>
		/// OutgoingPopulationDerivation domain role Id.
		/// </summary>
		public static readonly System.Guid OutgoingPopulationDerivationDomainRoleId = new System.Guid(0xeaa90fe7, 0x213f, 0x4916, 0x8a, 0xe3, 0xd3, 0x3c, 0xb1, 0x90, 0x80, 0x0b);
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectNodeHasOutgoingPopulationDerivations"/>.
		/// </summary>
		/// <param name="source">ModelElement that will play the role of source in the new relationship.</param>
		/// <param name="target">ModelElement that will play the role of target in the new relationship.</param>
		public BusinessObjectNodeHasOutgoingPopulationDerivations(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.OutgoingPopulationDerivation target) : 
				base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(BusinessObjectNodeDomainRoleId, source), new RoleAssignment(OutgoingPopulationDerivationDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectNodeHasOutgoingPopulationDerivations"/>.
		/// </summary>
		/// <param name="store">Store in which relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of RoleAssignment structures listing
		/// elements to be assigned to respective roles.</param>
		public BusinessObjectNodeHasOutgoingPopulationDerivations(Store store, params RoleAssignment[] roleAssignments) : 
				this(store, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectNodeHasOutgoingPopulationDerivations"/>.
		/// </summary>
		/// <param name="store">Store in which relationship is to be created.</param>
		/// <param name="roleAssignments">An optional list of RoleAssignment structures listing
		/// elements to be assigned to respective roles.</param>
		/// <param name="propertyAssignments">An optional list of PropertyAssignment structures 
		/// for initializing properties after the relationship has been created but before rules have fired.</param>
		public BusinessObjectNodeHasOutgoingPopulationDerivations(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectNodeHasOutgoingPopulationDerivations"/>.
		/// </summary>
		/// <param name="partition">Partition in which relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of RoleAssignment structures listing
		/// elements to be assigned to respective roles.</param>
		public BusinessObjectNodeHasOutgoingPopulationDerivations(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectNodeHasOutgoingPopulationDerivations"/>.
		/// </summary>
		/// <param name="partition">Partition in which BusinessObjectNodeHasOutgoingPopulationDerivations is to be created.</param>
		/// <param name="roleAssignments">An optional list of RoleAssignment structures listing
		/// elements to be assigned to respective roles.</param>
		/// <param name="propertyAssignments">An optional list of PropertyAssignment structures for
		/// initializing properties after the relationship has been created but before rules have fired.</param>
		public BusinessObjectNodeHasOutgoingPopulationDerivations(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Role/Property accessors and static helpers for BusinessObjectNode

		/// <summary>
		/// Returns the BusinessObjectNode for which this BusinessObjectNodeHasOutgoingPopulationDerivations is the role.
		/// </summary>
		[DomainObjectId("d32bcd25-3bc8-4c90-aa0b-0228ad552f5c")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "OutgoingPopulationDerivations", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroMany, PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations/BusinessObjectNode.PropertyDisplayName")]
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations/BusinessObjectNode.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations/BusinessObjectNode.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			// Changing this end moves the link, and so the embedded derivation, to another node.
			// The derivation side allows only one embedding node, so it is not duplicated.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a role player of another type throws instead of
				// returning null.
				return (global::SAP.SamEditor.BusinessObjectNode)DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeDomainRoleId);
			}
			// The setter goes through the store, so it must run inside a transaction like any
			// other model change.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This replaces the source of this link only. Other links of the old node are left
				// untouched.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the BusinessObjectNode that embeds the given OutgoingPopulationDerivation.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNode GetBusinessObjectNode(global::SAP.SamEditor.OutgoingPopulationDerivation element)
		{
			// The cast with "as" gives null when the derivation has no embedding link, as well as
			// when the linked element is not a BusinessObjectNode.
			return DomainRoleInfo.GetLinkedElement(element, OutgoingPopulationDerivationDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
		}
		
		/// <summary>
		/// Sets the BusinessObjectNode that embeds the given OutgoingPopulationDerivation.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNode(global::SAP.SamEditor.OutgoingPopulationDerivation element, global::SAP.SamEditor.BusinessObjectNode newBusinessObjectNode)
		{
			// Multiplicity on this side is One, so setting a node replaces any existing embedding
			// link for the element rather than adding a second one.
			DomainRoleInfo.SetLinkedElement(element, OutgoingPopulationDerivationDomainRoleId, newBusinessObjectNode);
		}
		#endregion
		#region Role/Property accessors and static helpers for OutgoingPopulationDerivation

		/// <summary>
		/// Returns the OutgoingPopulationDerivation for which this BusinessObjectNodeHasOutgoingPopulationDerivations is the role.
		/// </summary>
		[DomainObjectId("eaa90fe7-213f-4916-8ae3-d33cb190800b")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "BusinessObjectNode", PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One, PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations/OutgoingPopulationDerivation.PropertyDisplayName", PropagatesDelete = true)]
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations/OutgoingPopulationDerivation.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations/OutgoingPopulationDerivation.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.OutgoingPopulationDerivation OutgoingPopulationDerivation
		{
			// Deleting this link also deletes the derivation, because its role has
			// PropagatesDelete. A copy of the derivation brings along the link and the embedding
			// node.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a player of another type throws here.
				return (global::SAP.SamEditor.OutgoingPopulationDerivation)DomainRoleInfo.GetRolePlayer(this, OutgoingPopulationDerivationDomainRoleId);
			}
			// Reassigning the target detaches the previous derivation from this node.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This changes only this link, so the old derivation loses its single embedding
				// parent.
				DomainRoleInfo.SetRolePlayer(this, OutgoingPopulationDerivationDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the OutgoingPopulationDerivation elements embedded in the given BusinessObjectNode.
		/// </summary>
		/// <param name="element">ModelElement BusinessObjectNode to find linked elements for.</param>
		/// <returns>LinkedElementCollection.&lt;OutgoingPopulationDerivation&gt; of linked elements.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.SamEditor.OutgoingPopulationDerivation> GetOutgoingPopulationDerivations(global::SAP.SamEditor.BusinessObjectNode element)
		{
			// The collection is live and follows the node's links. Adding to it or removing from
			// it creates or deletes embedding links. It is empty, not null, when the node has no
			// derivations.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.SamEditor.OutgoingPopulationDerivation>, global::SAP.SamEditor.OutgoingPopulationDerivation>(element, BusinessObjectNodeDomainRoleId);
		}
		
		/// <summary>
		/// Returns a collection of BusinessObjectNodeHasOutgoingPopulationDerivations links for which BusinessObjectNode is a role player.
		/// </summary>
		/// <param name="businessObjectNodeInstance">ModelElement BusinessObjectNode to find links for.</param>
		/// <returns>ReadOnlyCollection.&lt;BusinessObjectNodeHasOutgoingPopulationDerivations&gt; of found links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations> GetLinksToOutgoingPopulationDerivations(global::SAP.SamEditor.BusinessObjectNode businessObjectNodeInstance)
		{
			// The links are read from the node's side, so a node with none gives an empty
			// collection.
			return DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations>(businessObjectNodeInstance, BusinessObjectNodeDomainRoleId);
		}
		
		/// <summary>
		/// Returns BusinessObjectNodeHasOutgoingPopulationDerivations link for which OutgoingPopulationDerivation is a role player.
		/// </summary>
		/// <param name="outgoingPopulationDerivationInstance">ModelElement OutgoingPopulationDerivation to find links for.</param>
		/// <returns>BusinessObjectNodeHasOutgoingPopulationDerivations link if found, null otherwise.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations GetLinkToBusinessObjectNode(global::SAP.SamEditor.OutgoingPopulationDerivation outgoingPopulationDerivationInstance)
		{
			// The target role has multiplicity One, so the list holds at most one link.
			IList<BusinessObjectNodeHasOutgoingPopulationDerivations> links = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations>(outgoingPopulationDerivationInstance, OutgoingPopulationDerivationDomainRoleId);
			// A derivation with no parent yet, for example while it is being created, has no link.
			// The method returns null for it instead of throwing.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is used. The multiplicity of One means there is no second link
			// to drop.
			return links[0];
		}
		
		/// <summary>
		/// Returns a collection of all links between a given pair of BusinessObjectNode and
		/// OutgoingPopulationDerivation. All links in returned collection will be of BusinessObjectNodeHasOutgoingPopulationDerivations type.
		/// </summary>
		/// <param name="source">ModelElement BusinessObjectNode role player.</param>
		/// <param name="target">ModelElement OutgoingPopulationDerivation role player.</param>
		/// <returns>ReadOnlyCollection.&lt;global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations&gt; of found links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations> GetLinks(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.OutgoingPopulationDerivation target)
		{
			// A new list is built for each call, so later changes to the model do not change the
			// returned collection.
			List<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations> links = new List<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations>();
			// Candidates come from the source side only. The target is then matched against each
			// one.
			IList<BusinessObjectNodeHasOutgoingPopulationDerivations> candidateLinks = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations>(source, BusinessObjectNodeDomainRoleId);
			foreach (BusinessObjectNodeHasOutgoingPopulationDerivations candidateLink in candidateLinks)
			{
				// Equals is called on the target, so the target must not be null. The source may
				// have any number of links, including none.
				if (target.Equals(candidateLink.OutgoingPopulationDerivation))
				{
					links.Add(candidateLink);
				}
			}
			// The result is wrapped read-only, so callers cannot add links through it. It is empty
			// when nothing matches.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Returns BusinessObjectNodeHasOutgoingPopulationDerivations link between given BusinessObjectNode and OutgoingPopulationDerivation.
		/// </summary>
		/// <param name="source">ModelElement BusinessObjectNode role player.</param>
		/// <param name="target">ModelElement OutgoingPopulationDerivation role player.</param>
		/// <returns>BusinessObjectNodeHasOutgoingPopulationDerivations link if found, null otherwise.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations GetLink(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.OutgoingPopulationDerivation target)
		{
			// The search starts from the source's links. The cost grows with how many derivations
			// the node embeds.
			IList<BusinessObjectNodeHasOutgoingPopulationDerivations> links = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations>(source, BusinessObjectNodeDomainRoleId);
			foreach (BusinessObjectNodeHasOutgoingPopulationDerivations link in links)
			{
				// The target must not be null, because Equals is called on it.
				if (target.Equals(link.OutgoingPopulationDerivation))
				{
					// The first match is returned. An embedded derivation has only one parent, so
					// more than one match between the same pair is not expected.
					return link;
				}
			}
			// Null means no link joins this pair, whether the target is embedded elsewhere or not
			// embedded at all.
			return null;
		}

		#endregion
	}
}
