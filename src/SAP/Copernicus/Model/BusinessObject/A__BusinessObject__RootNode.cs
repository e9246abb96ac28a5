namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	// ElementLink : A__BusinessObject__RootNode
	/// <summary>
	/// ElementLink A__BusinessObject__RootNode.
	/// </summary>
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__RootNode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__RootNode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("43675fb9-dc24-4bd7-82c2-ca420de210e4")]
	[DomainRelationship()]
	public class A__BusinessObject__RootNode : ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// A__BusinessObject__RootNode domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x43675fb9, 0xdc24, 0x4bd7, 0x82, 0xc2, 0xca, 0x42, 0x0d, 0xe2, 0x10, 0xe4);
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject__RootNode"/>.
		/// </summary>
		/// <param name = "source">Role pointing at source</param>
		/// <param name = "target">Role pointing at target</param>
		public A__BusinessObject__RootNode(SAP.Copernicus.Model.BusinessObject.BusinessObject source, SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
			: base((source != null) ? source.Partition : null, new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(RootNodeDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject__RootNode"/>.
		/// </summary>
		/// <param name = "store">Store where the element is to be created.</param>
		/// <param name = "roleAssignments">List of relationship role assignments for the new link.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		public A__BusinessObject__RootNode(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject__RootNode"/>.
		/// </summary>
		/// <param name = "store">Store where the element is to be created.</param>
		/// <param name = "roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name = "propertyAssignments">List of domain property assignments for the new link.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		public A__BusinessObject__RootNode(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject__RootNode"/>.
		/// </summary>
		/// <param name = "partition">Partition where the element is to be created.</param>
		/// <param name = "roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject__RootNode(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject__RootNode"/>.
		/// </summary>
		/// <param name = "partition">Partition where the element is to be created.</param>
		/// <param name = "roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name = "propertyAssignments">List of domain property assignments for the new link.</param>
		public A__BusinessObject__RootNode(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		#region SourceRole domain role
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xfa84c7d2, 0x8a55, 0x4170, 0x91, 0xcf, 0x30, 0x05, 0x05, 0x75, 0x89, 0x40);
		/// <summary>
		/// Gets or sets SourceRole domain role's accessor to linked element.
		/// </summary>
		[DomainObjectId("fa84c7d2-8a55-4170-91cf-300505758940")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__RootNode/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__RootNode/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// Returns the business object owning the root node. The cast relies on the
				// constructors only ever placing a BusinessObject in this role.
				return ((SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Moves this existing link onto another business object and keeps the same root
				// node at the other end.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the collection of elements related to element via SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject> GetSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// Passes the root node role id: starting from a node, the store returns the business
			// objects whose root it is. Using the source id would look on the wrong end.
			return ((LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject>)(ModelElement.GetRoleCollection<LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject>, SAP.Copernicus.Model.BusinessObject.BusinessObject>(element, RootNodeDomainRoleId)));
		}
		#endregion
		#region RootNode domain role
		
		/// <summary>
		/// RootNode domain role Id.
		/// </summary>
		public static readonly Guid RootNodeDomainRoleId = new Guid(0xfac0da39, 0x8f22, 0x4247, 0xa2, 0xd7, 0x69, 0xff, 0x1a, 0xfe, 0xdf, 0x76);
		/// <summary>
		/// Gets or sets RootNode domain role's accessor to linked element.
		/// </summary>
		[DomainObjectId("fac0da39-8f22-4247-a2d7-69ff1afedf76")]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__RootNode/RootNode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__RootNode/RootNode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_Node RootNode
		{
			[DebuggerStepThrough()]
			get
			{
				// Returns the node at the root end; hidden from the property grid through
				// Browsable(false).
				return ((SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(DomainRoleInfo.GetRolePlayer(this, RootNodeDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, RootNodeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the element related to element via RootNode.
		/// </summary>
		[DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetRootNode(SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Uses the source role id, because the element given is the business object and the
			// result sits on the opposite end. It returns a single element, not a collection,
			// matching the single-link reading in GetLinkToRootNode; when there is no link the
			// result is null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}
		
		/// <summary>
		/// Sets the element related to the BusinessObject_Node via RootNode.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetRootNode(SAP.Copernicus.Model.BusinessObject.BusinessObject element, SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newRootNode)
		{
			// Sets the single node linked to this business object through the source role; the
			// modeling API carries out the replacement of any existing link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newRootNode);
		}
		
		/// <summary>
		/// Gets a reference to the link in SourceRole role.
		/// </summary>
		[DebuggerStepThrough()]
		public static A__BusinessObject__RootNode GetLinkToRootNode(SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Takes links[0] as the link. The code assumes at most one per business object, and if
			// more exist the others are ignored.
			IList<A__BusinessObject__RootNode> links = DomainRoleInfo.GetElementLinks<A__BusinessObject__RootNode>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With no root node link, null comes back instead of an index error.
			if ((links.Count == 0))
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// Gets a reference to all links in RootNode role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject__RootNode> GetLinksToSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node rootNodeInstance)
		{
			// Walks from the node side, so a node serving as root for more than one business
			// object returns all of their links.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject__RootNode>(rootNodeInstance, RootNodeDomainRoleId);
		}
		
		/// <summary>
		/// Gets a reference to a collection of A__BusinessObject__RootNode links between two role players.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject__RootNode> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject source, SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// Builds a snapshot list, so later store changes are not reflected in the returned
			// collection.
			List<A__BusinessObject__RootNode> links = new List<A__BusinessObject__RootNode>();
			IList<A__BusinessObject__RootNode> linksToTargets = DomainRoleInfo.GetElementLinks<A__BusinessObject__RootNode>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject__RootNode linkToTarget in linksToTargets)
			{
				// Equals is called on target, so a null target throws once the source has any
				// link, and with no links the result is empty.
				if (target.Equals(linkToTarget.RootNode))
				{
					links.Add(linkToTarget);
				}
			}
			// Holds every matching link for the pair; in the usual single-root case this is zero
			// or one entries.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets a reference to an A__BusinessObject__RootNode link between two role players.
		/// </summary>
		[DebuggerStepThrough()]
		public static A__BusinessObject__RootNode GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject source, SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// Scans the source's links in store order and returns the first one whose node equals
			// target.
			IList<A__BusinessObject__RootNode> linksToTargets = DomainRoleInfo.GetElementLinks<A__BusinessObject__RootNode>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject__RootNode linkToTarget in linksToTargets)
			{
				// A null target throws here as soon as a link exists.
				if (target.Equals(linkToTarget.RootNode))
				{
					return linkToTarget;
				}
			}
			// Returned when the source has no link to this particular node, including when its
			// root is some other node.
			return null;
		}
		#endregion
		#endregion
	}
}
