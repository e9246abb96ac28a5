namespace SAP.Copernicus.Model.InboundServiceInterface
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;
	using System.ComponentModel.Design;                  
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	#region A__InboundServiceInterface__ProcessComponent class

	/// <summary>
	/// Represents A__InboundServiceInterface__ProcessComponent.
   	/// Relationship from "Source" (referenced) to "ProcessComponent"
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("ea863b60-abb7-48d7-8e9c-1752d3cbfb67")]
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__ProcessComponent.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__ProcessComponent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__InboundServiceInterface__ProcessComponent : ElementLink
	{
		#region Constructors

	    /// <summary>
	    /// A__InboundServiceInterface__ProcessComponent
	    /// </summary>              
		/// <param name="source">The A__InboundServiceInterface__ProcessComponent source role referenced element.</param>              
		/// <param name="target">The A__InboundServiceInterface__ProcessComponent target role referenced element.</param>              
		public A__InboundServiceInterface__ProcessComponent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent target) :
				base(source != null ? source.Partition : null,
					new RoleAssignment[] {
						new RoleAssignment(A__InboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId, source),
						new RoleAssignment(A__InboundServiceInterface__ProcessComponent.ProcessComponentDomainRoleId, target) },
					null)
		{
		}

		/// <summary>
		/// A__InboundServiceInterface__ProcessComponent
		/// </summary>
		/// <param name="store">The DomainModel store to use to create the link.</param>
		/// <param name="roleAssignments">Any additional role assignments to the link.</params>
		public A__InboundServiceInterface__ProcessComponent(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(A__InboundServiceInterface__ProcessComponent.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// A__InboundServiceInterface__ProcessComponent
		/// </summary>
		/// <param name="store">The DomainModel store to use to create the link.</param>
		/// <param name="roleAssignments">Any additional role assignments to the link.</params>
		/// <param name="propertyAssignments">Any additional property assignments to the link.</param>
		public A__InboundServiceInterface__ProcessComponent(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(A__InboundServiceInterface__ProcessComponent.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// A__InboundServiceInterface__ProcessComponent
		/// </summary>
		/// <param name="partition">The DomainModel partition to use to create the link.</param>
		/// <param name="roleAssignments">Any additional role assignments to the link.</params>
		public A__InboundServiceInterface__ProcessComponent(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// A__InboundServiceInterface__ProcessComponent
		/// </summary>
		/// <param name="partition">The DomainModel partition to use to create the link.</param>
		/// <param name="roleAssignments">Any additional role assignments to the link.</params>
		/// <param name="propertyAssignments">Any additional property assignments to the link.</param>
		public A__InboundServiceInterface__ProcessComponent(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}



		#endregion

		#region Static Fields

		/// <summary>
		/// Domain Class Id for A__InboundServiceInterface__ProcessComponent
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xea863b60, 0xabb7, 0x48d7, 0x8e, 0x9c, 0x17, 0x52, 0xd3, 0xcb, 0xfb, 0x67);
		/// <summary>
		/// SourceRole Domain Role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xcace7d48, 0x2426, 0x4cc3, 0x92, 0x53, 0xb1, 0x96, 0x9c, 0x9c, 0xb6, 0x01);
		/// <summary>
		/// ProcessComponent Domain Role Id.
		/// </summary>
		public static readonly Guid ProcessComponentDomainRoleId = new Guid(0x3b2560c3, 0xb657, 0x4426, 0x94, 0xd4, 0xce, 0xd6, 0x56, 0xf0, 0x32, 0x5b);
		#endregion

        #region Role Properties

#region SourceRole

		/// <summary>
        /// Gets the SourceRole target. Throws if the element is not of type InboundServiceInterface.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__ProcessComponent/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__ProcessComponent/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("cace7d48-2426-4cc3-9253-b1969c9cb601")]
		[ForeignKeyRole("ProcessComponentKey")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stopping inside these one-line role
			// accessors.
			[DebuggerStepThrough]
			get
			{
				// The cast is unchecked, so a role player of another type throws
				// InvalidCastException here instead of returning null.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface)DomainRoleInfo.GetRolePlayer(this, A__InboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replacing the role player moves this link to another interface; the link itself
				// stays in the store with the same id.
				DomainRoleInfo.SetRolePlayer(this, A__InboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId, value);
			}
		}

        /// <summary>
		/// Get the links for element sourced by "ProcessComponent".
        /// </summary>
        /// <param name="element">The source model element.</param>
        [DebuggerStepThrough]
        public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface> GetSourceRoles(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
        {
			// The lookup runs from the ProcessComponent end, so the collection lists every
			// InboundServiceInterface that points at the given component; more than one may share
			// it.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface>, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface>(element, A__InboundServiceInterface__ProcessComponent.ProcessComponentDomainRoleId);
        }
        #endregion

#region ProcessComponent

		/// <summary>
        /// Gets the ProcessComponent target. Throws if the element is not of type ProcessComponent.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__ProcessComponent/ProcessComponent.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__ProcessComponent/ProcessComponent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3b2560c3-b657-4426-94d4-ced656f0325b")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent ProcessComponent
		{
			[DebuggerStepThrough]
			get
			{
				// Like SourceRole, the cast is direct, so a wrong role player type throws rather
				// than yielding null.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent)DomainRoleInfo.GetRolePlayer(this, A__InboundServiceInterface__ProcessComponent.ProcessComponentDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the target repoints this existing link rather than creating a new one.
				DomainRoleInfo.SetRolePlayer(this, A__InboundServiceInterface__ProcessComponent.ProcessComponentDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the ProcessComponent at the other end of the SourceRole relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent GetProcessComponent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element)
		{
			// The "as" cast yields null both when no link exists and when the linked element is
			// not a ProcessComponent.
			return DomainRoleInfo.GetLinkedElement(element, A__InboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
		}

		/// <summary>
		/// Set the ProcessComponent at the other end of the SourceRole relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetProcessComponent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent newProcessComponent)
		{
			// Goes through the SourceRole end, so the modeling store replaces the interface's
			// current link rather than adding a second one.
			DomainRoleInfo.SetLinkedElement(element, A__InboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId, newProcessComponent);
		}

		/// <summary>
		/// Get the link relationship with the ProcessComponent at the other end of the SourceRole relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static A__InboundServiceInterface__ProcessComponent GetLinkToProcessComponent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface sourceRoleInstance)
		{
			// Links are read from the interface end, where each element plays SourceRole.
			IList<A__InboundServiceInterface__ProcessComponent> links = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface__ProcessComponent>(sourceRoleInstance, A__InboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId);
			// With no link this returns null rather than throwing; if several links exist, only
			// the first in store order is returned.
			return (links.Count == 0 ? null : links[0]);
		}
		/// <summary>
		/// Get all link relationships with the in the SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__InboundServiceInterface__ProcessComponent> GetLinksToSourceRoles(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent processComponentInstance)
		{
			// Returns the store's read-only view of links seen from the component end; it is
			// empty, not null, when nothing points at the component.
			return DomainRoleInfo.GetElementLinks<A__InboundServiceInterface__ProcessComponent>(processComponentInstance, A__InboundServiceInterface__ProcessComponent.ProcessComponentDomainRoleId);
		}
		#endregion

		#endregion

		/// <summary>
		/// If there are no links between the source and target, returns an empty list.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__InboundServiceInterface__ProcessComponent> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent target)
		{
			// A fresh list, so the caller gets a snapshot that later link changes do not alter.
			List<A__InboundServiceInterface__ProcessComponent> links = new List<A__InboundServiceInterface__ProcessComponent>();
			// Every link leaving the source is fetched and then filtered by target, so cost grows
			// with the source's link count.
			IList<A__InboundServiceInterface__ProcessComponent> links1 = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface__ProcessComponent>(source, A__InboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId);

			foreach (A__InboundServiceInterface__ProcessComponent link in links1)
			{
				// target is dereferenced before the comparison, so a null target throws
				// NullReferenceException even when links exist.
				if (target.Equals(link.ProcessComponent))
				{
					links.Add(link);
				}
			}

			// With no matching link the result is an empty read-only collection, never null.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns the first link between two objects or null if no links are found.
		/// </summary>
		[DebuggerStepThrough]
		public static A__InboundServiceInterface__ProcessComponent GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of collecting them
			// all.
			IList<A__InboundServiceInterface__ProcessComponent> links1 = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface__ProcessComponent>(source, A__InboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId);

			foreach (A__InboundServiceInterface__ProcessComponent link in links1)
			{
				// A null target throws here only when the source has at least one link; with none
				// the loop never runs and null comes back.
				if (target.Equals(link.ProcessComponent))
				{
					return link;
				}
			}

			// Reached when the source has no links or none of them ends at target.
			return null;
		}
	}

	#endregion // A__InboundServiceInterface__ProcessComponent class
}
