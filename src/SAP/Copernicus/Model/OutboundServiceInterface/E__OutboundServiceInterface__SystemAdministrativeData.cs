using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	/// <summary>
	/// DomainRelationship E__OutboundServiceInterface__SystemAdministrativeData.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("99ffbab3-e02f-4e55-9f23-521aeddd3f32")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__OutboundServiceInterface__SystemAdministrativeData : ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// A domain-specific constructor to create relationships with all mandatory properties set to their default(non for this class).
		/// </summary>
		/// <param name="source">Set role 'SourceRole'.</param>
		/// <param name="target">Set role 'SystemAdministrativeData'.</param>
		public E__OutboundServiceInterface__SystemAdministrativeData(OutboundServiceInterface source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
								: base((source != null) ? source.Partition : null, new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SystemAdministrativeDataDomainRoleId, target))
		{
		}

		/// <summary>
		/// Domain specific constructor, to create relationship instance with all mandatory properties set to their default values.
		/// </summary>
		/// <param name="store">Store of the domain model.</param>
		/// <param name="roleAssignments">Role assignments of the element link.</param>
		public E__OutboundServiceInterface__SystemAdministrativeData(Store store, params RoleAssignment[] roleAssignments)
				: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}

		/// <summary>
		/// Domain specific constructor, to create relationship instance with all mandatory properties set to their default values.
		/// </summary>
		/// <param name="store">Store of the domain model.</param>
		/// <param name="roleAssignments">Role assignments of the element link.</param>
		/// <param name="propertyAssignments">Property assignments of the relationship.</param>
		public E__OutboundServiceInterface__SystemAdministrativeData(Store store, RoleAssignment[] roleAssignments,
				PropertyAssignment[] propertyAssignments)
				: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Domain specific constructor, to create relationship instance with all mandatory properties set to their default values.
		/// </summary>
		/// <param name="partition">Partition where this instance should be created.</param>
		/// <param name="roleAssignments">Role assignments of the element link.</param>
		public E__OutboundServiceInterface__SystemAdministrativeData(Partition partition, params RoleAssignment[] roleAssignments)
				: base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// Domain specific constructor, to create relationship instance with all mandatory properties set to their default values.
		/// </summary>
		/// <param name="partition">Partition where this instance should be created.</param>
		/// <param name="roleAssignments">Role assignments of the element link.</param>
		/// <param name="propertyAssignments">Property assignments of the relationship.</param>
		public E__OutboundServiceInterface__SystemAdministrativeData(Partition partition, RoleAssignment[] roleAssignments,
				PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x99ffbab3, 0xe02f, 0x4e55, 0x9f, 0x23, 0x52, 0x1a, 0xed, 0xdd, 0x3f, 0x32);

		/// <summary>
		/// This property returns SourceRole which play role of OutboundServiceInterface.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__SystemAdministrativeData/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__SystemAdministrativeData/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("76985e65-577b-428d-af3e-9128ecc59791")]
		public virtual OutboundServiceInterface SourceRole
		{
			// Reads the element linked through the SourceRole role of this link; the cast throws
			// if the role player is of another type.
			[DebuggerStepThrough]
			get
			{
				// A direct cast is used, so an unexpected role-player type fails with an exception
				// rather than returning null.
				return (OutboundServiceInterface)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Re-points this existing link at a different OutboundServiceInterface without
				// creating a new link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static method to get the source role.
		/// </summary>
		[DebuggerStepThrough]
		static public OutboundServiceInterface GetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element)
		{
			// Navigates from the administrative-data element to the opposite end; gives null if it
			// is unlinked or the element there is not an OutboundServiceInterface.
			return DomainRoleInfo.GetLinkedElement(element, SystemAdministrativeDataDomainRoleId) as OutboundServiceInterface;
		}

		/// <summary>
		/// Static method to set the source role.
		/// </summary>
		[DebuggerStepThrough]
		static public void SetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element, OutboundServiceInterface newSourceRole)
		{
			// Keyed on the SystemAdministrativeData role, so assigning a new interface moves the
			// element to that owner.
			DomainRoleInfo.SetLinkedElement(element, SystemAdministrativeDataDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// DomainRole SourceRole id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x76985e65, 0x577b, 0x428d, 0xaf, 0x3e, 0x91, 0x28, 0xec, 0xc5, 0x97, 0x91);
		/// <summary>
		/// Role SystemAdministrativeData.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("87c96820-3f42-4eeb-b894-e61f96800b06")]
		[Browsable(false)]
		public virtual IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			// The getter and setter for SystemAdministrativeData mirror those of SourceRole, using
			// the other role id.
			[DebuggerStepThrough]
			get
			{
				// A direct cast here as well, so a mismatched role player throws instead of
				// yielding null.
				return (IDENTITYINDEPENDENT_SystemAdministrativeData)DomainRoleInfo.GetRolePlayer(this, SystemAdministrativeDataDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces only the SystemAdministrativeData end of this link.
				DomainRoleInfo.SetRolePlayer(this, SystemAdministrativeDataDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static method to get the role, that is played by SystemAdministrativeData in the context of a specified relationship instance.
		/// </summary>
		[DebuggerStepThrough]
		static public IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(OutboundServiceInterface element)
		{
			// The role ids are crossed on purpose: the interface passes its own role, SourceRole,
			// and the call returns the element at the SystemAdministrativeData end.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as IDENTITYINDEPENDENT_SystemAdministrativeData;
		}

		/// <summary>
		/// Static method to set SystemAdministrativeData.
		/// </summary>
		[DebuggerStepThrough]
		static public void SetSystemAdministrativeData(OutboundServiceInterface element, IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
		{
			// Replaces whatever administrative data is currently linked to the interface.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemAdministrativeData);
		}
		/// <summary>
		/// DomainRole SystemAdministrativeData id.
		/// </summary>
		public static readonly Guid SystemAdministrativeDataDomainRoleId = new Guid(0x87c96820, 0x3f42, 0x4eeb, 0xb8, 0x94, 0xe6, 0x1f, 0x96, 0x80, 0x0b, 0x06);
		#endregion
		#region Static methods to get E__OutboundServiceInterface__SystemAdministrativeData relationships

		/// <summary>
		/// Get the only E__OutboundServiceInterface__SystemAdministrativeData instance, where the specified instance of OutboundServiceInterface is playing 'SourceRole'.
		/// </summary>
		[DebuggerStepThrough]
		static public E__OutboundServiceInterface__SystemAdministrativeData GetLinkToSystemAdministrativeData(OutboundServiceInterface sourceRoleInstance)
		{
			// Returns only the first link in which the interface plays SourceRole, even if several
			// are present.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__SystemAdministrativeData>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list yields null; any links after the first are ignored.
			return (0 != links.Count) ? links[0] : null;
		}

		/// <summary>
		/// Get the only E__OutboundServiceInterface__SystemAdministrativeData instance, where the specified instance of SystemAdministrativeData is playing 'SystemAdministrativeData'.
		/// </summary>
		[DebuggerStepThrough]
		static public E__OutboundServiceInterface__SystemAdministrativeData GetLinkToSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
		{
			// The same lookup from the administrative-data side, using its own role id.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__SystemAdministrativeData>(systemAdministrativeDataInstance, SystemAdministrativeDataDomainRoleId);
			// Null when no interface embeds this element.
			return (0 != links.Count) ? links[0] : null;
		}

		/// <summary>
		/// Get all links between source and target (including derived relationship types).
		/// </summary>
		[DebuggerStepThrough]
		static public System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface__SystemAdministrativeData> GetLinks(OutboundServiceInterface source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// A new list is built, so later model changes are not reflected in the returned
			// collection.
			global::System.Collections.Generic.List<E__OutboundServiceInterface__SystemAdministrativeData> links = new global::System.Collections.Generic.List<E__OutboundServiceInterface__SystemAdministrativeData>();
			// Only links reached from the source end are scanned.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface__SystemAdministrativeData> sourceLinks = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__SystemAdministrativeData>(source, SourceRoleDomainRoleId);
			foreach (E__OutboundServiceInterface__SystemAdministrativeData link in sourceLinks)
			{
				// Calling Equals on target means a null target throws once the source has any
				// link.
				if (target.Equals(link.SystemAdministrativeData))
				{
					links.Add(link);
				}
			}
			// Never null; the collection is empty when nothing matches.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Find E__OutboundServiceInterface__SystemAdministrativeData instance, where the specified instance of OutboundServiceInterface is playing 'SourceRole' and element of IDENTITYINDEPENDENT_SystemAdministrativeData is playing 'SystemAdministrativeData'.
		/// </summary>
		[DebuggerStepThrough]
		static public E__OutboundServiceInterface__SystemAdministrativeData GetLink(OutboundServiceInterface source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// Stops at the first link whose other end equals target.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface__SystemAdministrativeData> sourceLinks = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__SystemAdministrativeData>(source, SourceRoleDomainRoleId);
			foreach (E__OutboundServiceInterface__SystemAdministrativeData sourceLink in sourceLinks)
			{
				// As in GetLinks, a null target throws as soon as the source has a link.
				if (target.Equals(sourceLink.SystemAdministrativeData))
				{
					return sourceLink;
				}
			}
			// Returned when no link joins source and target.
			return null;
		}
		#endregion
	}
}
