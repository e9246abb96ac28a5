using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
#region Connect Relationships
namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery

	/// <summary>
	/// DomainRelationship A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainObjectId("0c83a09a-940c-4211-bc7c-52e370128f43")]
	[DomainRelationship]
	public class A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery : ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// Domain Relationship A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x0c83a09a, 0x940c, 0x4211, 0xbc, 0x7c, 0x52, 0xe3, 0x70, 0x12, 0x8f, 0x43);

		/// <summary>
		/// A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery domain role 'SourceRole'.
		/// Domain Role A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.SourceRole
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x2b5b2515, 0xe2fb, 0x48a8, 0xbc, 0xd3, 0x2b, 0x6a, 0x3a, 0xcf, 0x35, 0x75);

		/// <summary>
		/// A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery domain role 'ValueHelpBusinessObjectQuery'.
		/// Domain Role A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQuery
		/// </summary>
		public static readonly Guid ValueHelpBusinessObjectQueryDomainRoleId = new Guid(0x82f438a3, 0x2d6a, 0x4039, 0xb0, 0xb2, 0xdb, 0x88, 0x2b, 0xd0, 0x16, 0x5e);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">BusinessObject_NodeElement instance to be used as source.</param>
		/// <param name="target">BusinessObject_Query instance to be used as target.</param>
		public A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery(BusinessObject_NodeElement source, BusinessObject_Query target)
			: base(source == null ? null : source.Partition,
				new RoleAssignment[] {
					new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(ValueHelpBusinessObjectQueryDomainRoleId, target) },
			null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery(Store store, params RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.DomainClassId),
				roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Role accessor methods
		/// <summary>
		/// Gets or sets the linked element for the 'SourceRole' role.
		/// </summary>
		/// <remarks>
		/// Source Role Selector
		/// </remarks>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2b5b2515-e2fb-48a8-bcd3-2b6a3acf3575")]
		[ForeignKeyRole("ValueHelpBusinessObjectQueryKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role id chooses which end is read. SourceRoleDomainRoleId always yields the
				// node element, which the cast relies on.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new value re-points this link's source end. The link itself stays
				// the same object.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets all BusinessObject_NodeElement instances linked to the 'SourceRole' role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_Query to find links for</param>
		/// <returns>List of related BusinessObject_NodeElement instances; empty if none are found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_NodeElement> GetSourceRoles(BusinessObject_Query element)
		{
			// The id passed is that of the end element plays. A BusinessObject_Query sits at the
			// ValueHelpBusinessObjectQuery end, so the collection holds every node element that
			// uses this query for value help. It is empty when none do.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_NodeElement>, BusinessObject_NodeElement>(element, A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId);
		}
		
		/// <summary>
		/// Gets or sets the linked element for the 'ValueHelpBusinessObjectQuery' role.
		/// </summary>
		/// <remarks>
		/// Target Role Selector
		/// </remarks>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery/ValueHelpBusinessObjectQuery.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery/ValueHelpBusinessObjectQuery.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("82f438a3-2d6a-4039-b0b2-db882bd0165e")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query ValueHelpBusinessObjectQuery
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reading with ValueHelpBusinessObjectQueryDomainRoleId returns the query end,
				// which matches the cast.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new value re-points this link's target end to another query. The
				// link itself stays the same object.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the single linked element which fulfills the 'ValueHelpBusinessObjectQuery' role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_NodeElement to find links for</param>
		/// <returns>Related BusinessObject_Query instance if one is found, null if none are found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_Query GetValueHelpBusinessObjectQuery(BusinessObject_NodeElement element)
		{
			// element plays SourceRole, so SourceRoleDomainRoleId is given and the query at the
			// other end is returned. The as cast yields null when there is no link.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId) as BusinessObject_Query;
		}
		
		/// <summary>
		/// Sets the single linked element which fulfills the 'ValueHelpBusinessObjectQuery' role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_NodeElement to find links for</param>
		/// <param name="newValueHelpBusinessObjectQuery">A model element to link with this model element for the 'ValueHelpBusinessObjectQuery' role.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetValueHelpBusinessObjectQuery(BusinessObject_NodeElement element, BusinessObject_Query newValueHelpBusinessObjectQuery)
		{
			// The role id names element's own end, SourceRole, so newValueHelpBusinessObjectQuery
			// is linked at the ValueHelpBusinessObjectQuery end.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, newValueHelpBusinessObjectQuery);
		}
		
		/// <summary>
		/// Finds an instance of A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery that links the current model element, with the 'SourceRole' role, to a model element that fulfills the 'ValueHelpBusinessObjectQuery' role.
		/// </summary>
		/// <param name="sourceRoleInstance">The model element fulfilling the 'SourceRole' role.</param>
		/// <returns>A relationship instance if found, or null if not.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery GetLinkToValueHelpBusinessObjectQuery(BusinessObject_NodeElement sourceRoleInstance)
		{
			// Collects only links leaving sourceRoleInstance through SourceRole.
			IList<A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery>(sourceRoleInstance, A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId);
			// Only the first link is returned; if more than one exists, the others are ignored.
			return links.Count == 0 ? null : links[0];
		}
		
		/// <summary>
		/// Finds instances of A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery that link the current model element, with the 'ValueHelpBusinessObjectQuery' role, to model elements that fulfil the 'SourceRole' role.
		/// </summary>
		/// <param name="valueHelpBusinessObjectQueryInstance">The element fulfilling the 'ValueHelpBusinessObjectQuery' role.</param>
		/// <returns>An enumerable of relationship instances if any are found, or an empty enumerable if none are found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery> GetLinksToSourceRoles(BusinessObject_Query valueHelpBusinessObjectQueryInstance)
		{
			// Lists every link where the query is the value help target, one per using node
			// element. The result is empty when the query is unused.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery>(valueHelpBusinessObjectQueryInstance, A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId);
		}

		#endregion
		#region Find links

		/// <summary>
		/// Finds all instances of A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery that link between instances of the specified source model class and target model class.
		/// </summary>
		/// <param name="source">An instance of BusinessObject_NodeElement to find links from.</param>
		/// <param name="target">An instance of BusinessObject_Query to find links to.</param>
		/// <returns>An enumerable of relationship instances if any are found, or an empty enumerable if none are found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery> GetLinks(BusinessObject_NodeElement source, BusinessObject_Query target)
		{
			List<A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery> links = new List<A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery>();
			// Links are gathered from the source end and then filtered by target, so the cost
			// grows with the number of links leaving source.
			IList<A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery> allSourceLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery link in allSourceLinks)
			{
				// target must not be null, since Equals is called on it. A link whose
				// ValueHelpBusinessObjectQuery is null never matches.
				if (target.Equals(link.ValueHelpBusinessObjectQuery))
				{
					links.Add(link);
				}
			}
			// The result wraps a newly built list, so it is empty rather than null when no link
			// matches.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Finds an instance of A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery that links between the specified source model element instance and target model element instance.
		/// </summary>
		/// <param name="source">An instance of BusinessObject_NodeElement to find links from.</param>
		/// <param name="target">An instance of BusinessObject_Query to find links to.</param>
		/// <returns>A relationship instance if found, or null if not.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery GetLink(BusinessObject_NodeElement source, BusinessObject_Query target)
		{
			IList<A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery> allSourceLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery link in allSourceLinks)
			{
				// As in GetLinks, target must be non-null, and only links leaving source are
				// compared.
				if (target.Equals(link.ValueHelpBusinessObjectQuery))
				{
					// The first matching link in store order is returned, and later duplicates
					// between the same pair are not reported.
					return link;
				}
			}
			// Returns null when source has no link to target.
			return null;
		}

		#endregion
	}

	#endregion
}
namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_NodeElement__DescriptionNodeElement

	/// <summary>
	/// DomainRelationship A__BusinessObject_NodeElement__DescriptionNodeElement.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__DescriptionNodeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__DescriptionNodeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainObjectId("d0ecff8e-0d2d-40f3-86f1-fdfc6a723669")]
	[DomainRelationship]
	public class A__BusinessObject_NodeElement__DescriptionNodeElement : ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// Domain Relationship A__BusinessObject_NodeElement__DescriptionNodeElement domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xd0ecff8e, 0x0d2d, 0x40f3, 0x86, 0xf1, 0xfd, 0xfc, 0x6a, 0x72, 0x36, 0x69);

		/// <summary>
		/// A__BusinessObject_NodeElement__DescriptionNodeElement domain role 'SourceRole'.
		/// Domain Role A__BusinessObject_NodeElement__DescriptionNodeElement.SourceRole
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x53b43bb1, 0x88de, 0x4656, 0x8f, 0x23, 0xbd, 0x56, 0x33, 0x84, 0xc2, 0x34);

		/// <summary>
		/// A__BusinessObject_NodeElement__DescriptionNodeElement domain role 'DescriptionNodeElement'.
		/// Domain Role A__BusinessObject_NodeElement__DescriptionNodeElement.DescriptionNodeElement
		/// </summary>
		public static readonly Guid DescriptionNodeElementDomainRoleId = new Guid(0xa9b4d29f, 0x0e66, 0x4a32, 0x95, 0xd1, 0xe4, 0x63, 0xae, 0x99, 0x56, 0x73);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">BusinessObject_NodeElement instance to be used as source.</param>
		/// <param name="target">BusinessObject_NodeElement instance to be used as target.</param>
		public A__BusinessObject_NodeElement__DescriptionNodeElement(BusinessObject_NodeElement source, BusinessObject_NodeElement target)
			: base(source == null ? null : source.Partition,
				new RoleAssignment[] {
					new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(DescriptionNodeElementDomainRoleId, target) },
			null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_NodeElement__DescriptionNodeElement(Store store, params RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_NodeElement__DescriptionNodeElement(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_NodeElement__DescriptionNodeElement.DomainClassId),
				roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_NodeElement__DescriptionNodeElement(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_NodeElement__DescriptionNodeElement(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Role accessor methods
		/// <summary>
		/// Gets or sets the linked element for the 'SourceRole' role.
		/// </summary>
		/// <remarks>
		/// Source Role Selector
		/// </remarks>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__DescriptionNodeElement/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__DescriptionNodeElement/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("53b43bb1-88de-4656-8f23-bd563384c234")]
		[ForeignKeyProperty("DescriptionBusinessObjectNodeElementPathProxyName")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Both ends are node elements, so the cast succeeds for either role id. Only
				// SourceRoleDomainRoleId selects the end that holds the described element.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeElement__DescriptionNodeElement.SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This id changes the described element, not the description.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeElement__DescriptionNodeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets all BusinessObject_NodeElement instances linked to the 'SourceRole' role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_NodeElement to find links for</param>
		/// <returns>List of related BusinessObject_NodeElement instances; empty if none are found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_NodeElement> GetSourceRoles(BusinessObject_NodeElement element)
		{
			// Both ends of this link are BusinessObject_NodeElement, so the role id alone decides
			// direction. Passing DescriptionNodeElementDomainRoleId means element is treated as
			// the description target, and the result lists the node elements whose description it
			// is. Swapping in SourceRoleDomainRoleId would silently return the opposite direction
			// with no type error.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_NodeElement>, BusinessObject_NodeElement>(element, A__BusinessObject_NodeElement__DescriptionNodeElement.DescriptionNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// Gets or sets the linked element for the 'DescriptionNodeElement' role.
		/// </summary>
		/// <remarks>
		/// Target Role Selector
		/// </remarks>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__DescriptionNodeElement/DescriptionNodeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__DescriptionNodeElement/DescriptionNodeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a9b4d29f-0e66-4a32-95d1-e463ae995673")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement DescriptionNodeElement
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast cannot catch a swapped role id, since both ends are node elements. Only
				// DescriptionNodeElementDomainRoleId selects the description end.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeElement__DescriptionNodeElement.DescriptionNodeElementDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This id changes the description end, leaving the source end as it is.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeElement__DescriptionNodeElement.DescriptionNodeElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the single linked element which fulfills the 'DescriptionNodeElement' role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_NodeElement to find links for</param>
		/// <returns>Related BusinessObject_NodeElement instance if one is found, null if none are found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_NodeElement GetDescriptionNodeElement(BusinessObject_NodeElement element)
		{
			// element plays the SourceRole end, so SourceRoleDomainRoleId is passed and the
			// element at the DescriptionNodeElement end comes back. Because both ends share one
			// type, using the other role id here would compile and return the wrong neighbour. The
			// result is null when no link exists.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_NodeElement__DescriptionNodeElement.SourceRoleDomainRoleId) as BusinessObject_NodeElement;
		}
		
		/// <summary>
		/// Sets the single linked element which fulfills the 'DescriptionNodeElement' role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_NodeElement to find links for</param>
		/// <param name="newDescriptionNodeElement">A model element to link with this model element for the 'DescriptionNodeElement' role.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetDescriptionNodeElement(BusinessObject_NodeElement element, BusinessObject_NodeElement newDescriptionNodeElement)
		{
			// The role id is that of element's own end, SourceRole, so newDescriptionNodeElement
			// is placed at the DescriptionNodeElement end. Using
			// DescriptionNodeElementDomainRoleId instead would make element the description of the
			// new value.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_NodeElement__DescriptionNodeElement.SourceRoleDomainRoleId, newDescriptionNodeElement);
		}
		
		/// <summary>
		/// Finds an instance of A__BusinessObject_NodeElement__DescriptionNodeElement that links the current model element, with the 'SourceRole' role, to a model element that fulfills the 'DescriptionNodeElement' role.
		/// </summary>
		/// <param name="sourceRoleInstance">The model element fulfilling the 'SourceRole' role.</param>
		/// <returns>A relationship instance if found, or null if not.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_NodeElement__DescriptionNodeElement GetLinkToDescriptionNodeElement(BusinessObject_NodeElement sourceRoleInstance)
		{
			// Only links where sourceRoleInstance plays SourceRole are listed; links where it is
			// itself the description are not included.
			IList<A__BusinessObject_NodeElement__DescriptionNodeElement> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__DescriptionNodeElement>(sourceRoleInstance, A__BusinessObject_NodeElement__DescriptionNodeElement.SourceRoleDomainRoleId);
			// Only the first link is returned. If several links start at this element, the rest
			// are ignored, and which one comes first depends on the order the store returns.
			return links.Count == 0 ? null : links[0];
		}
		
		/// <summary>
		/// Finds instances of A__BusinessObject_NodeElement__DescriptionNodeElement that link the current model element, with the 'DescriptionNodeElement' role, to model elements that fulfil the 'SourceRole' role.
		/// </summary>
		/// <param name="descriptionNodeElementInstance">The element fulfilling the 'DescriptionNodeElement' role.</param>
		/// <returns>An enumerable of relationship instances if any are found, or an empty enumerable if none are found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_NodeElement__DescriptionNodeElement> GetLinksToSourceRoles(BusinessObject_NodeElement descriptionNodeElementInstance)
		{
			// Lists the links where the argument is the description target, one per node element
			// that uses it; the result is empty when it describes none. The role id must be
			// DescriptionNodeElementDomainRoleId, because SourceRoleDomainRoleId would return the
			// element's own outgoing link instead.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__DescriptionNodeElement>(descriptionNodeElementInstance, A__BusinessObject_NodeElement__DescriptionNodeElement.DescriptionNodeElementDomainRoleId);
		}

		#endregion
		#region Find links

		/// <summary>
		/// Finds all instances of A__BusinessObject_NodeElement__DescriptionNodeElement that link between instances of the specified source model class and target model class.
		/// </summary>
		/// <param name="source">An instance of BusinessObject_NodeElement to find links from.</param>
		/// <param name="target">An instance of BusinessObject_NodeElement to find links to.</param>
		/// <returns>An enumerable of relationship instances if any are found, or an empty enumerable if none are found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_NodeElement__DescriptionNodeElement> GetLinks(BusinessObject_NodeElement source, BusinessObject_NodeElement target)
		{
			List<A__BusinessObject_NodeElement__DescriptionNodeElement> links = new List<A__BusinessObject_NodeElement__DescriptionNodeElement>();
			IList<A__BusinessObject_NodeElement__DescriptionNodeElement> allSourceLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__DescriptionNodeElement>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_NodeElement__DescriptionNodeElement link in allSourceLinks)
			{
				// target must not be null, since Equals is called on it. A link whose
				// DescriptionNodeElement is null never matches. Links are narrowed from the source
				// side, so only links leaving source are compared.
				if (target.Equals(link.DescriptionNodeElement))
				{
					links.Add(link);
				}
			}
			// The result wraps a new list, so it is empty rather than null when nothing matches.
			// Later store changes are not reflected in it.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Finds an instance of A__BusinessObject_NodeElement__DescriptionNodeElement that links between the specified source model element instance and target model element instance.
		/// </summary>
		/// <param name="source">An instance of BusinessObject_NodeElement to find links from.</param>
		/// <param name="target">An instance of BusinessObject_NodeElement to find links to.</param>
		/// <returns>A relationship instance if found, or null if not.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_NodeElement__DescriptionNodeElement GetLink(BusinessObject_NodeElement source, BusinessObject_NodeElement target)
		{
			IList<A__BusinessObject_NodeElement__DescriptionNodeElement> allSourceLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__DescriptionNodeElement>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_NodeElement__DescriptionNodeElement link in allSourceLinks)
			{
				// The same rules as GetLinks apply here: target must be non-null, and only links
				// leaving source are checked.
				if (target.Equals(link.DescriptionNodeElement))
				{
					// The first match in store order is returned, and any further links between
					// the same pair are ignored.
					return link;
				}
			}
			// Returns null when source has no link to target.
			return null;
		}

		#endregion
	}

	#endregion
}
#endregion
