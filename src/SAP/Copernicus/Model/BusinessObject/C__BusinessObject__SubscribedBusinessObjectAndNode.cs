using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject__SubscribedBusinessObject
	/// <summary>
	/// Embedding means the subscribed business object is owned by its source business object:
	/// deleting the source deletes the child, and the child has a single parent through this link.
	/// </summary>
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("47d736cb-4550-4acf-8496-27af3a310b49")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubscribedBusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubscribedBusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class C__BusinessObject__SubscribedBusinessObject : ElementLink
	{
		#region Constructor, domain role and domain class Ids

		/// <summary>
		/// C__BusinessObject__SubscribedBusinessObject domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x47d736cb, 0x4550, 0x4acf, 0x84, 0x96, 0x27, 0xaf, 0x3a, 0x31, 0x0b, 0x49);

		/// <summary>
		/// C__BusinessObject__SubscribedBusinessObject.SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x036c9b40, 0x0b71, 0x44df, 0xbf, 0x0c, 0x69, 0x33, 0xba, 0x71, 0x86, 0xce);

		/// <summary>
		/// C__BusinessObject__SubscribedBusinessObject.SubscribedBusinessObject domain role Id.
		/// </summary>
		public static readonly Guid SubscribedBusinessObjectDomainRoleId = new Guid(0x1100240d, 0x9a04, 0x4948, 0xa4, 0x11, 0x4d, 0x98, 0xe5, 0x58, 0x75, 0x1f);

		#region Constructors
		/// <summary>
		/// C__BusinessObject__SubscribedBusinessObject relationship constructor.
		/// </summary>
		/// <param name="source"><see cref="BusinessObject">BusinessObject</see> instance fulfilling the SourceRole role.</param>
		/// <param name="target"><see cref="BusinessObject_SubscribedBusinessObject">BusinessObject_SubscribedBusinessObject</see> instance fulfilling the SubscribedBusinessObject role.</param>
		public C__BusinessObject__SubscribedBusinessObject(BusinessObject source, BusinessObject_SubscribedBusinessObject target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SubscribedBusinessObjectDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// C__BusinessObject__SubscribedBusinessObject relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of <see cref="RoleAssignment">role assignments</see> to be applied to the relationship.</param>
		public C__BusinessObject__SubscribedBusinessObject(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// C__BusinessObject__SubscribedBusinessObject relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of <see cref="RoleAssignment">role assignments</see> to be applied to the relationship.</param>
		/// <param name="propertyAssignments">Optional list of <see cref="PropertyAssignment">property assignments</see> to be applied to the relationship.</param>
		public C__BusinessObject__SubscribedBusinessObject(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// C__BusinessObject__SubscribedBusinessObject relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of <see cref="RoleAssignment">role assignments</see> to be applied to the relationship.</param>
		public C__BusinessObject__SubscribedBusinessObject(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// C__BusinessObject__SubscribedBusinessObject relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of <see cref="RoleAssignment">role assignments</see> to be applied to the relationship.</param>
		/// <param name="propertyAssignments">Optional list of <see cref="PropertyAssignment">property assignments</see> to be applied to the relationship.</param>
		public C__BusinessObject__SubscribedBusinessObject(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#endregion

		#region SourceRole domain role code

		#region SourceRole domain role convenience accessor property

		/// <summary>
		/// Accesses <see cref="BusinessObject">BusinessObject</see> that plays the C__BusinessObject__SubscribedBusinessObject.SourceRole role.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubscribedBusinessObject/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("036c9b40-0b71-44df-bf0c-6933ba7186ce")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubscribedBusinessObject/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast assumes the store only ever holds a BusinessObject in this role; any
				// other role player type throws an invalid cast here.
				return (BusinessObject)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Reassigning a role player moves the link to the new element, which changes which
				// business object embeds the child.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Retrieves the instance of <see cref="BusinessObject">BusinessObject</see> that plays the C__BusinessObject__SubscribedBusinessObject.SourceRole role.
		/// </summary>
		/// <param name="element">Element with an element link to the SubscribedBusinessObject role player.</param>
		/// <returns>An instance of <see cref="BusinessObject">BusinessObject</see> or null.</returns>
		[DebuggerStepThrough]
		public static BusinessObject GetToParent(BusinessObject_SubscribedBusinessObject element)
		{
			// The lookup starts from the child and walks its link in the SubscribedBusinessObject
			// role to the opposite end; the result is null when the child has no parent link.
			return DomainRoleInfo.GetLinkedElement(element, SubscribedBusinessObjectDomainRoleId) as BusinessObject;
		}

		/// <summary>
		/// Set the instance of <see cref="BusinessObject">BusinessObject</see> that plays the C__BusinessObject__SubscribedBusinessObject.SourceRole role.
		/// </summary>
		/// <param name="element">Element with an element link to the SubscribedBusinessObject role player.</param>
		[DebuggerStepThrough]
		public static void SetToParent(BusinessObject_SubscribedBusinessObject element, BusinessObject newSourceRole)
		{
			// Replaces the parent of this child through the link; the child's existing link in
			// this role is removed or redirected by the store rather than duplicated.
			DomainRoleInfo.SetLinkedElement(element, SubscribedBusinessObjectDomainRoleId, newSourceRole);
		}
		#endregion
		#endregion

		#region SubscribedBusinessObject domain role code

		#region SubscribedBusinessObject domain role convenience accessor property

		/// <summary>
		/// Accesses <see cref="BusinessObject_SubscribedBusinessObject">BusinessObject_SubscribedBusinessObject</see> that plays the C__BusinessObject__SubscribedBusinessObject.SubscribedBusinessObject role.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubscribedBusinessObject/SubscribedBusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubscribedBusinessObject/SubscribedBusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1100240d-9a04-4948-a411-4d98e558751f")]
		public virtual BusinessObject_SubscribedBusinessObject SubscribedBusinessObject
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the embedded child end of this link.
				return (BusinessObject_SubscribedBusinessObject)DomainRoleInfo.GetRolePlayer(this, SubscribedBusinessObjectDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Pointing the link at another child moves ownership of that child to this link's
				// source.
				DomainRoleInfo.SetRolePlayer(this, SubscribedBusinessObjectDomainRoleId, value);
			}
		}

		/// <summary>
		/// Retrieves all C__BusinessObject__SubscribedBusinessObject links to <see cref="BusinessObject_SubscribedBusinessObject">BusinessObject_SubscribedBusinessObject</see> instances via SubscribedBusinessObject role.
		/// </summary>
		/// <returns>An instance of <see cref="BusinessObject_SubscribedBusinessObject">BusinessObject_SubscribedBusinessObject</see>.</returns>
		[DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_SubscribedBusinessObject> GetSubscribedBusinessObjects(BusinessObject element)
		{
			// The returned collection is live; adding to or removing from it creates or deletes
			// links of this relationship in the store, so changes need an open transaction.
			return GetRoleCollection<LinkedElementCollection<BusinessObject_SubscribedBusinessObject>, BusinessObject_SubscribedBusinessObject>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Retrieves all C__BusinessObject__SubscribedBusinessObject links to a <see cref="BusinessObject">BusinessObject</see> that playes the SourceRole role.
		/// </summary>
		/// <returns>An instance of <see cref="BusinessObject">BusinessObject</see>.</returns>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject__SubscribedBusinessObject> GetLinksToSubscribedBusinessObjects(BusinessObject sourceRoleInstance)
		{
			// Unlike the live collection above, this returns the link objects themselves as a
			// read-only snapshot.
			return DomainRoleInfo.GetElementLinks<C__BusinessObject__SubscribedBusinessObject>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Retrieves a C__BusinessObject__SubscribedBusinessObject link to a <see cref="BusinessObject_SubscribedBusinessObject">BusinessObject_SubscribedBusinessObject</see> that playes the SubscribedBusinessObject role.
		/// </summary>
		/// <returns>An instance of <see cref="BusinessObject_SubscribedBusinessObject">BusinessObject_SubscribedBusinessObject</see>.</returns>
		[DebuggerStepThrough]
		public static C__BusinessObject__SubscribedBusinessObject GetLinkToToParent(BusinessObject_SubscribedBusinessObject subscribedBusinessObjectInstance)
		{
			// A child of an embedding link has at most one parent through this role, so the first
			// link found is the only one; null when the element is not yet embedded.
			IList<C__BusinessObject__SubscribedBusinessObject> linksToSubscribedBusinessObjects = DomainRoleInfo.GetElementLinks<C__BusinessObject__SubscribedBusinessObject>(subscribedBusinessObjectInstance, SubscribedBusinessObjectDomainRoleId);
			if (linksToSubscribedBusinessObjects.Count == 0)
			{
				return null;
			}
			return linksToSubscribedBusinessObjects[0];
		}

		/// <summary>
		/// Returns all C__BusinessObject__SubscribedBusinessObject links between <see cref="BusinessObject">BusinessObject</see> and <see cref="BusinessObject_SubscribedBusinessObject">BusinessObject_SubscribedBusinessObject</see> instances.
		/// </summary>
		/// <param name="source">An instance of <see cref="BusinessObject">BusinessObject</see>.</param>
		/// <param name="target">An instance of <see cref="BusinessObject_SubscribedBusinessObject">BusinessObject_SubscribedBusinessObject</see>.</param>
		/// <returns>An enumerable of instances of C__BusinessObject__SubscribedBusinessObject.</returns>
		/// <requires>The <paramref name="source">source</paramref> and <paramref name="target">target</paramref> may not be null.</requires>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject__SubscribedBusinessObject> GetLinks(BusinessObject source, BusinessObject_SubscribedBusinessObject target)
		{
			// A fresh list is built on each call, so callers may keep the returned collection
			// while the model changes without seeing later edits.
			List<C__BusinessObject__SubscribedBusinessObject> links = new List<C__BusinessObject__SubscribedBusinessObject>();
			// Only links from the source are scanned, so the cost grows with the number of
			// subscribed business objects this source holds, not with the store size.
			IList<C__BusinessObject__SubscribedBusinessObject> candidateLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject__SubscribedBusinessObject>(source, SourceRoleDomainRoleId);
			foreach (C__BusinessObject__SubscribedBusinessObject link in candidateLinks)
			{
				// Compares from the target side, so a null target throws here even when the source
				// has no links; a null source fails earlier in the link lookup.
				if (target.Equals(link.SubscribedBusinessObject))
				{
					links.Add(link);
				}
			}
			// Returns an empty collection, never null, when no link connects the two elements.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns a C__BusinessObject__SubscribedBusinessObject link between a <see cref="BusinessObject">BusinessObject</see> and <see cref="BusinessObject_SubscribedBusinessObject">BusinessObject_SubscribedBusinessObject</see> instance.
		/// </summary>
		/// <param name="source">An instance of <see cref="BusinessObject">BusinessObject</see>.</param>
		/// <param name="target">An instance of <see cref="BusinessObject_SubscribedBusinessObject">BusinessObject_SubscribedBusinessObject</see>.</param>
		/// <returns>An instance of C__BusinessObject__SubscribedBusinessObject.</returns>
		/// <requires>The <paramref name="source">source</paramref> and <paramref name="target">target</paramref> may not be null.</requires>
		[DebuggerStepThrough]
		public static C__BusinessObject__SubscribedBusinessObject GetLink(BusinessObject source, BusinessObject_SubscribedBusinessObject target)
		{
			// Stops at the first match; if the same pair were linked more than once, only the
			// first link in the source's order is returned.
			IList<C__BusinessObject__SubscribedBusinessObject> candidateLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject__SubscribedBusinessObject>(source, SourceRoleDomainRoleId);
			foreach (C__BusinessObject__SubscribedBusinessObject link in candidateLinks)
			{
				if (target.Equals(link.SubscribedBusinessObject))
				{
					return link;
				}
			}
			// Null means the two elements are not directly linked by this relationship.
			return null;
		}
		#endregion
		#endregion

	}
	#endregion

	#region C__BusinessObject__Node
	/// <summary>
	/// Embedding: each node belongs to exactly one business object, and deleting the business
	/// object deletes its nodes through this link.
	/// </summary>
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	[DomainObjectId("06d6552a-9f45-4fee-a7ee-ff996cdc643f")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__Node.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__Node.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class C__BusinessObject__Node : ElementLink
	{
		#region Constructor, domain role and domain class Ids

		/// <summary>
		/// C__BusinessObject__Node domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x06d6552a, 0x9f45, 0x4fee, 0xa7, 0xee, 0xff, 0x99, 0x6c, 0xdc, 0x64, 0x3f);

		/// <summary>
		/// C__BusinessObject__Node.SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xad3f6af6, 0xc5ec, 0x4bf3, 0x86, 0xe3, 0x04, 0xf8, 0x9b, 0x53, 0x98, 0x93);

		/// <summary>
		/// C__BusinessObject__Node.Node domain role Id.
		/// </summary>
		public static readonly Guid NodeDomainRoleId = new Guid(0x67dfed11, 0xd9ea, 0x491a, 0xb1, 0x65, 0x6b, 0x2c, 0x02, 0x1b, 0x2f, 0xf4);

		#region Constructors
		/// <summary>
		/// C__BusinessObject__Node relationship constructor.
		/// </summary>
		/// <param name="source"><see cref="BusinessObject">BusinessObject</see> instance fulfilling the SourceRole role.</param>
		/// <param name="target"><see cref="BusinessObject_Node">BusinessObject_Node</see> instance fulfilling the Node role.</param>
		public C__BusinessObject__Node(BusinessObject source, BusinessObject_Node target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(NodeDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// C__BusinessObject__Node relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of <see cref="RoleAssignment">role assignments</see> to be applied to the relationship.</param>
		public C__BusinessObject__Node(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// C__BusinessObject__Node relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of <see cref="RoleAssignment">role assignments</see> to be applied to the relationship.</param>
		/// <param name="propertyAssignments">Optional list of <see cref="PropertyAssignment">property assignments</see> to be applied to the relationship.</param>
		public C__BusinessObject__Node(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// C__BusinessObject__Node relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of <see cref="RoleAssignment">role assignments</see> to be applied to the relationship.</param>
		public C__BusinessObject__Node(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// C__BusinessObject__Node relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of <see cref="RoleAssignment">role assignments</see> to be applied to the relationship.</param>
		/// <param name="propertyAssignments">Optional list of <see cref="PropertyAssignment">property assignments</see> to be applied to the relationship.</param>
		public C__BusinessObject__Node(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#endregion

		#region SourceRole domain role code

		#region SourceRole domain role convenience accessor property

		/// <summary>
		/// Accesses <see cref="BusinessObject">BusinessObject</see> that plays the C__BusinessObject__Node.SourceRole role.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__Node/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ad3f6af6-c5ec-4bf3-86e3-04f89b539893")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__Node/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				return (BusinessObject)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Retrieves the instance of <see cref="BusinessObject">BusinessObject</see> that plays the C__BusinessObject__Node.SourceRole role.
		/// </summary>
		/// <param name="element">Element with an element link to the Node role player.</param>
		/// <returns>An instance of <see cref="BusinessObject">BusinessObject</see> or null.</returns>
		[DebuggerStepThrough]
		public static BusinessObject GetToParent(BusinessObject_Node element)
		{
			// Null when the node is not embedded in any business object.
			return DomainRoleInfo.GetLinkedElement(element, NodeDomainRoleId) as BusinessObject;
		}

		/// <summary>
		/// Set the instance of <see cref="BusinessObject">BusinessObject</see> that plays the C__BusinessObject__Node.SourceRole role.
		/// </summary>
		/// <param name="element">Element with an element link to the Node role player.</param>
		[DebuggerStepThrough]
		public static void SetToParent(BusinessObject_Node element, BusinessObject newSourceRole)
		{
			// Moves the node under a different business object by redirecting its single parent
			// link.
			DomainRoleInfo.SetLinkedElement(element, NodeDomainRoleId, newSourceRole);
		}
		#endregion
		#endregion

		#region Node domain role code

		#region Node domain role convenience accessor property

		/// <summary>
		/// Accesses <see cref="BusinessObject_Node">BusinessObject_Node</see> that plays the C__BusinessObject__Node.Node role.
		/// </summary>
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__Node/Node.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("67dfed11-d9ea-491a-b165-6b2c021b2ff4")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__Node/Node.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Node Node
		{
			[DebuggerStepThrough]
			get
			{
				return (BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, NodeDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, NodeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Retrieves all C__BusinessObject__Node links to <see cref="BusinessObject_Node">BusinessObject_Node</see> instances via Node role.
		/// </summary>
		/// <returns>An instance of <see cref="BusinessObject_Node">BusinessObject_Node</see>.</returns>
		[DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_Node> GetNodes(BusinessObject element)
		{
			// Live collection of the business object's nodes; edits to it add or remove node links
			// and need an open store transaction.
			return GetRoleCollection<LinkedElementCollection<BusinessObject_Node>, BusinessObject_Node>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Retrieves all C__BusinessObject__Node links to a <see cref="BusinessObject">BusinessObject</see> that playes the SourceRole role.
		/// </summary>
		/// <returns>An instance of <see cref="BusinessObject">BusinessObject</see>.</returns>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject__Node> GetLinksToNodes(BusinessObject sourceRoleInstance)
		{
			return DomainRoleInfo.GetElementLinks<C__BusinessObject__Node>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Retrieves a C__BusinessObject__Node link to a <see cref="BusinessObject_Node">BusinessObject_Node</see> that playes the Node role.
		/// </summary>
		/// <returns>An instance of <see cref="BusinessObject_Node">BusinessObject_Node</see>.</returns>
		[DebuggerStepThrough]
		public static C__BusinessObject__Node GetLinkToToParent(BusinessObject_Node nodeInstance)
		{
			// A node has at most one parent link under embedding, so taking the first link gives
			// the parent link or null.
			IList<C__BusinessObject__Node> linksToNodes = DomainRoleInfo.GetElementLinks<C__BusinessObject__Node>(nodeInstance, NodeDomainRoleId);
			if (linksToNodes.Count == 0)
			{
				return null;
			}
			return linksToNodes[0];
		}

		/// <summary>
		/// Returns all C__BusinessObject__Node links between <see cref="BusinessObject">BusinessObject</see> and <see cref="BusinessObject_Node">BusinessObject_Node</see> instances.
		/// </summary>
		/// <param name="source">An instance of <see cref="BusinessObject">BusinessObject</see>.</param>
		/// <param name="target">An instance of <see cref="BusinessObject_Node">BusinessObject_Node</see>.</param>
		/// <returns>An enumerable of instances of C__BusinessObject__Node.</returns>
		/// <requires>The <paramref name="source">source</paramref> and <paramref name="target">target</paramref> may not be null.</requires>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject__Node> GetLinks(BusinessObject source, BusinessObject_Node target)
		{
			List<C__BusinessObject__Node> links = new List<C__BusinessObject__Node>();
			IList<C__BusinessObject__Node> candidateLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject__Node>(source, SourceRoleDomainRoleId);
			foreach (C__BusinessObject__Node link in candidateLinks)
			{
				// A null target throws here; matching uses the node's Equals against each link's
				// Node end.
				if (target.Equals(link.Node))
				{
					links.Add(link);
				}
			}
			// Empty, never null, when the business object does not own the given node.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns a C__BusinessObject__Node link between a <see cref="BusinessObject">BusinessObject</see> and <see cref="BusinessObject_Node">BusinessObject_Node</see> instance.
		/// </summary>
		/// <param name="source">An instance of <see cref="BusinessObject">BusinessObject</see>.</param>
		/// <param name="target">An instance of <see cref="BusinessObject_Node">BusinessObject_Node</see>.</param>
		/// <returns>An instance of C__BusinessObject__Node.</returns>
		/// <requires>The <paramref name="source">source</paramref> and <paramref name="target">target</paramref> may not be null.</requires>
		[DebuggerStepThrough]
		public static C__BusinessObject__Node GetLink(BusinessObject source, BusinessObject_Node target)
		{
			// The first matching link is returned; scanning follows the source's link order.
			IList<C__BusinessObject__Node> candidateLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject__Node>(source, SourceRoleDomainRoleId);
			foreach (C__BusinessObject__Node link in candidateLinks)
			{
				if (target.Equals(link.Node))
				{
					return link;
				}
			}
			// Null means the node is not owned by this business object through this relationship.
			return null;
		}
		#endregion
		#endregion

	}
	#endregion

}
