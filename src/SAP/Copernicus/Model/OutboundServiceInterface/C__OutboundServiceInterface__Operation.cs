namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	/// <summary>
	/// Embedding relationship between the OutboundServiceInterface and its operations.
	/// SourceRole is the OutboundServiceInterface.
	/// </summary>
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("d8ecdb03-7113-422c-a7b0-72e10570c0f8")]
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__Operation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__Operation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class C__OutboundServiceInterface__Operation : ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// C__OutboundServiceInterface__Operation domain relationship Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xd8ecdb03, 0x7113, 0x422c, 0xa7, 0xb0, 0x72, 0xe1, 0x05, 0x70, 0xc0, 0xf8);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source Role for SourceRole.</param>
		/// <param name="target">Target Role for Operation.</param>
		public C__OutboundServiceInterface__Operation(OutboundServiceInterface source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation target) : 
				base(
				(source == null) ? null : source.Partition, 
				new RoleAssignment[] {
				new RoleAssignment(C__OutboundServiceInterface__Operation.SourceRoleDomainRoleId, source), 
				new RoleAssignment(C__OutboundServiceInterface__Operation.OperationDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__OutboundServiceInterface__Operation(Store store, params RoleAssignment[] roleAssignments)
				: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__OutboundServiceInterface__Operation(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: 
				base((store == null) ? null : store.DefaultPartitionForClass(C__OutboundServiceInterface__Operation.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__OutboundServiceInterface__Operation(Partition partition, params RoleAssignment[] roleAssignments) : this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__OutboundServiceInterface__Operation(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}


		#endregion

		#region Role properties

		#region SourceRole domain role

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x41e28d97, 0x5373, 0x4785, 0x90, 0x4c, 0x75, 0xf5, 0x25, 0x51, 0xe0, 0xcb);

		/// <summary>
		/// Gets or sets the SourceRole for this instance of the C__OutboundServiceInterface__Operation relationship.
		/// SourceRole domain role is the OutboundServiceInterface that contains the operations.
		/// </summary>
		[DomainObjectId("41e28d97-5373-4785-904c-75f52551e0cb")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__Operation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__Operation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// This is an explicit cast, so a role player of another type throws
				// InvalidCastException. GetToParent uses "as" and returns null instead.
				return (global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface)DomainRoleInfo.GetRolePlayer(this, C__OutboundServiceInterface__Operation.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Moves this link to another parent instead of creating a new one.
				DomainRoleInfo.SetRolePlayer(this, C__OutboundServiceInterface__Operation.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get link to the containing OutboundServiceInterface.
		/// </summary>
		/// <param name="element">Element at target end of link.</param>
		/// <returns>OutboundServiceInterface.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface GetToParent(OutboundServiceInterface_Operation element)
		{
			// The lookup starts from the operation's own role ID and returns the opposite end.
			// Because of "as", an operation with no link gives null.
			return 
				DomainRoleInfo.GetLinkedElement(element, C__OutboundServiceInterface__Operation.OperationDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface;
		}

		/// <summary>
		/// Associate ToParent with a new OutboundServiceInterface.
		/// </summary>
		/// <param name="element">Element at target end of link.</param>
		/// <param name="newSourceRole">OutboundServiceInterface.</param>
		[DebuggerStepThrough]
		public static void SetToParent(OutboundServiceInterface_Operation element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface newSourceRole)
		{
			// The role ID passed is the operation's own end, so the store replaces the operation's
			// link to its parent.
			DomainRoleInfo.SetLinkedElement(element, C__OutboundServiceInterface__Operation.OperationDomainRoleId, newSourceRole);
		}

		#endregion

		#region Operation domain role

		/// <summary>
		/// Operation domain role Id.
		/// </summary>
		public static readonly Guid OperationDomainRoleId = new Guid(0x568fa0d4, 0xf038, 0x4177, 0x97, 0x62, 0x06, 0x92, 0x3e, 0x25, 0x73, 0x2b);

		/// <summary>
		/// Gets or sets the Operation for this instance of the C__OutboundServiceInterface__Operation relationship.
		/// Operation domain role is the operation contained by the OutboundServiceInterface.
		/// </summary>
		[DomainObjectId("568fa0d4-f038-4177-9762-06923e25732b")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__Operation/Operation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__Operation/Operation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation Operation
		{
			[DebuggerStepThrough]
			get
			{
				// The explicit cast throws on an unexpected role player type.
				return (global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation)DomainRoleInfo.GetRolePlayer(this, C__OutboundServiceInterface__Operation.OperationDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the operation held at this end of the same link.
				DomainRoleInfo.SetRolePlayer(this, C__OutboundServiceInterface__Operation.OperationDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get links to the contained OutboundServiceInterface_Operation instances.
		/// </summary>
		/// <param name="element">Element at source end of link.</param>
		/// <returns>LinkedElementCollection<OutboundServiceInterface_Operation>.</returns>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation> GetOperations(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
		{
			// The source's role ID gives the collection of operations at the opposite end.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation>, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation>(element, C__OutboundServiceInterface__Operation.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Get reference to the C__OutboundServiceInterface__Operation elements to the contained  OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="sourceRoleInstance">Source domain model element.</param>
		/// <returns>A list of all related C__OutboundServiceInterface__Operation instances.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__Operation> GetLinksToOperations(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface sourceRoleInstance)
		{
			// Returns the link objects themselves, not the operations.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__Operation>(sourceRoleInstance, C__OutboundServiceInterface__Operation.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Get reference to the C__OutboundServiceInterface__Operation element to contained element.
		/// </summary>
		/// <param name="operationInstance">Operation domain element.</param>
		/// <returns>A C__OutboundServiceInterface__Operation instance.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__Operation GetLinkToToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation operationInstance)
		{
			IList<C__OutboundServiceInterface__Operation> links = DomainRoleInfo.GetElementLinks<C__OutboundServiceInterface__Operation>(operationInstance, C__OutboundServiceInterface__Operation.OperationDomainRoleId);
			// An operation that is not embedded, or has been removed, has no link.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; with no links the result is null.
			return links[0];
		}

		/// <summary>
		/// Get link instances with source OutboundServiceInterface and target OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="source">Source OutboundServiceInterface.</param>
		/// <param name="target">Target OutboundServiceInterface_Operation.</param>
		/// <returns>A list of matching C__OutboundServiceInterface__Operation instances.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__Operation> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation target)
		{
			// A fresh list is built per call, so the result is a snapshot and does not follow
			// later changes to the links.
			List<C__OutboundServiceInterface__Operation> list = new List<C__OutboundServiceInterface__Operation>();
			IList<C__OutboundServiceInterface__Operation> links = DomainRoleInfo.GetElementLinks<C__OutboundServiceInterface__Operation>(source, C__OutboundServiceInterface__Operation.SourceRoleDomainRoleId);
			foreach(C__OutboundServiceInterface__Operation link in links)
			{
				// A null target throws NullReferenceException once the source has at least one
				// link. A source with no links returns an empty list.
				if (target.Equals(link.Operation))
				{
					list.Add(link);
				}
			}
			return list.AsReadOnly();
		}

		/// <summary>
		/// Get link instance with source OutboundServiceInterface and target OutboundServiceInterface_Operation.
		/// </summary>
		/// <param name="source">Source OutboundServiceInterface.</param>
		/// <param name="target">Target OutboundServiceInterface_Operation.</param>
		/// <returns>A matching C__OutboundServiceInterface__Operation instance, or null if not found.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__Operation GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation target)
		{
			IList<C__OutboundServiceInterface__Operation> links = DomainRoleInfo.GetElementLinks<C__OutboundServiceInterface__Operation>(source, C__OutboundServiceInterface__Operation.SourceRoleDomainRoleId);
			foreach(C__OutboundServiceInterface__Operation link in links)
			{
				// The search returns the first match and stops, so any later duplicate links are
				// skipped.
				if (target.Equals(link.Operation))
				{
					return link;
				}
			}
			// Returns null whether the source has no links or none matches target.
			return null;
		}

		#endregion

		#endregion
	}
}
