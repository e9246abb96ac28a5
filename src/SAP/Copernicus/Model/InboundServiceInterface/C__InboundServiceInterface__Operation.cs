namespace SAP.Copernicus.Model.InboundServiceInterface
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	/// <summary>
	/// DomainRelationship C__InboundServiceInterface__Operation.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("718f06fc-b0ae-4154-a569-18c1029e3cc2")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__InboundServiceInterface__Operation : ElementLink
	{
		#region Constructors, domain class Id
		/// <summary>
		/// C__InboundServiceInterface__Operation domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x718f06fc, 0xb0ae, 0x4154, 0xa5, 0x69, 0x18, 0xc1, 0x02, 0x9e, 0x3c, 0xc2);
		
		/// <summary>
		/// Relationship C__InboundServiceInterface__Operation domain class constructor.
		/// </summary>
		/// <param name="source">Role InboundServiceInterface of ElementLink C__InboundServiceInterface__Operation.</param>
		/// <param name="target">Role Operation of ElementLink C__InboundServiceInterface__Operation.</param>
		public C__InboundServiceInterface__Operation(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(OperationDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Relationship C__InboundServiceInterface__Operation domain class generic constructor.
		/// </summary>
		/// <param name="store">Current store.</param>
		/// <param name="roleAssignments">List of role assignments.</param>
		public C__InboundServiceInterface__Operation(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Relationship C__InboundServiceInterface__Operation domain class generic constructor.
		/// </summary>
		/// <param name="store">Current store.</param>
		/// <param name="roleAssignments">List of role assignments.</param>
		/// <param name="propertyAssignments">List of property assignments.</param>
		public C__InboundServiceInterface__Operation(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Relationship C__InboundServiceInterface__Operation domain class generic constructor.
		/// </summary>
		/// <param name="partition">Partition that this ElementLink belongs to.</param>
		/// <param name="roleAssignments">List of role assignements for this link.</param>
		public C__InboundServiceInterface__Operation(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Relationship C__InboundServiceInterface__Operation domain class generic constructor.
		/// </summary>
		/// <param name="partition">Partition that this ElementLink belongs to.</param>
		/// <param name="roleAssignments">List of role assignements for this link.</param>
		/// <param name="propertyAssignments">List of property assignments for this link.</param>
		public C__InboundServiceInterface__Operation(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region DomainClass properties	
		#region SourceRole
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x3747b0df, 0xffd1, 0x40d3, 0x88, 0xf3, 0xa8, 0x73, 0x62, 0x58, 0x4f, 0x75);
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3747b0df-ffd1-40d3-88f3-a87362584f75")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping through
			// model code lands in the caller and not in this one-line wrapper.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is direct, not 'as', so a role player of another type throws
				// InvalidCastException here instead of returning null.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the source role moves this link, with its embedded Operation, under
				// another InboundServiceInterface. Because the relationship is embedding, the
				// Operation then belongs to the new parent and is deleted with that parent.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Retrieves the InboundServiceInterface instance that the specified InboundServiceInterface_Operation instance is related to via C__InboundServiceInterface__Operation.
		/// </summary>
		/// <param name="element">The target instance.</param>
		/// <returns>The source instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface GetToParent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element)
		{
			// The lookup starts from the Operation role, the role the given element plays, and
			// returns the element at the opposite end of the link. 'as' yields null when the
			// Operation has no parent link yet.
			return DomainRoleInfo.GetLinkedElement(element, OperationDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface;
		}
		/// <summary>
		/// Modifies the InboundServiceInterface that the specified InboundServiceInterface_Operation instance is related to via C__InboundServiceInterface__Operation. 
		/// </summary>
		/// <param name="element">The target instance.</param>
		/// <param name="newSourceRole">The new source instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetToParent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface newSourceRole)
		{
			// The element is looked up in its Operation role, so this replaces the parent of the
			// given Operation. It does not add a second parent. Passing null removes the link,
			// which leaves the Operation without an embedding parent.
			DomainRoleInfo.SetLinkedElement(element, OperationDomainRoleId, newSourceRole);
		}
		#endregion	
		#region Operation
		/// <summary>
		/// Operation domain role Id.
		/// </summary>
		public static readonly global::System.Guid OperationDomainRoleId = new global::System.Guid(0x2cd4b938, 0xb47f, 0x4663, 0xa7, 0x8a, 0xf7, 0x95, 0x6c, 0x82, 0x85, 0x79);
		
		/// <summary>
		/// DomainRole Operation.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation/Operation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation/Operation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2cd4b938-b47f-4663-a78a-f7956c828579")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation Operation
		{
			// Stepping over this accessor keeps the debugger in the caller.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast: a role player of an unexpected type throws here.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation)(DomainRoleInfo.GetRolePlayer(this, OperationDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the target hands the new Operation to this link's interface, and the
				// old Operation loses its parent link.
				DomainRoleInfo.SetRolePlayer(this, OperationDomainRoleId, value);
			}
		}
		/// <summary>
		/// Retrieves a LinkedElementCollection of all the InboundServiceInterface_Operation instances that are related to the specified InboundServiceInterface instance via C__InboundServiceInterface__Operation.
		/// </summary>
		/// <param name="element">The InboundServiceInterface instance.</param>
		/// <returns>LinkedElementCollection&lt;InboundServiceInterface_Operation&gt;.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation> GetOperations(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element)
		{
			// The live collection is keyed by the source role, so adding to or removing from it
			// creates or deletes C__InboundServiceInterface__Operation links. It is empty, not
			// null, when the interface has no Operations.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation>, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation>(element, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Retrieves a ReadOnlyCollection containing all of the C__InboundServiceInterface__Operation instances for which the specified InboundServiceInterface instance is the source role.
		/// </summary>
		/// <param name="sourceRoleInstance">The InboundServiceInterface instance.</param>
		/// <returns>A ReadOnlyCollection containing all links to the operations role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation> GetLinksToOperations(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface sourceRoleInstance)
		{
			// Returns the links themselves, not the Operations. Use this when the link object is
			// needed, for example to delete one link and keep the Operation.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Retrieves the C__InboundServiceInterface__Operation instance for which the specified InboundServiceInterface_Operation instance is the target role.
		/// </summary>
		/// <param name="operationInstance">The InboundServiceInterface_Operation instance.</param>
		/// <returns>The C__InboundServiceInterface__Operation instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation GetLinkToToParent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation operationInstance)
		{
			// The query runs from the Operation's side. An element can be embedded under only one
			// parent, so there is at most one such link.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation>(operationInstance, OperationDomainRoleId);
			// Returns null when the Operation is not yet, or no longer, embedded. Otherwise it
			// returns the single parent link.
			return (links.Count == 0) ? null : links[0];
		}
		#endregion
		#endregion
		/// <summary>
		/// Retrieves a ReadOnlyCollection containing all of the C__InboundServiceInterface__Operation instances for the specified source and target.
		/// </summary>
		/// <param name="source">The source element of the link.</param>
		/// <param name="target">The target element of the link.</param>
		/// <returns>A ReadOnlyCollection containing all the C__InboundServiceInterface__Operation instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation target)
		{
			// A fresh list is filled so the caller gets a snapshot. Changes to the model after
			// this call do not alter the returned collection.
			List<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation> linksCollection = new List<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation>();
			// Only links from the given source are scanned. The cost grows with that interface's
			// Operation count, not with the size of the whole store.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation> tmp = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation link in tmp)
			{
				// target is dereferenced here, so a null target throws NullReferenceException
				// whenever source has at least one link. A source with no links returns an empty
				// collection even for a null target.
				if (target.Equals(link.Operation))
				{
					linksCollection.Add(link);
				}
			}
			// An empty read-only collection means the two elements are not linked.
			return linksCollection.AsReadOnly();
		}
		
		/// <summary>
		/// Retrieves the C__InboundServiceInterface__Operation instance for the specified source and target.
		/// </summary>
		/// <param name="source">The source element of the link.</param>
		/// <param name="target">The target element of the link.</param>
		/// <returns>The C__InboundServiceInterface__Operation instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation target)
		{
			// Same scan as GetLinks, but it stops at the first match.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation link in links)
			{
				// A null target throws here once a link exists, as in GetLinks.
				if (target.Equals(link.Operation))
				{
					return link;
				}
			}
			// null means source does not embed target. This covers a target embedded under a
			// different interface.
			return null;
		}
	}
}
