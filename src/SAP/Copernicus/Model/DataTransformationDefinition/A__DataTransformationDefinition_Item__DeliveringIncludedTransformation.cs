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
	/// DomainRelationship A__DataTransformationDefinition_Item__DeliveringIncludedTransformation.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("33f4ce6c-fb89-44b7-85dc-f49fa8a6bf19")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship()]
	public class A__DataTransformationDefinition_Item__DeliveringIncludedTransformation : ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// A__DataTransformationDefinition_Item__DeliveringIncludedTransformation domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x33f4ce6Cu, 0xfb89, 0x44b7, 0x85, 0xdc, 0xf4, 0x9f, 0xa8, 0xa6, 0xbf, 0x19);
		#region Constructor
		/// <summary>
		/// A__DataTransformationDefinition_Item__DeliveringIncludedTransformation relationship constructor.
		/// </summary>
		/// <param name="source">Endpoint 0 instance</param>
		/// <param name="target">Endpoint 1 instance</param>
		public A__DataTransformationDefinition_Item__DeliveringIncludedTransformation(DataTransformationDefinition_Item source, DataTransformationDefinition_IncludedDataTransformation target) : base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(DeliveringIncludedTransformationDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// A__DataTransformationDefinition_Item__DeliveringIncludedTransformation relationship constructor.
		/// </summary>
		/// <param name="store">Store in which this element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__DataTransformationDefinition_Item__DeliveringIncludedTransformation(Store store, params RoleAssignment[] roleAssignments) : this(store, roleAssignments, null)
		{
		}
		/// <summary>
		/// A__DataTransformationDefinition_Item__DeliveringIncludedTransformation relationship constructor.
		/// </summary>
		/// <param name="store">Store in which this element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		public A__DataTransformationDefinition_Item__DeliveringIncludedTransformation(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				this((store == null) ? null : store.DefaultPartitionForClass(A__DataTransformationDefinition_Item__DeliveringIncludedTransformation.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// A__DataTransformationDefinition_Item__DeliveringIncludedTransformation relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where this element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__DataTransformationDefinition_Item__DeliveringIncludedTransformation(Partition partition, params RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// A__DataTransformationDefinition_Item__DeliveringIncludedTransformation relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where this element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		public A__DataTransformationDefinition_Item__DeliveringIncludedTransformation(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#endregion
		#region Target domain roles
		#region DataTransformationDefinition_Item domain role 'SourceRole'
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xd61cde9du, 0x96a5, 0x4a23, 0x8f, 0x70, 0xd4, 0xae, 0xf3, 0x4d, 0xd9, 0x88);
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d61cde9d-96a5-4a23-8f70-d4aef34dd988")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// The cast is to DataTransformationDefinition_Item because the SourceRole role is
				// declared with that player type. A link whose source was set through another path
				// would throw InvalidCastException here instead of returning null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_Item__DeliveringIncludedTransformation.SourceRoleDomainRoleId);
			}
			// Setting the role player re-points this existing link. It does not create a new link,
			// so the link keeps its identity. Like other store changes, it must run inside a store
			// transaction.
			[DebuggerStepThrough()]
			set
			{
				// Passing SourceRoleDomainRoleId keeps this setter bound to the source end. Using
				// the other role id would silently move the target end instead.
				DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_Item__DeliveringIncludedTransformation.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Get all DomainRole SourceRole instances linked to link instance that are DeliveringIncludedTransformation.
		/// </summary>
		/// <param name="element">The DataTransformationDefinition_IncludedDataTransformation element.</param>
		/// <returns>All DomainRole SourceRole instances.</returns>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item> GetSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element)
		{
			// The role id passed is the opposite one,
			// DeliveringIncludedTransformationDomainRoleId. The element given here plays that
			// role, and the collection returned holds the items at the other end. If no links
			// exist, the collection is empty.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(element, DeliveringIncludedTransformationDomainRoleId);
		}
		#endregion
		#region DataTransformationDefinition_IncludedDataTransformation domain role 'DeliveringIncludedTransformation'
		/// <summary>
		/// DeliveringIncludedTransformation domain role Id.
		/// </summary>
		public static readonly Guid DeliveringIncludedTransformationDomainRoleId = new Guid(0x818ca8d1u, 0x3666, 0x404d, 0xbd, 0x30, 0x49, 0x4d, 0x5c, 0x11, 0x6a, 0x14);
		/// <summary>
		/// DomainRole DeliveringIncludedTransformation.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation/DeliveringIncludedTransformation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation/DeliveringIncludedTransformation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("818ca8d1-3666-404d-bd30-494d5c116a14")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation DeliveringIncludedTransformation
		{
			// The getter and setter are hidden from the debugger's step-in only. They still run
			// every time the property is read or written.
			[DebuggerStepThrough()]
			get
			{
				// The cast is to the included-transformation type. It reads the player at the
				// target end of this single link, not across all links of the element.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation)DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_Item__DeliveringIncludedTransformation.DeliveringIncludedTransformationDomainRoleId);
			}
			// Changing the target player keeps the source item unchanged. Only the included
			// transformation this link points at is replaced.
			[DebuggerStepThrough()]
			set
			{
				// The setter writes through DeliveringIncludedTransformationDomainRoleId. This
				// keeps it symmetric with the getter above, so a value set here is read back
				// there.
				DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_Item__DeliveringIncludedTransformation.DeliveringIncludedTransformationDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method that casts the result of GetLinkedElement(sourceRoleId) to the target roleplayer type.
		/// </summary>
		/// <param name="element">The element on which GetLinkedElement will be called.</param>
		/// <returns>An instance of type DataTransformationDefinition_IncludedDataTransformation.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation GetDeliveringIncludedTransformation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// GetLinkedElement is called with the role the item plays, SourceRoleDomainRoleId, and
			// returns the element at the opposite end. The 'as' cast yields null when there is no
			// link or the linked element is of another type, rather than throwing.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation;
		}
		/// <summary>
		/// Helper method that sets the element linked to the given source element.
		/// </summary>
		/// <param name="element">The element on which SetLinkedElement will be called.</param>
		/// <param name="newDeliveringIncludedTransformation">The DeliveringIncludedTransformation to set for the link.</param>
		[DebuggerStepThrough()]
		public static void SetDeliveringIncludedTransformation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation newDeliveringIncludedTransformation)
		{
			// The item's own role id is used, as in the getter. The library replaces the current
			// opposite element with the new one, so it treats this end as holding one link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDeliveringIncludedTransformation);
		}
		/// <summary>
		/// Helper method that returns the first link in which the given element plays the source role.
		/// </summary>
		/// <param name="sourceRoleInstance">An instance of type DataTransformationDefinition_Item.</param>
		/// <returns>An instance of type A__DataTransformationDefinition_Item__DeliveringIncludedTransformation, or null.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation GetLinkToDeliveringIncludedTransformation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// All links where the element is the source are fetched. Only the first is used below.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation> linksTo = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An item with no link returns null instead of throwing on index 0.
			if (linksTo.Count > 0)
			{
				// When several links exist, only the first in the store's order is returned. The
				// others are ignored by this helper.
				return linksTo[0];
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Helper method that returns all links in which the given element plays the DeliveringIncludedTransformation role.
		/// </summary>
		/// <param name="deliveringIncludedTransformationInstance">An instance of type DataTransformationDefinition_IncludedDataTransformation.</param>
		/// <returns>A collection of A__DataTransformationDefinition_Item__DeliveringIncludedTransformation links.</returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation deliveringIncludedTransformationInstance)
		{
			// This lookup starts from the included transformation, so it uses that element's role
			// id. The result lists every item link that delivers it, possibly empty, never null.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation>(deliveringIncludedTransformationInstance, DeliveringIncludedTransformationDomainRoleId);
		}
		/// <summary>
		/// Helper method that returns the links of the source element
		/// whose target role is played by the target parameter.
		/// </summary>
		/// <param name="source">Source RoleHasLinkedElements instance.</param>
		/// <param name="target">Expected linked element in the target role.</param>
		/// <returns>A collection of 
		///         A__DataTransformationDefinition_Item__DeliveringIncludedTransformation links.
		///         </returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation target)
		{
			// A fresh list is built per call. Callers get a read-only snapshot that does not track
			// later link changes.
			List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation> retVal = new List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation>();
			// The search starts from the source item's links and filters by target. Its cost grows
			// with the number of links the item has, not with the whole store.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation> linksToList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation link in linksToList)
			{
				// Calling Equals on target means a null target throws NullReferenceException as
				// soon as one link exists. With no links, a null target returns an empty
				// collection. Duplicate links to the same target are all kept.
				if( target.Equals(link.DeliveringIncludedTransformation) )
				{
					retVal.Add(link);
				}
			}
			// The returned collection is read-only; adding or removing links must go through the
			// store.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// Helper method that returns the first link of the source element
		/// whose target role is played by the target parameter.
		/// </summary>
		/// <param name="source">Source RoleHasLinkedElements instance.</param>
		/// <param name="target">Expected linked element in the target role.</param>
		/// <returns>The matching 
		///         A__DataTransformationDefinition_Item__DeliveringIncludedTransformation link, or null.
		///         </returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation target)
		{
			// The same source-side scan as GetLinks is used, but it stops early.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation> linksToList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation link in linksToList)
			{
				// A null target throws here once the item has any link. Equals is called on
				// target, so its own equality decides the match.
				if( target.Equals(link.DeliveringIncludedTransformation) )
				{
					// The first matching link in store order is returned. Later duplicates are
					// never seen.
					return link;
				}
			}
			// A null result means the item has no link to this target, or no links at all.
			return null;
		}
		#endregion
		#endregion
	}
}
