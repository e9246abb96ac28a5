using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model.SystemMessageTypeGroup;

namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	/// <summary>
	/// Relationship E__SystemMessageTypeGroup__Status.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("e0bdcc92-8a28-479e-8d96-e1cb4124d06b")]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__Status.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__Status.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__SystemMessageTypeGroup__Status : ElementLink
	{
		#region Constructor, domain properties

		#region Constructor
		/// <summary>
		/// E__SystemMessageTypeGroup__Status domain relationship constructor.
		/// </summary>
		public E__SystemMessageTypeGroup__Status(SystemMessageTypeGroup source, SystemMessageTypeGroupStatus target) : 
				base((source != null ? source.Partition : null), new RoleAssignment[] {new RoleAssignment(E__SystemMessageTypeGroup__Status.SourceRoleDomainRoleId, source), new RoleAssignment(E__SystemMessageTypeGroup__Status.StatusDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroup__Status domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		public E__SystemMessageTypeGroup__Status(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__SystemMessageTypeGroup__Status.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroup__Status domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__SystemMessageTypeGroup__Status(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__SystemMessageTypeGroup__Status.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroup__Status domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		public E__SystemMessageTypeGroup__Status(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroup__Status domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__SystemMessageTypeGroup__Status(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties

		#region SourceRole

		/// <summary>
		/// DomainRole SourceRole
		/// Property to gain access to the source role of type SystemMessageTypeGroup.
		/// </summary>
		[DomainObjectId("4fdde384-3c0c-4733-902f-8f7408ee5554")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__Status/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__Status/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SystemMessageTypeGroup SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast throws if the role player is not a SystemMessageTypeGroup; it yields
				// null when no player is set.
				return (SystemMessageTypeGroup)DomainRoleInfo.GetRolePlayer(this, E__SystemMessageTypeGroup__Status.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting a role player moves this existing link to the new element rather than
				// creating a second link.
				DomainRoleInfo.SetRolePlayer(this, E__SystemMessageTypeGroup__Status.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the source role targeting a instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupStatus that is the target linked for a specific instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SystemMessageTypeGroup GetSourceRole(SystemMessageTypeGroupStatus element)
		{
			// Asks from the Status end: the element plays the Status role, so the linked element
			// is the one on the opposite end, the source; "as" gives null rather than throwing
			// when nothing is linked.
			return DomainRoleInfo.GetLinkedElement(element, E__SystemMessageTypeGroup__Status.StatusDomainRoleId) as SystemMessageTypeGroup;
		}
		/// <summary>
		/// Sets the source role targeting a instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupStatus that is the target linked for a specific instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(SystemMessageTypeGroupStatus element, SystemMessageTypeGroup newSourceRole)
		{
			// Keyed on the Status role, so this replaces whatever group currently owns the status
			// element; the store keeps the single link per element.
			DomainRoleInfo.SetLinkedElement(element, E__SystemMessageTypeGroup__Status.StatusDomainRoleId, newSourceRole);
		}
		#endregion

		#region Status

		/// <summary>
		/// DomainRole Status
		/// Property to gain access to the target role of type SystemMessageTypeGroupStatus.
		/// </summary>
		[DomainObjectId("a9c426ba-73ca-4a12-8960-c093d7722bb3")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__Status/Status.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__Status/Status.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual SystemMessageTypeGroupStatus Status
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Null when the target role has not been assigned yet, for example while the link
				// is still being built.
				return (SystemMessageTypeGroupStatus)DomainRoleInfo.GetRolePlayer(this, E__SystemMessageTypeGroup__Status.StatusDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the target on this link; the old status element is not removed by this
				// setter.
				DomainRoleInfo.SetRolePlayer(this, E__SystemMessageTypeGroup__Status.StatusDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the status targeting a instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup that is the target linked for a specific instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SystemMessageTypeGroupStatus GetStatus(SystemMessageTypeGroup element)
		{
			// Keyed on the source role id, so the lookup starts from the group and returns the
			// status element on the other end, or null when the group has none.
			return DomainRoleInfo.GetLinkedElement(element, E__SystemMessageTypeGroup__Status.SourceRoleDomainRoleId) as SystemMessageTypeGroupStatus;
		}
		/// <summary>
		/// Sets the status targeting a instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup that is the target linked for a specific instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetStatus(SystemMessageTypeGroup element, SystemMessageTypeGroupStatus newStatus)
		{
			// Replaces the group's status through the store; the link is found by the source role,
			// so the role id here must stay the source one.
			DomainRoleInfo.SetLinkedElement(element, E__SystemMessageTypeGroup__Status.SourceRoleDomainRoleId, newStatus);
		}
		#endregion

		#endregion
		#endregion

		#region Domain model reflection

		/// <summary>
		/// Domain Class Id for relationship SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__Status.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xe0bdcc92, 0x8a28, 0x479e, 0x8d, 0x96, 0xe1, 0xcb, 0x41, 0x24, 0xd0, 0x6b);

		/// <summary>
		/// Domain Role Id for SourceRole targeting SystemMessageTypeGroupStatus.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x4fdde384, 0x3c0c, 0x4733, 0x90, 0x2f, 0x8f, 0x74, 0x08, 0xee, 0x55, 0x54);

		/// <summary>
		/// Domain Role Id for Status targeting SystemMessageTypeGroup.
		/// </summary>
		public static readonly System.Guid StatusDomainRoleId = new System.Guid(0xa9c426ba, 0x73ca, 0x4a12, 0x89, 0x60, 0xc0, 0x93, 0xd7, 0x72, 0x2b, 0xb3);
		#region Locator

		/// <summary>
		/// Gets the E__SystemMessageTypeGroup__Status instance that links an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup as the source and an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupStatus as the target.
		/// </summary>
		/// <param name="sourceRoleInstance"></param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__SystemMessageTypeGroup__Status GetLinkToStatus(SystemMessageTypeGroup sourceRoleInstance)
		{
			// Each group is expected to embed at most one status, so only the first link is used;
			// an empty list means no status is attached.
			IList<E__SystemMessageTypeGroup__Status> links = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup__Status>(sourceRoleInstance, E__SystemMessageTypeGroup__Status.SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// If more than one link exists, any beyond the first are ignored here.
			return links[0];
		}
		/// <summary>
		/// Gets the E__SystemMessageTypeGroup__Status instance that links an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup as the source and an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupStatus as the target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__SystemMessageTypeGroup__Status GetLinkToSourceRole(SystemMessageTypeGroupStatus statusInstance)
		{
			// Looks from the status end; a status element has at most one embedding parent in an
			// embedding relationship, so the first link is the only one.
			IList<E__SystemMessageTypeGroup__Status> links = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup__Status>(statusInstance, E__SystemMessageTypeGroup__Status.StatusDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		/// <summary>
		/// Gets a collection of E__SystemMessageTypeGroup__Status instances that link an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup as source and an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupStatus as the target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__SystemMessageTypeGroup__Status> GetLinks(SystemMessageTypeGroup source, SystemMessageTypeGroupStatus target)
		{
			List<E__SystemMessageTypeGroup__Status> retrievedLinks = new List<E__SystemMessageTypeGroup__Status>();
			// Walks every link from the source; target must not be null, since Equals is called on
			// it and would throw before any comparison.
			foreach (E__SystemMessageTypeGroup__Status link in DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup__Status>(source, E__SystemMessageTypeGroup__Status.SourceRoleDomainRoleId))
			{
				// Compares against the target end, so links whose status is a different element
				// are skipped; the result is empty rather than null when nothing matches.
				if (target.Equals(link.Status))
				{
					retrievedLinks.Add(link);
				}
			}
			// Read-only so callers cannot add to or remove from the list and mistake that for
			// changing the model.
			return retrievedLinks.AsReadOnly();
		}
		/// <summary>
		/// Gets the E__SystemMessageTypeGroup__Status instance that links an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup as the source and an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupStatus as the target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__SystemMessageTypeGroup__Status GetLink(SystemMessageTypeGroup source, SystemMessageTypeGroupStatus target)
		{
			// Same scan as GetLinks but stops at the first match; returns null when the source has
			// no link to that target, and throws on a null target.
			foreach (E__SystemMessageTypeGroup__Status link in DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup__Status>(source, E__SystemMessageTypeGroup__Status.SourceRoleDomainRoleId))
			{
				if (target.Equals(link.Status))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
		#endregion // DomainModelReflection

	}

}
