using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.Collections.ObjectModel;

namespace SAP.SamEditor
{
	/// <summary />
	[CLSCompliant(true)]
	[DomainObjectId("0a978d5e-e918-4a82-85b7-c551c0859022")]
	[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements.DisplayName", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements.Description", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(SamEditorDomainModel))]
	[DomainRelationship]
	public class BusinessObjectNodeReferencesSamModelingElements : ElementLink
	{
		#region Constructor, domain properties and domain role properties


		/// <summary>
		/// BusinessObjectNodeReferencesSamModelingElements domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x0a978d5e,0xe918,0x4a82,0x85,0xb7,0xc5,0x51,0xc0,0x85,0x90,0x22);

		/// <summary>
		/// BusinessObjectNodeBase domain role Id.
		/// </summary>
		public static readonly Guid BusinessObjectNodeDomainRoleId = new Guid(0x53f5ec49,0x21e2,0x4375,0x98,0x59,0xf9,0x93,0x22,0x88,0xb3,0x1d);

		/// <summary>
		/// SamModelingElements domain role Id.
		/// </summary>
		public static readonly Guid SamModelingElementDomainRoleId = new Guid(0xab029bc3,0x61ed,0x4e06,0xab,0x6b,0x29,0x9d,0x81,0x8f,0xf0,0xc0);


		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectNodeReferencesSamModelingElements"/> relationship.
		/// </summary>
		/// <param name="source">The source model element of this relationship.</param>
		/// <param name="target">The target model element of this relationship.</param>
		public BusinessObjectNodeReferencesSamModelingElements(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.SamModelingElement target)
			: base(
					
					source != null ? source.Partition : null,
					new RoleAssignment[]
					{
						new RoleAssignment(BusinessObjectNodeDomainRoleId, source),
						new RoleAssignment(SamModelingElementDomainRoleId, target)
					},
			null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectNodeReferencesSamModelingElements"/> class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <remarks>Call this constructor from derived classes to create new instance of this element specifying additional constructor arguments as required.</remarks>
		public BusinessObjectNodeReferencesSamModelingElements(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectNodeReferencesSamModelingElements"/> class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		/// <remarks>Call this constructor from derived classes to create new instance of this element specifying additional constructor arguments as required.</remarks>
		public BusinessObjectNodeReferencesSamModelingElements(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectNodeReferencesSamModelingElements"/> class.
		/// </summary>
		/// <param name="partition">The partition where the instance should be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <remarks>Call this constructor from derived classes to create new instance of this element specifying additional constructor arguments as required.</remarks>
		public BusinessObjectNodeReferencesSamModelingElements(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectNodeReferencesSamModelingElements"/> class.
		/// </summary>
		/// <param name="partition">The partition where the instance should be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		/// <remarks>Call this constructor from derived classes to create new instance of this element specifying additional constructor arguments as required.</remarks>
		public BusinessObjectNodeReferencesSamModelingElements(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		#region BusinessObjectNode domain role

		/// <summary />
		[DomainRole(DomainRoleOrder.Source, PropertyName = "SamModelingElements", PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements/BusinessObjectNode.PropertyDisplayName", Multiplicity = Multiplicity.ZeroMany, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy )]
		[DomainObjectId("53f5ec49-21e2-4375-9859-f9932288b31d")]
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements/BusinessObjectNode.DisplayName", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements/BusinessObjectNode.Description", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			[DebuggerStepThrough()]
			get
			{
				// Returns null while this role is unassigned; the cast fails if the player is not
				// a BusinessObjectNode.
				return (global::SAP.SamEditor.BusinessObjectNode)DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Setting a role player on an existing link raises role-player-changed rules such
				// as ConnectorRolePlayerChanged.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Return a LinkedElementCollection of BusinessObjectNodeBase instances linked to a SamModelingElement instance
		/// </summary>
		/// <returns> A LinkedElementCollection of BusinessObjectNodeBase instances. </returns>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.SamEditor.BusinessObjectNode> GetBusinessObjectNodeBase(global::SAP.SamEditor.SamModelingElement element)
		{
			// ZeroMany on both roles means one element may be referenced by any number of nodes,
			// and the collection may be empty.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.SamEditor.BusinessObjectNode>, global::SAP.SamEditor.BusinessObjectNode>(element, SamModelingElementDomainRoleId);
		}

		#endregion

		#region SamModelingElements domain role

		/// <summary />
		[DomainRole(DomainRoleOrder.Target, PropertyName = "BusinessObjectNodeBase", PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements/SamModelingElement.PropertyDisplayName", Multiplicity = Multiplicity.ZeroMany, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy )]
		[DomainObjectId("ab029bc3-61ed-4e06-ab6b-299d818ff0c0")]
		[DisplayNameResource("SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements/SamModelingElement.DisplayName", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements/SamModelingElement.Description", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.SamModelingElement SamModelingElement
		{
			[DebuggerStepThrough()]
			get
			{
				return (global::SAP.SamEditor.SamModelingElement)DomainRoleInfo.GetRolePlayer(this, SamModelingElementDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, SamModelingElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Return a LinkedElementCollection of SamModelingElement instances linked to a BusinessObjectNode instance
		/// </summary>
		/// <returns> A LinkedElementCollection of SamModelingElement instances. </returns>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.SamEditor.SamModelingElement> GetSamModelingElements(global::SAP.SamEditor.BusinessObjectNode element)
		{
			// The returned collection is live: adding or removing items creates or deletes links
			// of this relationship.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.SamEditor.SamModelingElement>, global::SAP.SamEditor.SamModelingElement>(element, BusinessObjectNodeDomainRoleId);
		}

		#endregion
		#endregion

		#region Role instance accessors

		/// <summary>
		/// Return a ReadOnlyCollection of BusinessObjectNodeReferencesSamModelingElements instances linked to a BusinessObjectNode instance
		/// </summary>
		/// <returns> A ReadOnlyCollection of BusinessObjectNodeReferencesSamModelingElements instances. </returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements> GetLinksToSamModelingElements(global::SAP.SamEditor.BusinessObjectNode businessObjectNodeInstance)
		{
			// Lists the link objects rather than the elements, so duplicate links between the same
			// pair appear separately.
			return DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements>(businessObjectNodeInstance, BusinessObjectNodeDomainRoleId);
		}

		/// <summary>
		/// Return a ReadOnlyCollection of BusinessObjectNodeReferencesSamModelingElements instances linked to a SamModelingElement instance
		/// </summary>
		/// <returns> A ReadOnlyCollection of BusinessObjectNodeReferencesSamModelingElements instances. </returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements> GetLinksToBusinessObjectNodeBase(global::SAP.SamEditor.SamModelingElement samModelingElementInstance)
		{
			return DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements>(samModelingElementInstance, SamModelingElementDomainRoleId);
		}
		#endregion
		#region Static methods
		/// <summary>
		/// Enumerates all the BusinessObjectNodeReferencesSamModelingElements instances that reference between the specific BusinessObjectNode and SamModelingElement instances
		/// </summary>
		/// <param name="source"> BusinessObjectNode instance.</param>
		/// <param name="target"> SamModelingElement instance.</param>
		/// <returns> A list of BusinessObjectNodeReferencesSamModelingElements instances. </returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements> GetLinks(global::SAP.SamEditor.BusinessObjectNode source,global::SAP.SamEditor.SamModelingElement target)
		{
			System.Collections.Generic.List<global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements> links = new System.Collections.Generic.List<global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements>();
			// A null source or target here throws, since the target is compared through its own
			// Equals.
			System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements>(source, BusinessObjectNodeDomainRoleId);
			foreach (global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements link in allLinks)
			{
				// Duplicate links to the same target are all kept, since nothing forbids more than
				// one link per pair.
				if (target.Equals(link.SamModelingElement))
				{
					links.Add(link);
				}
			}
			// An empty list, never null, is returned when no link matches.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns BusinessObjectNodeReferencesSamModelingElements instance which references the specific BusinessObjectNode and SamModelingElement instances
		/// </summary>
		/// <param name="source"> BusinessObjectNode instance.</param>
		/// <param name="target"> SamModelingElement instance.</param>
		[DebuggerStepThrough()]
		public static global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements GetLink(global::SAP.SamEditor.BusinessObjectNode source,global::SAP.SamEditor.SamModelingElement target)
		{
			System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements>(source, BusinessObjectNodeDomainRoleId);
			foreach (global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements link in allLinks)
			{
				// Only the first matching link is returned when duplicates exist.
				if (target.Equals(link.SamModelingElement))
				{
					return link;
				}
			}
			// Null signals that no link joins this pair.
			return null;
		}
		#endregion
	}

}
