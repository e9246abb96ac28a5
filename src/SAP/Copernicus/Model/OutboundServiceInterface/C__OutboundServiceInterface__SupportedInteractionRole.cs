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
	/// Embedding relationship between the OutboundServiceInterface and its supported interaction roles.
	/// SourceRole is the OutboundServiceInterface.
	/// </summary>
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("634eec31-ccc1-4ffe-bc67-49cd34483fb1")]
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__SupportedInteractionRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__SupportedInteractionRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class C__OutboundServiceInterface__SupportedInteractionRole : ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// C__OutboundServiceInterface__SupportedInteractionRole domain relationship Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x634eec31, 0xccc1, 0x4ffe, 0xbc, 0x67, 0x49, 0xcd, 0x34, 0x48, 0x3f, 0xb1);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source Role for SourceRole.</param>
		/// <param name="target">Target Role for SupportedInteractionRole.</param>
		public C__OutboundServiceInterface__SupportedInteractionRole(OutboundServiceInterface source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole target) : 
				base(
				(source == null) ? null : source.Partition, 
				new RoleAssignment[] {
				new RoleAssignment(C__OutboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId, source), 
				new RoleAssignment(C__OutboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__OutboundServiceInterface__SupportedInteractionRole(Store store, params RoleAssignment[] roleAssignments)
				: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__OutboundServiceInterface__SupportedInteractionRole(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: 
				base((store == null) ? null : store.DefaultPartitionForClass(C__OutboundServiceInterface__SupportedInteractionRole.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__OutboundServiceInterface__SupportedInteractionRole(Partition partition, params RoleAssignment[] roleAssignments) : this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__OutboundServiceInterface__SupportedInteractionRole(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}


		#endregion

		#region Role properties

		#region SourceRole domain role

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xa9b31066, 0x2e40, 0x46b1, 0xa0, 0xd7, 0xce, 0xd2, 0x8c, 0x59, 0x7e, 0x6b);

		/// <summary>
		/// Gets or sets the SourceRole for this instance of the C__OutboundServiceInterface__SupportedInteractionRole relationship.
		/// SourceRole domain role is the OutboundServiceInterface that is supporting the interaction roles.
		/// </summary>
		[DomainObjectId("a9b31066-2e40-46b1-a0d7-ced28c597e6b")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__SupportedInteractionRole/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__SupportedInteractionRole/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// This is an explicit cast, so a role player that is not an
				// OutboundServiceInterface throws InvalidCastException here. GetToParent uses "as"
				// and returns null in the same case.
				return (global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface)DomainRoleInfo.GetRolePlayer(this, C__OutboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Reassigning the source moves this existing link to another parent instead of
				// creating a new link.
				DomainRoleInfo.SetRolePlayer(this, C__OutboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get link to the containing OutboundServiceInterface.
		/// </summary>
		/// <param name="element">Element at target end of link.</param>
		/// <returns>OutboundServiceInterface.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface GetToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole element)
		{
			// The lookup starts from the child's own role ID, and the opposite end is returned.
			// Because of "as", a missing link or a role player of another type gives null instead
			// of an exception.
			return 
				DomainRoleInfo.GetLinkedElement(element, C__OutboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface;
		}

		/// <summary>
		/// Associate ToParent with a new OutboundServiceInterface.
		/// </summary>
		/// <param name="element">Element at target end of link.</param>
		/// <param name="newSourceRole">OutboundServiceInterface.</param>
		[DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface newSourceRole)
		{
			// The role ID passed is the element's own end (SupportedInteractionRole), so the store
			// replaces that element's link to its parent; the parent is not passed as the role to
			// look up.
			DomainRoleInfo.SetLinkedElement(element, C__OutboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId, newSourceRole);
		}

		#endregion

		#region SupportedInteractionRole domain role

		/// <summary>
		/// SupportedInteractionRole domain role Id.
		/// </summary>
		public static readonly Guid SupportedInteractionRoleDomainRoleId = new Guid(0xb1b69529, 0x051c, 0x4256, 0xa0, 0x36, 0xdd, 0xba, 0x30, 0x35, 0xf4, 0xc3);

		/// <summary>
		/// Gets or sets the SupportedInteractionRole for this instance of the C__OutboundServiceInterface__SupportedInteractionRole relationship.
		/// SupportedInteractionRole domain role is the interaction roles supported by the OutboundServiceInterface.
		/// </summary>
		[DomainObjectId("b1b69529-051c-4256-a036-ddba3035f4c3")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__SupportedInteractionRole/SupportedInteractionRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__SupportedInteractionRole/SupportedInteractionRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole SupportedInteractionRole
		{
			[DebuggerStepThrough]
			get
			{
				// The explicit cast throws if the role player is of an unexpected type.
				return (global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole)DomainRoleInfo.GetRolePlayer(this, C__OutboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the child at this end of the same link.
				DomainRoleInfo.SetRolePlayer(this, C__OutboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get links to the contained OutboundServiceInterface_SupportedInteractionRole instances.
		/// </summary>
		/// <param name="element">Element at source end of link.</param>
		/// <returns>LinkedElementCollection<OutboundServiceInterface_SupportedInteractionRole>.</returns>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole> GetSupportedInteractionRoles(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
		{
			// The source's own role ID selects the collection of elements at the opposite end,
			// which here are the supported interaction roles.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole>, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole>(element, C__OutboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Get reference to the C__OutboundServiceInterface__SupportedInteractionRole elements to the contained  OutboundServiceInterface_SupportedInteractionRole.
		/// </summary>
		/// <param name="sourceRoleInstance">Source domain model element.</param>
		/// <returns>A list of all related C__OutboundServiceInterface__SupportedInteractionRole instances.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__SupportedInteractionRole> GetLinksToSupportedInteractionRoles(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface sourceRoleInstance)
		{
			// Returns the link objects themselves, which expose SourceRole and
			// SupportedInteractionRole, rather than the child elements.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__SupportedInteractionRole>(sourceRoleInstance, C__OutboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Get reference to the C__OutboundServiceInterface__SupportedInteractionRole element to contained element.
		/// </summary>
		/// <param name="supportedInteractionRoleInstance">SupportedInteractionRole domain element.</param>
		/// <returns>A C__OutboundServiceInterface__SupportedInteractionRole instance.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__SupportedInteractionRole GetLinkToToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole supportedInteractionRoleInstance)
		{
			IList<C__OutboundServiceInterface__SupportedInteractionRole> links = DomainRoleInfo.GetElementLinks<C__OutboundServiceInterface__SupportedInteractionRole>(supportedInteractionRoleInstance, C__OutboundServiceInterface__SupportedInteractionRole.SupportedInteractionRoleDomainRoleId);
			// An element not yet embedded, or already removed from its parent, has no link, so the
			// result is null.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned and any further links from the same element are
			// ignored. With no links the result is null, not an exception.
			return links[0];
		}

		/// <summary>
		/// Get link instances with source OutboundServiceInterface and target OutboundServiceInterface_SupportedInteractionRole.
		/// </summary>
		/// <param name="source">Source OutboundServiceInterface.</param>
		/// <param name="target">Target OutboundServiceInterface_SupportedInteractionRole.</param>
		/// <returns>A list of matching C__OutboundServiceInterface__SupportedInteractionRole instances.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__SupportedInteractionRole> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole target)
		{
			// A new list is built on every call, so the read-only result never changes when links
			// are added or removed later. Duplicate links to the same target all appear in it.
			List<C__OutboundServiceInterface__SupportedInteractionRole> list = new List<C__OutboundServiceInterface__SupportedInteractionRole>();
			IList<C__OutboundServiceInterface__SupportedInteractionRole> links = DomainRoleInfo.GetElementLinks<C__OutboundServiceInterface__SupportedInteractionRole>(source, C__OutboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId);
			foreach(C__OutboundServiceInterface__SupportedInteractionRole link in links)
			{
				// target is dereferenced for every link, so a null target throws
				// NullReferenceException once the source has any links. With no links the empty
				// list comes back without target being touched.
				if (target.Equals(link.SupportedInteractionRole))
				{
					list.Add(link);
				}
			}
			return list.AsReadOnly();
		}

		/// <summary>
		/// Get link instance with source OutboundServiceInterface and target OutboundServiceInterface_SupportedInteractionRole.
		/// </summary>
		/// <param name="source">Source OutboundServiceInterface.</param>
		/// <param name="target">Target OutboundServiceInterface_SupportedInteractionRole.</param>
		/// <returns>A matching C__OutboundServiceInterface__SupportedInteractionRole instance, or null if not found.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__SupportedInteractionRole GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole target)
		{
			IList<C__OutboundServiceInterface__SupportedInteractionRole> links = DomainRoleInfo.GetElementLinks<C__OutboundServiceInterface__SupportedInteractionRole>(source, C__OutboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId);
			foreach(C__OutboundServiceInterface__SupportedInteractionRole link in links)
			{
				// Same matching as GetLinks, but the search stops at the first link whose child
				// equals target. Later duplicates between the same pair are never looked at.
				if (target.Equals(link.SupportedInteractionRole))
				{
					return link;
				}
			}
			// Returns null both when source has no links and when none points at target.
			return null;
		}

		#endregion

		#endregion
	}
}
