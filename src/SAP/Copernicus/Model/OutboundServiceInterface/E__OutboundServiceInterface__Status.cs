using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.Permissions;

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	/// <summary>
	/// DomainRelationship E__OutboundServiceInterface__Status.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("40cee97c-3038-47d6-bc94-d14a5e860227")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__OutboundServiceInterface__Status : ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// A domain-specific constructor to create relationships with all mandatory properties set to their default(non for this class).
		/// </summary>
		/// <param name="source">Set role 'SourceRole'.</param>
		/// <param name="target">Set role 'Status'.</param>
		public E__OutboundServiceInterface__Status(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.OutboundServiceInterfaceStatus target)
								: base((source != null) ? source.Partition : null, new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(StatusDomainRoleId, target))
		{
		}

		/// <summary>
		/// Domain specific constructor, to create relationship instance with all mandatory properties set to their default values.
		/// </summary>
		/// <param name="store">Store of the domain model.</param>
		/// <param name="roleAssignments">Role assignments of the element link.</param>
		public E__OutboundServiceInterface__Status(Store store, params RoleAssignment[] roleAssignments)
				: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}

		/// <summary>
		/// Domain specific constructor, to create relationship instance with all mandatory properties set to their default values.
		/// </summary>
		/// <param name="store">Store of the domain model.</param>
		/// <param name="roleAssignments">Role assignments of the element link.</param>
		/// <param name="propertyAssignments">Property assignments of the relationship.</param>
		public E__OutboundServiceInterface__Status(Store store, RoleAssignment[] roleAssignments,
				PropertyAssignment[] propertyAssignments)
				: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Domain specific constructor, to create relationship instance with all mandatory properties set to their default values.
		/// </summary>
		/// <param name="partition">Partition where this instance should be created.</param>
		/// <param name="roleAssignments">Role assignments of the element link.</param>
		public E__OutboundServiceInterface__Status(Partition partition, params RoleAssignment[] roleAssignments)
				: base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// Domain specific constructor, to create relationship instance with all mandatory properties set to their default values.
		/// </summary>
		/// <param name="partition">Partition where this instance should be created.</param>
		/// <param name="roleAssignments">Role assignments of the element link.</param>
		/// <param name="propertyAssignments">Property assignments of the relationship.</param>
		public E__OutboundServiceInterface__Status(Partition partition, RoleAssignment[] roleAssignments,
				PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x40cee97c, 0x3038, 0x47d6, 0xbc, 0x94, 0xd1, 0x4a, 0x5e, 0x86, 0x02, 0x27);

		/// <summary>
		/// This property returns SourceRole which play role of OutboundServiceInterface.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c9c80afa-2313-429e-915e-83d62ff231ad")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface SourceRole
		{
			// Reads the element linked through the SourceRole role of this link; the cast throws
			// if the role player is of another type.
			[DebuggerStepThrough]
			get
			{
				// A plain cast is used here rather than "as", so a role player of the wrong type
				// fails loudly instead of yielding null.
				return (OutboundServiceInterface)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the role re-points this existing link at a new OutboundServiceInterface;
				// the link object itself is kept.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static method to get the source role.
		/// </summary>
		[DebuggerStepThrough]
		static public global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface GetSourceRole(OutboundServiceInterfaceStatus element)
		{
			// The lookup starts from the Status side and follows StatusDomainRoleId to the
			// opposite end, giving null when no link exists or the linked element is not an
			// OutboundServiceInterface.
			return DomainRoleInfo.GetLinkedElement(element, StatusDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface;
		}

		/// <summary>
		/// Static method to set the source role.
		/// </summary>
		[DebuggerStepThrough]
		static public void SetSourceRole(OutboundServiceInterfaceStatus element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface newSourceRole)
		{
			// Keyed on the Status role, so the status keeps a single owner; passing a different
			// interface moves the status to that interface.
			DomainRoleInfo.SetLinkedElement(element, StatusDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// DomainRole SourceRole id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xc9c80afa, 0x2313, 0x429e, 0x91, 0x5e, 0x83, 0xd6, 0x2f, 0xf2, 0x31, 0xad);
		/// <summary>
		/// Role Status.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status/Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status/Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("24dca7cb-66ab-44b2-9189-7741bd06f6fe")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterfaceStatus Status
		{
			// The getter and setter for Status mirror those of SourceRole, using the other role
			// id.
			[DebuggerStepThrough]
			get
			{
				// A plain cast here as well, so a mismatched role player raises an exception
				// rather than returning null.
				return (OutboundServiceInterfaceStatus)DomainRoleInfo.GetRolePlayer(this, StatusDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Re-points this link's Status end; the link and its SourceRole end stay as they
				// are.
				DomainRoleInfo.SetRolePlayer(this, StatusDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static method to get the role, that is played by Status in the context of a specified relationship instance.
		/// </summary>
		[DebuggerStepThrough]
		static public global::SAP.Copernicus.Model.OutboundServiceInterfaceStatus GetStatus(OutboundServiceInterface element)
		{
			// The role ids are crossed on purpose: starting from the interface means passing its
			// own role, SourceRole, and getting back the element at the Status end.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterfaceStatus;
		}

		/// <summary>
		/// Static method to set Status.
		/// </summary>
		[DebuggerStepThrough]
		static public void SetStatus(OutboundServiceInterface element, global::SAP.Copernicus.Model.OutboundServiceInterfaceStatus newStatus)
		{
			// Passing the interface's own role id replaces whatever status is currently linked to
			// that interface.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newStatus);
		}
		/// <summary>
		/// DomainRole Status id.
		/// </summary>
		public static readonly Guid StatusDomainRoleId = new Guid(0x24dca7cb, 0x66ab, 0x44b2, 0x91, 0x89, 0x77, 0x41, 0xbd, 0x06, 0xf6, 0xfe);
		#endregion
		#region Static methods to get E__OutboundServiceInterface__Status relationships

		/// <summary>
		/// Get the only E__OutboundServiceInterface__Status instance, where the specified instance of OutboundServiceInterface is playing 'SourceRole'.
		/// </summary>
		[DebuggerStepThrough]
		static public global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status GetLinkToStatus(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface sourceRoleInstance)
		{
			// All links of this type in which the interface plays SourceRole are fetched, but only
			// the first is returned.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list yields null rather than an exception; when several links exist, any
			// after the first are ignored.
			return (0 != links.Count) ? links[0] : null;
		}

		/// <summary>
		/// Get the only E__OutboundServiceInterface__Status instance, where the specified instance of Status is playing 'Status'.
		/// </summary>
		[DebuggerStepThrough]
		static public global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status GetLinkToSourceRole(global::SAP.Copernicus.Model.OutboundServiceInterfaceStatus statusInstance)
		{
			// Same pattern from the Status side, using the Status role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status>(statusInstance, StatusDomainRoleId);
			// Null when the status is not embedded by any interface.
			return (0 != links.Count) ? links[0] : null;
		}

		/// <summary>
		/// Get all links between source and target (including derived relationship types).
		/// </summary>
		[DebuggerStepThrough]
		static public System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface__Status> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.OutboundServiceInterfaceStatus target)
		{
			// A fresh list is built, so the returned read-only collection does not track later
			// changes to the model.
			global::System.Collections.Generic.List<E__OutboundServiceInterface__Status> links = new global::System.Collections.Generic.List<E__OutboundServiceInterface__Status>();
			// Only links reached from the source side are scanned, so the cost grows with the
			// number of links on the source.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface__Status> sourceLinks = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__Status>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status link in sourceLinks)
			{
				// target is dereferenced before the comparison, so a null target throws
				// NullReferenceException as soon as the source has any link.
				if (target.Equals(link.Status))
				{
					links.Add(link);
				}
			}
			// Empty when nothing matches; the result is never null.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Find E__OutboundServiceInterface__Status instance, where the specified instance of OutboundServiceInterface is playing 'SourceRole' and element of OutboundServiceInterfaceStatus is playing 'Status'.
		/// </summary>
		[DebuggerStepThrough]
		static public global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.OutboundServiceInterfaceStatus target)
		{
			// Same scan as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface__Status> sourceLinks = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__Status>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status sourceLink in sourceLinks)
			{
				// As in GetLinks, a null target throws here whenever the source has links.
				if (target.Equals(sourceLink.Status))
				{
					return sourceLink;
				}
			}
			// Reached when no link joins the two elements, including when the source has no links
			// at all.
			return null;
		}
		#endregion
    }
}
