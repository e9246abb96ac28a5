using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_Node__Query relationship

	/// <summary>
	/// Relationship: C__BusinessObject_Node__Query
	/// </summary>
	[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Query.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Query.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]	
	[global::System.CLSCompliant(true)]
	[DomainObjectId("d484c48b-c180-49a9-9f60-dd6dc2cf2873")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__BusinessObject_Node__Query : ElementLink
	{
		#region Constructor, domain-class and domain-relationship Ids
		
		/// <summary>
		/// The domain-class id for C__BusinessObject_Node__Query. 
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd484c48b, 0xc180, 0x49a9, 0x9f, 0x60, 0xdd, 0x6d, 0xc2, 0xcf, 0x28, 0x73);

		/// <summary>
		/// Constructor for Node_Query.
		/// <param name="source">Source end of Node_Query.</param>
		/// <param name="target">Target end of Node_Query.</param>
		/// </summary>
		public C__BusinessObject_Node__Query(BusinessObject_Node source, BusinessObject_Query target)
			: base(source == null ? null : source.Partition, new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(QueryDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public C__BusinessObject_Node__Query(Store store, params RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public C__BusinessObject_Node__Query(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public C__BusinessObject_Node__Query(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public C__BusinessObject_Node__Query(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The domain-role Id for SourceRole. 
		/// <remarks>
		/// Type: <see cref="BusinessObject_Node"/>. 
		/// Source multiplicity is ZeroOne.</remarks>
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xd5c74bcb, 0x6806, 0x44a1, 0xa1, 0xc7, 0x04, 0x1e, 0x90, 0x09, 0xc5, 0x01);

		/// <summary>
		/// The domain-role Id for Query. 
		/// <remarks>
		/// Type: <see cref="BusinessObject_Query"/>. 
		/// Target multiplicity is One.</remarks>
		/// </summary>
		public static readonly global::System.Guid QueryDomainRoleId = new global::System.Guid(0x313bd269, 0xc399, 0x449f, 0xbc, 0x56, 0x52, 0x7d, 0x9a, 0x0b, 0xec, 0x11);

		#endregion

		#region Domain properties

		#region SourceRole domain property getter/setter and Link Instance methods
		/// <summary>
		/// Domain role property for SourceRole.
		/// </summary>
		/// <remarks>Type: <see cref="BusinessObject_Node"/>. 
		/// <para>Source multiplicity is ZeroOne.</para></remarks>
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Query/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Query/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d5c74bcb-6806-44a1-a1c7-041e9009c501")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the store holds a BusinessObject_Node in this role, which the
				// role's declared type enforces.
				return (BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__Query.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the source moves this link, and with it the embedded query, to
				// another node. This needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__Query.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns ToParent at the other end of ToCollection(BusinessObject_Node).SourceRole. 
		/// <remarks><para>Source multiplicity is ZeroOne.</para></remarks>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_Node GetToParent(BusinessObject_Query element)
		{
			BusinessObject_Node toParent;
			// The lookup starts from the child and uses the child's own role id, so it returns the
			// element at the parent end. The `as` cast turns a parent of any other type into null,
			// the same result as having no parent.
			if (null != (toParent = DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_Node__Query.QueryDomainRoleId) as BusinessObject_Node))
			{
				return toParent;
			}
			return null;
		}
		/// <summary>
		/// Links instance of ToCollection(BusinessObject_Node).SourceRole.
		/// <param name="newSourceRole">The instance to which the SourceRole must be linked. 
		/// If newSourceRole is null, unlink the instance.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(BusinessObject_Query element, BusinessObject_Node newSourceRole)
		{
			// This works from the child's side, so it replaces whatever parent link the query has
			// with one to newSourceRole. Null removes the link. Like any store change, it must run
			// inside an open transaction.
			DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_Node__Query.QueryDomainRoleId, newSourceRole);
		}
		#endregion

		#region Query domain property getter/setter and Link Instance methods
		/// <summary>
		/// Domain role property for Query.
		/// </summary>
		/// <remarks>Type: <see cref="BusinessObject_Query"/>. 
		/// <para>Target multiplicity is One.</para></remarks>
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Query/Query.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Query/Query.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("313bd269-c399-449f-bc56-527d9a0bec11")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_Query Query
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the store holds a BusinessObject_Query in this role, which the
				// role's declared type enforces.
				return (BusinessObject_Query)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__Query.QueryDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the target swaps which query this node embeds through this link.
				// This needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__Query.QueryDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns ToCollection of ToParent.Query. 
		/// <remarks><para>Source multiplicity is ZeroOne.</para></remarks>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_Query> GetQueries(BusinessObject_Node element)
		{
			// The returned collection is live. Adding or removing items creates or deletes links
			// in the store, which needs an open transaction. Reading it only reflects the node's
			// current children.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_Query>, BusinessObject_Query>(element, C__BusinessObject_Node__Query.SourceRoleDomainRoleId);
			
		}
		#endregion
		#endregion

		#region ElementLink reference navigation/selection methods
		/// <summary>
		/// Get embedded element links for SourceRole
		/// <param name="sourceRoleInstance">Source instance from which to fetch the links.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<C__BusinessObject_Node__Query> GetLinksToQueries(BusinessObject_Node sourceRoleInstance)
		{
			// The result is a snapshot of the links at the time of the call. It is empty when the
			// node owns no queries.
			return DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__Query>(sourceRoleInstance, C__BusinessObject_Node__Query.SourceRoleDomainRoleId);
			
		}

		/// <summary>
		/// Get embedded element link to ToParent
		/// ToParent.queryInstance
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Node__Query GetLinkToToParent(BusinessObject_Query queryInstance)
		{
			// A query is expected to have at most one parent link, so this list holds zero or one
			// entries.
			IList<C__BusinessObject_Node__Query> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__Query>(queryInstance, C__BusinessObject_Node__Query.QueryDomainRoleId);
			// A query that has not been added to any node yet has no link, and null is returned
			// rather than an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// If more than one link were present, only the first is returned and the rest are
			// ignored.
			return links[0]; // TargetMultiplicty == One
		}
		/// <summary>
		/// Get relationship links for (SourceRole, Query) pair.
		/// </summary>
		/// <param name="source">ModelElement setting SourceRole for the link.</param>
		/// <param name="target">ModelElement setting Query for the link.</param>
		/// <returns>Target instances wrapped in a ReadOnlyCollection.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<C__BusinessObject_Node__Query> GetLinks(BusinessObject_Node source, BusinessObject_Query target)
		{
			List<C__BusinessObject_Node__Query> links = new List<C__BusinessObject_Node__Query>();
			// Only links leaving source are scanned, so the cost grows with the number of queries
			// on the node, not with the size of the store.
			IList<C__BusinessObject_Node__Query> embeddedLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__Query>(source, C__BusinessObject_Node__Query.SourceRoleDomainRoleId);
			foreach(C__BusinessObject_Node__Query _embeddedLink in embeddedLinks)
			{
				// Equals is called on target, so target must not be null. The comparison uses each
				// link's current Query player.
				if (target.Equals(_embeddedLink.Query))
				{
					links.Add(_embeddedLink);
				}
			}
			// The result is empty when no link joins the pair. It holds more than one entry only
			// if several links join the same node and query.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Get the first relationship link for (SourceRole, Query) pair.
		/// </summary>
		/// <param name="source"> ModelElement setting SourceRole for the link.</param>
		/// <param name="target"> ModelElement setting Query for the link.</param>
		/// <returns>Target instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Node__Query GetLink(BusinessObject_Node source, BusinessObject_Query target)
		{
			IList<C__BusinessObject_Node__Query> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__Query>(source, C__BusinessObject_Node__Query.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Node__Query link in links)
			{
				// The links are scanned in the order the store keeps them, and the first match
				// wins. Target must not be null.
				if (target.Equals(link.Query))
				{
					return link;
				}
			}
			// No link joins this pair.
			return null;
		}
		#endregion
	}

	#endregion // C__BusinessObject_Node__Query relationship

	#region C__BusinessObject_Node__NodeSpecializationType relationship

	/// <summary>
	/// Relationship: C__BusinessObject_Node__NodeSpecializationType
	/// </summary>
	[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecializationType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecializationType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]	
	[global::System.CLSCompliant(true)]
	[DomainObjectId("999e9806-cef6-43a3-b203-f4e3b6b35012")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__BusinessObject_Node__NodeSpecializationType : ElementLink
	{
		#region Constructor, domain-class and domain-relationship Ids
		
		/// <summary>
		/// The domain-class id for C__BusinessObject_Node__NodeSpecializationType. 
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x999e9806, 0xcef6, 0x43a3, 0xb2, 0x03, 0xf4, 0xe3, 0xb6, 0xb3, 0x50, 0x12);

		/// <summary>
		/// Constructor for Node_NodeSpecializationType.
		/// <param name="source">Source end of Node_NodeSpecializationType.</param>
		/// <param name="target">Target end of Node_NodeSpecializationType.</param>
		/// </summary>
		public C__BusinessObject_Node__NodeSpecializationType(BusinessObject_Node source, BusinessObject_NodeSpecializationType target)
			: base(source == null ? null : source.Partition, new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(NodeSpecializationTypeDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public C__BusinessObject_Node__NodeSpecializationType(Store store, params RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public C__BusinessObject_Node__NodeSpecializationType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public C__BusinessObject_Node__NodeSpecializationType(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public C__BusinessObject_Node__NodeSpecializationType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The domain-role Id for SourceRole. 
		/// <remarks>
		/// Type: <see cref="BusinessObject_Node"/>. 
		/// Source multiplicity is ZeroOne.</remarks>
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x2b23dcaa, 0xdace, 0x4c80, 0xb2, 0x14, 0xcd, 0xd6, 0x60, 0xb4, 0x25, 0x24);

		/// <summary>
		/// The domain-role Id for NodeSpecializationType. 
		/// <remarks>
		/// Type: <see cref="BusinessObject_NodeSpecializationType"/>. 
		/// Target multiplicity is One.</remarks>
		/// </summary>
		public static readonly global::System.Guid NodeSpecializationTypeDomainRoleId = new global::System.Guid(0x5250bee5, 0x3376, 0x4298, 0xa3, 0xa9, 0x59, 0x61, 0xe5, 0x83, 0x13, 0xe9);

		#endregion

		#region Domain properties

		#region SourceRole domain property getter/setter and Link Instance methods
		/// <summary>
		/// Domain role property for SourceRole.
		/// </summary>
		/// <remarks>Type: <see cref="BusinessObject_Node"/>. 
		/// <para>Source multiplicity is ZeroOne.</para></remarks>
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecializationType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecializationType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2b23dcaa-dace-4c80-b214-cdd660b42524")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the store holds a BusinessObject_Node in this role, which the
				// role's declared type enforces.
				return (BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__NodeSpecializationType.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the source moves this link, and with it the embedded specialization
				// type, to another node. This needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__NodeSpecializationType.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns ToParent at the other end of ToCollection(BusinessObject_Node).SourceRole. 
		/// <remarks><para>Source multiplicity is ZeroOne.</para></remarks>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_Node GetToParent(BusinessObject_NodeSpecializationType element)
		{
			BusinessObject_Node toParent;
			// The lookup starts from the child and uses the child's own role id, so it returns the
			// element at the parent end. The `as` cast turns a parent of any other type into null,
			// the same result as having no parent.
			if (null != (toParent = DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_Node__NodeSpecializationType.NodeSpecializationTypeDomainRoleId) as BusinessObject_Node))
			{
				return toParent;
			}
			return null;
		}
		/// <summary>
		/// Links instance of ToCollection(BusinessObject_Node).SourceRole.
		/// <param name="newSourceRole">The instance to which the SourceRole must be linked. 
		/// If newSourceRole is null, unlink the instance.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(BusinessObject_NodeSpecializationType element, BusinessObject_Node newSourceRole)
		{
			// This works from the child's side, so it replaces whatever parent link the
			// specialization type has with one to newSourceRole. Null removes the link. Like any
			// store change, it must run inside an open transaction.
			DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_Node__NodeSpecializationType.NodeSpecializationTypeDomainRoleId, newSourceRole);
		}
		#endregion

		#region NodeSpecializationType domain property getter/setter and Link Instance methods
		/// <summary>
		/// Domain role property for NodeSpecializationType.
		/// </summary>
		/// <remarks>Type: <see cref="BusinessObject_NodeSpecializationType"/>. 
		/// <para>Target multiplicity is One.</para></remarks>
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecializationType/NodeSpecializationType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecializationType/NodeSpecializationType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5250bee5-3376-4298-a3a9-5961e58313e9")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType NodeSpecializationType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the store holds a BusinessObject_NodeSpecializationType in this
				// role, which the role's declared type enforces.
				return (BusinessObject_NodeSpecializationType)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__NodeSpecializationType.NodeSpecializationTypeDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the target swaps which specialization type this node embeds through
				// this link. This needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__NodeSpecializationType.NodeSpecializationTypeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns ToCollection of ToParent.NodeSpecializationType. 
		/// <remarks><para>Source multiplicity is ZeroOne.</para></remarks>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_NodeSpecializationType> GetNodeSpecializationTypes(BusinessObject_Node element)
		{
			// The returned collection is live. Adding or removing items creates or deletes links
			// in the store, which needs an open transaction. Reading it only reflects the node's
			// current children.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_NodeSpecializationType>, BusinessObject_NodeSpecializationType>(element, C__BusinessObject_Node__NodeSpecializationType.SourceRoleDomainRoleId);
			
		}
		#endregion
		#endregion

		#region ElementLink reference navigation/selection methods
		/// <summary>
		/// Get embedded element links for SourceRole
		/// <param name="sourceRoleInstance">Source instance from which to fetch the links.</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<C__BusinessObject_Node__NodeSpecializationType> GetLinksToNodeSpecializationTypes(BusinessObject_Node sourceRoleInstance)
		{
			// The result is a snapshot of the links at the time of the call. It is empty when the
			// node owns no specialization types.
			return DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeSpecializationType>(sourceRoleInstance, C__BusinessObject_Node__NodeSpecializationType.SourceRoleDomainRoleId);
			
		}

		/// <summary>
		/// Get embedded element link to ToParent
		/// ToParent.nodeSpecializationTypeInstance
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Node__NodeSpecializationType GetLinkToToParent(BusinessObject_NodeSpecializationType nodeSpecializationTypeInstance)
		{
			// A specialization type is expected to have at most one parent link, so this list
			// holds zero or one entries.
			IList<C__BusinessObject_Node__NodeSpecializationType> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeSpecializationType>(nodeSpecializationTypeInstance, C__BusinessObject_Node__NodeSpecializationType.NodeSpecializationTypeDomainRoleId);
			// A specialization type that has not been added to any node yet has no link, and null
			// is returned rather than an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// If more than one link were present, only the first is returned and the rest are
			// ignored.
			return links[0]; // TargetMultiplicty == One
		}
		/// <summary>
		/// Get relationship links for (SourceRole, NodeSpecializationType) pair.
		/// </summary>
		/// <param name="source">ModelElement setting SourceRole for the link.</param>
		/// <param name="target">ModelElement setting NodeSpecializationType for the link.</param>
		/// <returns>Target instances wrapped in a ReadOnlyCollection.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<C__BusinessObject_Node__NodeSpecializationType> GetLinks(BusinessObject_Node source, BusinessObject_NodeSpecializationType target)
		{
			List<C__BusinessObject_Node__NodeSpecializationType> links = new List<C__BusinessObject_Node__NodeSpecializationType>();
			// Only links leaving source are scanned, so the cost grows with the number of
			// specialization types on the node.
			IList<C__BusinessObject_Node__NodeSpecializationType> embeddedLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeSpecializationType>(source, C__BusinessObject_Node__NodeSpecializationType.SourceRoleDomainRoleId);
			foreach(C__BusinessObject_Node__NodeSpecializationType _embeddedLink in embeddedLinks)
			{
				// Equals is called on target, so target must not be null. The comparison uses each
				// link's current NodeSpecializationType player.
				if (target.Equals(_embeddedLink.NodeSpecializationType))
				{
					links.Add(_embeddedLink);
				}
			}
			// The result is empty when no link joins the pair. It holds more than one entry only
			// if several links join the same node and specialization type.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Get the first relationship link for (SourceRole, NodeSpecializationType) pair.
		/// </summary>
		/// <param name="source"> ModelElement setting SourceRole for the link.</param>
		/// <param name="target"> ModelElement setting NodeSpecializationType for the link.</param>
		/// <returns>Target instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Node__NodeSpecializationType GetLink(BusinessObject_Node source, BusinessObject_NodeSpecializationType target)
		{
			IList<C__BusinessObject_Node__NodeSpecializationType> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeSpecializationType>(source, C__BusinessObject_Node__NodeSpecializationType.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Node__NodeSpecializationType link in links)
			{
				// The links are scanned in the order the store keeps them, and the first match
				// wins. Target must not be null.
				if (target.Equals(link.NodeSpecializationType))
				{
					return link;
				}
			}
			// No link joins this pair.
			return null;
		}
		#endregion
	}

	#endregion // C__BusinessObject_Node__NodeSpecializationType relationship
}
