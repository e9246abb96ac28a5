using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections.ObjectModel;
namespace SAP.Copernicus.Model.DataType
{
	#region E__DataType__Status Element Link

	/// <summary>
	/// This link is declared embedding, so the DataType end owns the DataTypeStatus end. Its Guid
	/// in DomainObjectId must stay equal to DomainClassId below, because the store resolves the
	/// relationship by that id.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[global::System.CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("00f1fbf9-8da8-4c63-a76e-401c450b0ab6")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataType__Status : ElementLink
	{
		#region Constructors
		
		/// <summary>Initializes a new instance of the <see cref="E__DataType__Status"/> class.</summary>
		/// <param name="source">The <see cref="DataType"/> instance playing the role of source.</param>
		/// <param name="target">The <see cref="DataTypeStatus"/> instance playing the role of Status.</param>
		public E__DataType__Status(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataTypeStatus target)
			: base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(StatusDomainRoleId, target) }, null) {}
		
		/// <summary>Initializes a new instance of the <see cref="E__DataType__Status"/> class that points to a specified <see cref="ModelElement"/>.</summary>
		/// <param name="store">The <see cref="Store"/> instance that will contain the new link.</param>
		/// <param name="roleAssignments">Provides the ability to set role players for roles of the new link.</param>
		public E__DataType__Status(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments) {}

		/// <summary>Initializes a new instance of the <see cref="E__DataType__Status"/> class that points to a specified <see cref="ModelElement"/>.</summary>
		/// <param name="store">The <see cref="Store"/> instance that will contain the new link.</param>
		/// <param name="roleAssignments">Provides the ability to set role players for roles of the new link.</param>
		/// <param name="propertyAssignments">Provides the ability to initialize properties defined on the new link.</param>
		public E__DataType__Status(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments) {}

		/// <summary>Initializes a new instance of the <see cref="E__DataType__Status"/> class that points to a specified <see cref="ModelElement"/>.</summary>
		/// <param name="partition">The <see cref="Partition"/> instance that will contain the new link.</param>
		/// <param name="roleAssignments">Provides the ability to set role players for roles of the new link.</param>
		public E__DataType__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null) {}

		/// <summary>Initializes a new instance of the <see cref="E__DataType__Status"/> class that points to a specified <see cref="ModelElement"/>.</summary>
		/// <param name="partition">The <see cref="Partition"/> instance that will contain the new link.</param>
		/// <param name="roleAssignments">Provides the ability to set role players for roles of the new link.</param>
		/// <param name="propertyAssignments">Provides the ability to initialize properties defined on the new link.</param>
		public E__DataType__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {}
		#endregion
		#region Static domain role ids and helper methods

		#region SourceRole domain role

		/// <summary>Id for the role SourceRole (for use with the <see cref="DomainRoleInfo"/> class).</summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x7454fc20, 0x231f, 0x4125, 0x8f, 0xe0, 0xa4, 0x99, 0xfb, 0xf5, 0xa2, 0x1f);

		/// <summary>Gets or sets the <see cref="DataType"/> which plays the role of the source.</summary>
		/// <value>An instance of <see cref="DataType"/>.</value>
		[DomainObjectId("7454fc20-231f-4125-8fe0-a499fbf5a21f")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__Status/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__Status/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stepping into these one-line role
			// accessors. The same holds for every accessor and helper marked with it in this
			// class.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is unchecked, so a role player that is not a DataType throws
				// InvalidCastException here rather than returning null.
				return (global::SAP.Copernicus.Model.DataType.DataType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role player moves this existing link to a new source instead of
				// creating a second link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Status domain role

		/// <summary>Id for the role Status (for use with the <see cref="DomainRoleInfo"/> class).</summary>
		public static readonly Guid StatusDomainRoleId = new Guid(0x21b9d1e0, 0xe4b3, 0x4400, 0xa4, 0xf6, 0x56, 0xb3, 0xa5, 0x70, 0xf7, 0x21);

		/// <summary>Gets or sets the <see cref="global::SAP.Copernicus.Model.DataType.DataTypeStatus"/> which plays the role of the target.</summary>
		/// <value>An instance of <see cref="global::SAP.Copernicus.Model.DataType.DataTypeStatus"/>.</value>
		[DomainObjectId("21b9d1e0-e4b3-4400-a4f6-56b3a570f721")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__Status/Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__Status/Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataTypeStatus Status
		{
			// DebuggerStepThrough lets a debugger pass over the role lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// StatusDomainRoleId selects the target end. If the id is swapped with
				// SourceRoleDomainRoleId, the cast would meet a DataType and throw.
				return (global::SAP.Copernicus.Model.DataTypeStatus)DomainRoleInfo.GetRolePlayer(this, StatusDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The value is assigned through the role id, so it must be a DataTypeStatus or
				// compatible with that role's player type.
				DomainRoleInfo.SetRolePlayer(this, StatusDomainRoleId, value);
			}
		}
		#endregion
		
		/// <summary>Retrieves the linked element that plays the role of the source using the <see cref="DataTypeStatus"/> instance.</summary>
		/// <param name="element">An instance of <see cref="DataTypeStatus"/> which plays the role of status.</param>
		/// <returns>An instance of <see cref="DataType"/> which is the source.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetSourceRole(global::SAP.Copernicus.Model.DataTypeStatus element)
		{
			// GetLinkedElement takes the role that the given element plays, here Status, and
			// returns the player at the opposite end. That is why the Status id is passed to reach
			// the source. The "as" cast yields null when nothing is linked.
			return DomainRoleInfo.GetLinkedElement(element, StatusDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		/// <summary>Links an element that plays the role of source to the <see cref="DataTypeStatus"/> instance.</summary>
		/// <param name="element">An instance of <see cref="DataTypeStatus"/> which plays the role of status.</param>
		/// <param name="newSourceRole">An instance of <see cref="DataType"/> which plays the role of the source.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeStatus element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			// The element is named by its own role, Status, and newSourceRole becomes the player
			// on the other end of the link.
			DomainRoleInfo.SetLinkedElement(element, StatusDomainRoleId, newSourceRole);
		}

		/// <summary>Retrieves the linked element that plays the role of status using the <see cref="DataType"/> instance.</summary>
		/// <param name="element">An instance of <see cref="DataType"/> which plays the role of the source.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.DataType.DataTypeStatus"/> which is the status.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTypeStatus GetStatus(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The DataType plays SourceRole, so the source role id is passed to reach the opposite
			// Status end. Passing StatusDomainRoleId would look up the wrong side.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeStatus;
		}
		/// <summary>Links an element that plays the role of status to the <see cref="DataType"/> instance.</summary>
		/// <param name="element">An instance of <see cref="DataType"/> which plays the role of the source.</param>
		/// <param name="newStatus">An instance of <see cref="global::SAP.Copernicus.Model.DataType.DataTypeStatus"/> which plays the role of the status.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetStatus(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.DataTypeStatus newStatus)
		{
			// The DataType is identified by its own role, SourceRole, and newStatus is attached on
			// the opposite end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newStatus);
		}

		/// <summary>Retrieves the link from an instance of the <see cref="DataType"/> domain class playing the role of source.</summary>
		/// <param name="sourceRoleInstance">An instance of <see cref="DataType"/> that plays the role of source.</param>
		/// <returns>A <see cref="E__DataType__Status"/> instance, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__Status GetLinkToStatus(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// This collects every link of this type in which the instance plays SourceRole. The
			// result is empty, not null, when none exist.
			IList<global::SAP.Copernicus.Model.DataType.E__DataType__Status> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__Status>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty result maps to null, so callers must check for null before using the link.
			if (links.Count == 0) { return null; }
			// Only the first link is returned. Any further links of this type on the same source
			// are ignored here.
			return links[0];
		}
		/// <summary>Retrieves the link from an instance of the <see cref="DataTypeStatus"/> domain class playing the role of status.</summary>
		/// <param name="statusInstance">An instance of <see cref="DataTypeStatus"/> that plays the role of status.</param>
		/// <returns>A <see cref="E__DataType__Status"/> instance, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__Status GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeStatus statusInstance)
		{
			// The lookup is keyed by the role the instance plays, Status, so it only sees links
			// where this DataTypeStatus is the target.
			IList<global::SAP.Copernicus.Model.DataType.E__DataType__Status> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__Status>(statusInstance, StatusDomainRoleId);
			// Null signals "not linked", which is the same contract as GetLinkToStatus.
			if (links.Count == 0) { return null; }
			// Only the first link counts. If several links share this target, the order of the
			// store's link list decides which one is returned.
			return links[0];
		}
		/// <summary>Retrieves all links that point to instances of the <see cref="DataType"/> and <see cref="DataTypeStatus"/> classes playing the roles of source and status, respectively.</summary>
		/// <param name="source">An instance of <see cref="DataType"/> that plays the role of source.</param>
		/// <param name="target">An instance of <see cref="DataTypeStatus"/> that plays the role of status.</param>
		/// <returns>A ReadOnlyCollection of <see cref="E__DataType__Status"/> instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType__Status> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataTypeStatus target)
		{
			// A new list is built, so the returned read-only view does not alias store state.
			List<global::SAP.Copernicus.Model.DataType.E__DataType__Status> links = new List<global::SAP.Copernicus.Model.DataType.E__DataType__Status>();
			// Only links from this source are scanned, and each link's Status is then compared
			// with target.
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__Status link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__Status>(source, SourceRoleDomainRoleId))
			{
				// target.Equals is called on the argument. With a null target this throws
				// NullReferenceException as soon as one link exists. With no links, a null target
				// returns an empty collection.
				if (target.Equals(link.Status)) { links.Add(link); }
			}
			// AsReadOnly wraps the list without copying it. Callers cannot add or remove links
			// through the returned collection.
			return links.AsReadOnly();
		}
		/// <summary>Retrieves the link that points to an instance of the <see cref="DataType"/> and <see cref="DataTypeStatus"/> classes playing the roles of source and status, respectively.</summary>
		/// <param name="source">An instance of <see cref="DataType"/> that plays the role of source.</param>
		/// <param name="target">An instance of <see cref="DataTypeStatus"/> that plays the role of status.</param>
		/// <returns>A <see cref="E__DataType__Status"/> instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__Status GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataTypeStatus target)
		{
			// This is the same scan as GetLinks, but it stops at the first match.
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__Status link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__Status>(source, SourceRoleDomainRoleId))
			{
				// The comparison uses target.Equals, so a null target throws once any link is
				// present.
				if (target.Equals(link.Status)) { return link; }
			}
			// Null means this source has no link to this target.
			return null;
		}
		#region E__DataType__Status domain class

		/// <summary>Id of the <see cref="E__DataType__Status"/> domain class.</summary>
		public static readonly Guid DomainClassId = new Guid(0x00f1fbf9, 0x8da8, 0x4c63, 0xa7, 0x6e, 0x40, 0x1c, 0x45, 0x0b, 0x0a, 0xb6);
		#endregion
		#endregion
	}
	#endregion
}
