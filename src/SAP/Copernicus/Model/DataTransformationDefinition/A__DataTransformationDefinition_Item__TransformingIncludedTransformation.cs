using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DomainRelationship A__DataTransformationDefinition_Item__TransformingIncludedTransformation.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("00217f02-df46-44e5-a623-406b738b0253")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship()]
	public class A__DataTransformationDefinition_Item__TransformingIncludedTransformation : ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// A__DataTransformationDefinition_Item__TransformingIncludedTransformation domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x00217f02u, 0xdf46, 0x44e5, 0xa6, 0x23, 0x40, 0x6b, 0x73, 0x8b, 0x02, 0x53);
		#region Constructor
		/// <summary>
		/// A__DataTransformationDefinition_Item__TransformingIncludedTransformation relationship constructor.
		/// </summary>
		/// <param name="source">Endpoint 0 instance</param>
		/// <param name="target">Endpoint 1 instance</param>
		public A__DataTransformationDefinition_Item__TransformingIncludedTransformation(DataTransformationDefinition_Item source, DataTransformationDefinition_IncludedDataTransformation target) : base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(TransformingIncludedTransformationDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// A__DataTransformationDefinition_Item__TransformingIncludedTransformation relationship constructor.
		/// </summary>
		/// <param name="store">Store in which this element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__DataTransformationDefinition_Item__TransformingIncludedTransformation(Store store, params RoleAssignment[] roleAssignments) : this(store, roleAssignments, null)
		{
		}
		/// <summary>
		/// A__DataTransformationDefinition_Item__TransformingIncludedTransformation relationship constructor.
		/// </summary>
		/// <param name="store">Store in which this element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		public A__DataTransformationDefinition_Item__TransformingIncludedTransformation(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				this((store == null) ? null : store.DefaultPartitionForClass(A__DataTransformationDefinition_Item__TransformingIncludedTransformation.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// A__DataTransformationDefinition_Item__TransformingIncludedTransformation relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where this element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__DataTransformationDefinition_Item__TransformingIncludedTransformation(Partition partition, params RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// A__DataTransformationDefinition_Item__TransformingIncludedTransformation relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where this element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		public A__DataTransformationDefinition_Item__TransformingIncludedTransformation(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#endregion
		#region Target domain roles
		#region DataTransformationDefinition_Item domain role 'SourceRole'
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xfe764931u, 0xd25e, 0x470d, 0x89, 0x97, 0xdb, 0x10, 0xc6, 0x2b, 0x9a, 0x80);
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fe764931-d25e-470d-8997-db10c62b9a80")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// Step-through only affects debugging. The role is still read on every access.
			[DebuggerStepThrough()]
			get
			{
				// The cast assumes the SourceRole player is a DataTransformationDefinition_Item,
				// as the role declares. A player of another type would throw InvalidCastException
				// rather than return null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_Item__TransformingIncludedTransformation.SourceRoleDomainRoleId);
			}
			// Assigning a new item moves this same link to a different source. No second link is
			// created. The change must happen inside a store transaction.
			[DebuggerStepThrough()]
			set
			{
				// This writes through SourceRoleDomainRoleId of this relationship. It is a
				// different Guid from the same-named role on the delivering relationship, so the
				// two relationships never share role ids.
				DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_Item__TransformingIncludedTransformation.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Get all DomainRole SourceRole instances linked to link instance that are TransformingIncludedTransformation.
		/// </summary>
		/// <param name="element">The DataTransformationDefinition_IncludedDataTransformation element.</param>
		/// <returns>All DomainRole SourceRole instances.</returns>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item> GetSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element)
		{
			// The id given is TransformingIncludedTransformationDomainRoleId, the role the element
			// itself plays. The collection holds the items on the other end and is empty when none
			// link to it.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(element, TransformingIncludedTransformationDomainRoleId);
		}
		#endregion
		#region DataTransformationDefinition_IncludedDataTransformation domain role 'TransformingIncludedTransformation'
		/// <summary>
		/// TransformingIncludedTransformation domain role Id.
		/// </summary>
		public static readonly Guid TransformingIncludedTransformationDomainRoleId = new Guid(0x34fe52ccu, 0xda3b, 0x4f32, 0xa1, 0xa9, 0x9e, 0x1e, 0x72, 0xde, 0xa4, 0x8f);
		/// <summary>
		/// DomainRole TransformingIncludedTransformation.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation/TransformingIncludedTransformation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation/TransformingIncludedTransformation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("34fe52cc-da3b-4f32-a1a9-9e1e72dea48f")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation TransformingIncludedTransformation
		{
			// The getter is excluded from debugger stepping but behaves normally.
			[DebuggerStepThrough()]
			get
			{
				// This returns the included transformation at this link's target end. The cast
				// expects the declared target type.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation)DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_Item__TransformingIncludedTransformation.TransformingIncludedTransformationDomainRoleId);
			}
			// Setting the target re-points this link and keeps the source item. The store must
			// have an open transaction.
			[DebuggerStepThrough()]
			set
			{
				// Getter and setter share the same role id, so a value written here reads back
				// unchanged.
				DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_Item__TransformingIncludedTransformation.TransformingIncludedTransformationDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method that casts the result of GetLinkedElement(sourceRoleId) to the target roleplayer type.
		/// </summary>
		/// <param name="element">The element on which GetLinkedElement will be called.</param>
		/// <returns>An instance of type DataTransformationDefinition_IncludedDataTransformation.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation GetTransformingIncludedTransformation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// The item's own role id is passed, and the opposite end comes back. The 'as' cast
			// turns a missing or differently typed element into null instead of an exception.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation;
		}
		/// <summary>
		/// Helper method that sets the element linked to the given source element.
		/// </summary>
		/// <param name="element">The element on which SetLinkedElement will be called.</param>
		/// <param name="newTransformingIncludedTransformation">The TransformingIncludedTransformation to set for the link.</param>
		[DebuggerStepThrough()]
		public static void SetTransformingIncludedTransformation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation newTransformingIncludedTransformation)
		{
			// SetLinkedElement replaces whatever the item currently links to through this
			// relationship. It does not affect its delivering link, which uses other role ids.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTransformingIncludedTransformation);
		}
		/// <summary>
		/// Helper method that returns the first link in which the given element plays the source role.
		/// </summary>
		/// <param name="sourceRoleInstance">An instance of type DataTransformationDefinition_Item.</param>
		/// <returns>An instance of type A__DataTransformationDefinition_Item__TransformingIncludedTransformation, or null.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation GetLinkToTransformingIncludedTransformation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// All transforming links where the item is source are collected. Only the first is
			// kept below.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation> linksTo = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation>(sourceRoleInstance, SourceRoleDomainRoleId);
			// The count check returns null for an unlinked item instead of throwing on index 0.
			if (linksTo.Count > 0)
			{
				// With several links, the first in store order wins, and the rest are not
				// reported.
				return linksTo[0];
			}
			else
			{
				// A null result means the item has no transforming link.
				return null;
			}
		}
		/// <summary>
		/// Helper method that returns all links in which the given element plays the TransformingIncludedTransformation role.
		/// </summary>
		/// <param name="transformingIncludedTransformationInstance">An instance of type DataTransformationDefinition_IncludedDataTransformation.</param>
		/// <returns>A collection of A__DataTransformationDefinition_Item__TransformingIncludedTransformation links.</returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation transformingIncludedTransformationInstance)
		{
			// This starts from the included transformation's side and lists every item that
			// transforms it. The result may be an empty collection but is never null.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation>(transformingIncludedTransformationInstance, TransformingIncludedTransformationDomainRoleId);
		}
		/// <summary>
		/// Helper method that returns the links of the source element
		/// whose target role is played by the target parameter.
		/// </summary>
		/// <param name="source">Source RoleHasLinkedElements instance.</param>
		/// <param name="target">Expected linked element in the target role.</param>
		/// <returns>A collection of 
		///         A__DataTransformationDefinition_Item__TransformingIncludedTransformation links.
		///         </returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation target)
		{
			// A new list per call gives the caller a snapshot. Later link changes do not show up
			// in it.
			List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation> retVal = new List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation>();
			// The scan covers only the source item's links, filtered by target below.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation> linksToList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation link in linksToList)
			{
				// Equals is invoked on target, so a null target throws as soon as the item has a
				// link. If the item has no links, a null target returns an empty collection.
				// Several links to the same target are all returned.
				if( target.Equals(link.TransformingIncludedTransformation) )
				{
					retVal.Add(link);
				}
			}
			// The result is wrapped read-only. Links must be changed through the store, not
			// through this collection.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// Helper method that returns the first link of the source element
		/// whose target role is played by the target parameter.
		/// </summary>
		/// <param name="source">Source RoleHasLinkedElements instance.</param>
		/// <param name="target">Expected linked element in the target role.</param>
		/// <returns>The matching 
		///         A__DataTransformationDefinition_Item__TransformingIncludedTransformation link, or null.
		///         </returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation target)
		{
			// The fetch is the same as in GetLinks, but the loop returns on the first hit.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation> linksToList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation link in linksToList)
			{
				// A null target throws NullReferenceException here when any link exists.
				if( target.Equals(link.TransformingIncludedTransformation) )
				{
					// Only the first matching link is returned, even if duplicates exist.
					return link;
				}
			}
			// Null means no link from this item to that target, including when the item has no
			// links.
			return null;
		}
		#endregion
		#endregion
	}
}
