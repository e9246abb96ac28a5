/*
 * Defines two embedding relationships in a Visual Studio Modeling SDK store, attaching a
 * ProcessComponent to its ProcessComponentStatus and to its
 * IDENTITYINDEPENDENT_SystemAdministrativeData element. Each link class is an ElementLink whose
 * two ends are identified by static role Guids. Constructors place the link in a partition and
 * bind both ends through RoleAssignment entries. Instance properties read or rebind one end of an
 * existing link, while the static Get/Set pairs navigate from a role player straight to the
 * element at the opposite end. The link helpers enumerate links starting at a player, returning
 * the first one or filtering by the opposite end. Both classes follow one pattern, differing only
 * in Guids and target type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.ProcessComponent
{
	#region E__ProcessComponent__Status

	/// <summary>
	/// Embedding link from a ProcessComponent at SourceRole to a ProcessComponentStatus at Status.
	/// IsEmbedding makes the process component the parent of the status in the store's embedding
	/// tree. The DomainObjectId Guid matches DomainClassId further down, so the two have to be
	/// changed together. The resource attributes take the display name and description from
	/// DomainModelResx of MetamodelDomainModel.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c1a42a2b-feb8-4e12-907a-91708753ef33")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__ProcessComponent__Status : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
	#region Constructors
	/// <summary>
	/// Create a new instance of the E__ProcessComponent__Status relationship
	/// </summary>
	public E__ProcessComponent__Status(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.ProcessComponentStatus target) : base(source != null ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment( global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.SourceRoleDomainRoleId, source),
			new Microsoft.VisualStudio.Modeling.RoleAssignment( global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.StatusDomainRoleId, target) }, null)
	{
	}

	/// <summary>
	/// Create a new instance of the E__ProcessComponent__Status relationship
	/// </summary>
	public E__ProcessComponent__Status(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base( store != null ? store.DefaultPartitionForClass(E__ProcessComponent__Status.DomainClassId) : null, roleAssignments, null)
	{
	}

	/// <summary>
	/// Create a new instance of the E__ProcessComponent__Status relationship
	/// </summary>
	public E__ProcessComponent__Status(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base( store != null ? store.DefaultPartitionForClass(E__ProcessComponent__Status.DomainClassId) : null, roleAssignments, propertyAssignments)
	{
	}

	/// <summary>
	/// Create a new instance of the E__ProcessComponent__Status relationship
	/// </summary>
	public E__ProcessComponent__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
	{
	}

	/// <summary>
	/// Create a new instance of the E__ProcessComponent__Status relationship
	/// </summary>
	public E__ProcessComponent__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
	{
	}

	/// <summary>
	/// DomainClass ID
	/// </summary>
	public static readonly new global::System.Guid DomainClassId = new global::System.Guid(@"c1a42a2b-feb8-4e12-907a-91708753ef33");
		#endregion
		#region Implied relationships
		/// <summary>
		/// DomainRole Id for the SourceRole role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(@"ac1e9bfc-7f8b-415c-b9c4-248c87fab22c");

		/// <summary>
		/// Gets or sets the linked element for the SourceRole role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ac1e9bfc-7f8b-415c-b9c4-248c87fab22c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this one-line accessor instead of
			// entering it, as on every helper in this file.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element playing SourceRole on this particular link. The
				// hard cast throws InvalidCastException if that player is not a ProcessComponent,
				// while a null player passes through as null.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__ProcessComponent__Status.SourceRoleDomainRoleId);
			}
			// The setter rebinds one end of a link that already exists, rather than creating a new
			// link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link's SourceRole end to another process component, leaving the link
				// object and its Status end as they are. Like any change to the store, this must
				// run inside an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__ProcessComponent__Status.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the linked element for the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent GetSourceRole(global::SAP.Copernicus.Model.ProcessComponentStatus element)
		{
			// The role Guid passed is the role the argument plays, not the role being fetched.
			// Here element sits on the Status end, so StatusDomainRoleId yields the element at the
			// opposite SourceRole end. The 'as' cast turns a missing link, or a player of another
			// type, into null instead of an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.StatusDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
		}
		/// <summary>
		/// Sets the linked element for the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.ProcessComponentStatus element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent newSourceRole)
		{
			// Follows the same role convention as GetSourceRole: element is the status and plays
			// Status. newSourceRole becomes the process component at the other end of that
			// status's link, so callers work with elements and never handle the link instance.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.StatusDomainRoleId, newSourceRole);
		}
	
		/// <summary>
		/// DomainRole Id for the Status role.
		/// </summary>
		public static readonly global::System.Guid StatusDomainRoleId = new global::System.Guid(@"c7ae7680-70d8-48dc-b3d8-6aca07fb2054");

		/// <summary>
		/// Gets or sets the linked element for the Status role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c7ae7680-70d8-48dc-b3d8-6aca07fb2054")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status/Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status/Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.ProcessComponentStatus Status
		{
			// Browsable(false) on this property keeps the Status end out of the property grid. The
			// getter and setter still work normally from code.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the Status end of this link under the same casting rule as SourceRole: a
				// player of the wrong type throws, and a null player stays null.
				return (global::SAP.Copernicus.Model.ProcessComponentStatus)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.StatusDomainRoleId);
			}
			// The setter keeps the same link and process component and only swaps which status
			// element the link points to.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the Status end of this existing link. This is a store change, so it
				// needs an open transaction like the SourceRole setter.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.StatusDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the linked element for the Status role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponentStatus GetStatus(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
		{
			// element plays SourceRole, so SourceRoleDomainRoleId is passed to reach the Status
			// end. Example: for a process component P linked to status S, GetStatus(P) yields S
			// and GetSourceRole(S) yields P. A process component without a link yields null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponentStatus;
		}
		/// <summary>
		/// Sets the linked element for the Status role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetStatus(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, global::SAP.Copernicus.Model.ProcessComponentStatus newStatus)
		{
			// Links newStatus to element through this relationship, with element given on the
			// SourceRole side to mirror GetStatus.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.SourceRoleDomainRoleId, newStatus);
		}
	
		#endregion
	
		#region Link Helpers
	
		/// <summary>
		/// Returns the link object itself, not the status, for a process component. This is useful
		/// when the link has to be deleted or inspected rather than just followed.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status GetLinkToStatus(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent sourceRoleInstance)
		{
			// Collects every E__ProcessComponent__Status link in which sourceRoleInstance plays
			// SourceRole. The generic argument limits the result to this link type.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status> linksA = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__Status>(sourceRoleInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.SourceRoleDomainRoleId);
			// An empty list gives null. If several links exist, only the first in the order the
			// store returns them is used, and the rest are ignored.
			return linksA.Count == 0 ? null : linksA[0];
		}
	
		/// <summary>
		/// Counterpart of GetLinkToStatus that starts from the status element and finds the link
		/// that embeds it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status GetLinkToSourceRole(global::SAP.Copernicus.Model.ProcessComponentStatus statusInstance)
		{
			// Queries by StatusDomainRoleId because statusInstance is on the Status end of the
			// link.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status> linksA = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__Status>(statusInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.StatusDomainRoleId);
			// Null means the status is not currently embedded in any process component through
			// this relationship.
			return linksA.Count == 0 ? null : linksA[0];
		}
	
		/// <summary>
		/// Returns every link from source whose Status end equals target, as a read-only
		/// collection. The collection is empty when none match.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.ProcessComponentStatus target)
		{
			// Matches are gathered in a new list, so the returned collection is a snapshot whose
			// membership does not follow later store changes.
			List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status> links = new List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status>();
			// Walks only links that start at source. A link ending at target but belonging to
			// another process component is never visited.
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__Status>(source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.SourceRoleDomainRoleId))
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as source has at least one link. With no links, the loop body never runs
				// and an empty collection comes back.
				if (target.Equals(link.Status))
					links.Add(link);
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries through the
			// returned collection.
			return links.AsReadOnly();
		}
	
		/// <summary>
		/// Same search as GetLinks, but it stops at the first matching link and allocates no list.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.ProcessComponentStatus target)
		{
			// Enumerates the links where source plays SourceRole, in the order the store returns
			// them, so the first match in that order wins.
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__Status>(source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.SourceRoleDomainRoleId))
			{
				// Uses the same comparison as GetLinks, so the same null rule applies: a null
				// target fails here once any link exists.
				if (target.Equals(link.Status))
					return link;
			}
			// Reached when source has no links at all or none of them ends at target.
			return null;
		}
	
		#endregion
	}

	#endregion

	#region E__ProcessComponent__SystemAdministrativeData

	/// <summary>
	/// Second embedding link, from a ProcessComponent at SourceRole to its
	/// IDENTITYINDEPENDENT_SystemAdministrativeData element. It is built like
	/// E__ProcessComponent__Status but has its own class Guid and role Guids, so queries on one
	/// relationship never return links of the other.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("06da19dd-33c0-4514-9123-4801f2b4b2b8")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__ProcessComponent__SystemAdministrativeData : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
	#region Constructors
	/// <summary>
	/// Create a new instance of the E__ProcessComponent__SystemAdministrativeData relationship
	/// </summary>
	public E__ProcessComponent__SystemAdministrativeData(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target) : base(source != null ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment( global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SourceRoleDomainRoleId, source),
			new Microsoft.VisualStudio.Modeling.RoleAssignment( global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, target) }, null)
	{
	}

	/// <summary>
	/// Create a new instance of the E__ProcessComponent__SystemAdministrativeData relationship
	/// </summary>
	public E__ProcessComponent__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base( store != null ? store.DefaultPartitionForClass(E__ProcessComponent__SystemAdministrativeData.DomainClassId) : null, roleAssignments, null)
	{
	}

	/// <summary>
	/// Create a new instance of the E__ProcessComponent__SystemAdministrativeData relationship
	/// </summary>
	public E__ProcessComponent__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base( store != null ? store.DefaultPartitionForClass(E__ProcessComponent__SystemAdministrativeData.DomainClassId) : null, roleAssignments, propertyAssignments)
	{
	}

	/// <summary>
	/// Create a new instance of the E__ProcessComponent__SystemAdministrativeData relationship
	/// </summary>
	public E__ProcessComponent__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
	{
	}

	/// <summary>
	/// Create a new instance of the E__ProcessComponent__SystemAdministrativeData relationship
	/// </summary>
	public E__ProcessComponent__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
	{
	}

	/// <summary>
	/// DomainClass ID
	/// </summary>
	public static readonly new global::System.Guid DomainClassId = new global::System.Guid(@"06da19dd-33c0-4514-9123-4801f2b4b2b8");
		#endregion
		#region Implied relationships
		/// <summary>
		/// DomainRole Id for the SourceRole role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(@"beba3c1f-e91d-4205-a1e7-635fc7731919");

		/// <summary>
		/// Gets or sets the linked element for the SourceRole role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("beba3c1f-e91d-4205-a1e7-635fc7731919")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent SourceRole
		{
			// Debugger step-through applies here too, so stepping into a role lookup lands in the
			// caller's next line.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the SourceRole player of this link. A non-ProcessComponent player makes
				// the hard cast throw, while null is returned as null.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__ProcessComponent__SystemAdministrativeData.SourceRoleDomainRoleId);
			}
			// The setter keeps this link and its SystemAdministrativeData end, and only replaces
			// the process component.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the SourceRole end of this existing link inside the current store
				// transaction, without deleting or recreating the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__ProcessComponent__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the linked element for the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent GetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element)
		{
			// element plays the SystemAdministrativeData role, so that role's Guid is passed to
			// reach the ProcessComponent at the far end. The 'as' cast returns null when nothing
			// is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
		}
		/// <summary>
		/// Sets the linked element for the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent newSourceRole)
		{
			// Attaches element, as the SystemAdministrativeData end, to newSourceRole. The Guid
			// again names the role of the element passed in, not the role being set.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, newSourceRole);
		}
	
		/// <summary>
		/// DomainRole Id for the SystemAdministrativeData role.
		/// </summary>
		public static readonly global::System.Guid SystemAdministrativeDataDomainRoleId = new global::System.Guid(@"55cac175-4240-45c0-92ed-6971672d2ead");

		/// <summary>
		/// Gets or sets the linked element for the SystemAdministrativeData role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("55cac175-4240-45c0-92ed-6971672d2ead")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			// Marked Browsable(false), so this end is hidden in the property grid but stays fully
			// usable from code.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the SystemAdministrativeData end of this link. The cast rule matches the
				// other accessors: a wrong type throws, and null passes through.
				return (global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
			}
			// The setter swaps the administrative data element while the same process component
			// stays at SourceRole.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the SystemAdministrativeData end of this existing link, as a store
				// change that needs an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the linked element for the SystemAdministrativeData role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
		{
			// Navigates from a process component, which plays SourceRole, to its administrative
			// data element. Example: if P embeds D, GetSystemAdministrativeData(P) is D and
			// GetSourceRole(D) is P.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
		}
		/// <summary>
		/// Sets the linked element for the SystemAdministrativeData role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSystemAdministrativeData(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
		{
			// Links newSystemAdministrativeData to element, with element on the SourceRole side to
			// mirror GetSystemAdministrativeData.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SourceRoleDomainRoleId, newSystemAdministrativeData);
		}
	
		#endregion
	
		#region Link Helpers
	
		/// <summary>
		/// Returns the link object, or null, for a process component's administrative data
		/// relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData GetLinkToSystemAdministrativeData(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent sourceRoleInstance)
		{
			// Lists only E__ProcessComponent__SystemAdministrativeData links where
			// sourceRoleInstance plays SourceRole. Status links of the same component are excluded
			// by the generic type argument.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData> linksA = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__SystemAdministrativeData>(sourceRoleInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SourceRoleDomainRoleId);
			// Null on no links; otherwise only the first link in store order is returned.
			return linksA.Count == 0 ? null : linksA[0];
		}
	
		/// <summary>
		/// Starts from the administrative data element and finds the link that embeds it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData GetLinkToSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
		{
			// Queries by SystemAdministrativeDataDomainRoleId because the instance sits on that
			// end of the link.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData> linksA = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__SystemAdministrativeData>(systemAdministrativeDataInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
			// Null when the element is not embedded through this relationship.
			return linksA.Count == 0 ? null : linksA[0];
		}
	
		/// <summary>
		/// Filters the links from source down to those ending at target, and returns them
		/// read-only; the result is empty when nothing matches.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// A new list per call, so each caller receives an independent snapshot.
			List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData> links = new List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData>();
			// Only links starting at source are visited, so links from other process components to
			// the same target are not found.
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__SystemAdministrativeData>(source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SourceRoleDomainRoleId))
			{
				// target.Equals needs a non-null target whenever source has at least one link, or
				// NullReferenceException is thrown.
				if (target.Equals(link.SystemAdministrativeData))
					links.Add(link);
			}
			// The read-only wrapper prevents callers from editing the result list.
			return links.AsReadOnly();
		}
	
		/// <summary>
		/// First-match version of GetLinks for this relationship, returning the link or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// Walks links from source in store order, so with duplicates the earliest one is
			// returned.
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__SystemAdministrativeData>(source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SourceRoleDomainRoleId))
			{
				// Same comparison and null rule as GetLinks: target must not be null once a link
				// exists.
				if (target.Equals(link.SystemAdministrativeData))
					return link;
			}
			// No link from source ends at target, or source has no links at all.
			return null;
		}
	
		#endregion
	}

	#endregion

}
