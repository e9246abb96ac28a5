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
	/// Relationship E__SystemMessageTypeGroup__SystemAdministrativeData.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("aa20d9e5-f6a7-485b-8d9b-555720e9780b")]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__SystemAdministrativeData.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__SystemAdministrativeData.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__SystemMessageTypeGroup__SystemAdministrativeData : ElementLink
	{
		#region Constructor, domain properties

		#region Constructor
		/// <summary>
		/// E__SystemMessageTypeGroup__SystemAdministrativeData domain relationship constructor.
		/// </summary>
		public E__SystemMessageTypeGroup__SystemAdministrativeData(SystemMessageTypeGroup source, IDENTITYINDEPENDENT_SystemAdministrativeData target) : 
				base((source != null ? source.Partition : null), new RoleAssignment[] {new RoleAssignment(E__SystemMessageTypeGroup__SystemAdministrativeData.SourceRoleDomainRoleId, source), new RoleAssignment(E__SystemMessageTypeGroup__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroup__SystemAdministrativeData domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		public E__SystemMessageTypeGroup__SystemAdministrativeData(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__SystemMessageTypeGroup__SystemAdministrativeData.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroup__SystemAdministrativeData domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__SystemMessageTypeGroup__SystemAdministrativeData(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__SystemMessageTypeGroup__SystemAdministrativeData.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroup__SystemAdministrativeData domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		public E__SystemMessageTypeGroup__SystemAdministrativeData(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroup__SystemAdministrativeData domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__SystemMessageTypeGroup__SystemAdministrativeData(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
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
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__SystemAdministrativeData/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__SystemAdministrativeData/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a7d98452-4bb6-4004-ad64-fc96d2112ec8")]
		public virtual SystemMessageTypeGroup SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast throws if the role player is not a SystemMessageTypeGroup; it yields
				// null when no player is set.
				return (SystemMessageTypeGroup)DomainRoleInfo.GetRolePlayer(this, E__SystemMessageTypeGroup__SystemAdministrativeData.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting a role player moves this existing link to the new group instead of
				// adding another link.
				DomainRoleInfo.SetRolePlayer(this, E__SystemMessageTypeGroup__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the source role targeting a instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.IDENTITYINDEPENDENT_SystemAdministrativeData that is the target linked for a specific instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SystemMessageTypeGroup GetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element)
		{
			// The element plays the SystemAdministrativeData role, so the role id used here is
			// that role's and the result is the group on the opposite end; null when unlinked.
			return DomainRoleInfo.GetLinkedElement(element, E__SystemMessageTypeGroup__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId) as SystemMessageTypeGroup;
		}
		/// <summary>
		/// Sets the source role targeting a instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.IDENTITYINDEPENDENT_SystemAdministrativeData that is the target linked for a specific instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element, SystemMessageTypeGroup newSourceRole)
		{
			// Keyed on the administrative data role, so this re-parents the data element under the
			// new group, replacing its current owner.
			DomainRoleInfo.SetLinkedElement(element, E__SystemMessageTypeGroup__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, newSourceRole);
		}
		#endregion

		#region SystemAdministrativeData

		/// <summary>
		/// DomainRole SystemAdministrativeData
		/// Property to gain access to the target role of type IDENTITYINDEPENDENT_SystemAdministrativeData.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e29ed34b-3c85-4fab-b5c9-a3ab512b3f10")]
		[Browsable(false)]
		public virtual IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Null when the target role has not been assigned, such as while the link is still
				// being constructed.
				return (IDENTITYINDEPENDENT_SystemAdministrativeData)DomainRoleInfo.GetRolePlayer(this, E__SystemMessageTypeGroup__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swaps the target on this link; the previous administrative data element is not
				// deleted by this setter.
				DomainRoleInfo.SetRolePlayer(this, E__SystemMessageTypeGroup__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the systemAdministrativeData targeting a instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup that is the target linked for a specific instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(SystemMessageTypeGroup element)
		{
			// Starts from the group using the source role id and returns the administrative data
			// on the other end, or null when the group has none.
			return DomainRoleInfo.GetLinkedElement(element, E__SystemMessageTypeGroup__SystemAdministrativeData.SourceRoleDomainRoleId) as IDENTITYINDEPENDENT_SystemAdministrativeData;
		}
		/// <summary>
		/// Sets the systemAdministrativeData targeting a instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup that is the target linked for a specific instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSystemAdministrativeData(SystemMessageTypeGroup element, IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
		{
			// Replaces the group's administrative data; passing a role id from the other end would
			// invert the lookup, so the source role id must stay.
			DomainRoleInfo.SetLinkedElement(element, E__SystemMessageTypeGroup__SystemAdministrativeData.SourceRoleDomainRoleId, newSystemAdministrativeData);
		}
		#endregion

		#endregion
		#endregion

		#region Domain model reflection

		/// <summary>
		/// Domain Class Id for relationship SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__SystemAdministrativeData.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xaa20d9e5, 0xf6a7, 0x485b, 0x8d, 0x9b, 0x55, 0x57, 0x20, 0xe9, 0x78, 0x0b);

		/// <summary>
		/// Domain Role Id for SourceRole targeting IDENTITYINDEPENDENT_SystemAdministrativeData.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xa7d98452, 0x4bb6, 0x4004, 0xad, 0x64, 0xfc, 0x96, 0xd2, 0x11, 0x2e, 0xc8);

		/// <summary>
		/// Domain Role Id for SystemAdministrativeData targeting SystemMessageTypeGroup.
		/// </summary>
		public static readonly System.Guid SystemAdministrativeDataDomainRoleId = new System.Guid(0xe29ed34b, 0x3c85, 0x4fab, 0xb5, 0xc9, 0xa3, 0xab, 0x51, 0x2b, 0x3f, 0x10);
		#region Locator

		/// <summary>
		/// Gets the E__SystemMessageTypeGroup__SystemAdministrativeData instance that links an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup as the source and an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.IDENTITYINDEPENDENT_SystemAdministrativeData as the target.
		/// </summary>
		/// <param name="sourceRoleInstance"></param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__SystemMessageTypeGroup__SystemAdministrativeData GetLinkToSystemAdministrativeData(SystemMessageTypeGroup sourceRoleInstance)
		{
			// A group is expected to embed at most one administrative data element, so the first
			// link is taken; an empty list yields null.
			IList<E__SystemMessageTypeGroup__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup__SystemAdministrativeData>(sourceRoleInstance, E__SystemMessageTypeGroup__SystemAdministrativeData.SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Any links after the first are not visible through this method.
			return links[0];
		}
		/// <summary>
		/// Gets the E__SystemMessageTypeGroup__SystemAdministrativeData instance that links an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup as the source and an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.IDENTITYINDEPENDENT_SystemAdministrativeData as the target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__SystemMessageTypeGroup__SystemAdministrativeData GetLinkToSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
		{
			// Looks from the data end; being embedded, the data element has at most one parent
			// link, so index zero is the only candidate.
			IList<E__SystemMessageTypeGroup__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup__SystemAdministrativeData>(systemAdministrativeDataInstance, E__SystemMessageTypeGroup__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		/// <summary>
		/// Gets a collection of E__SystemMessageTypeGroup__SystemAdministrativeData instances that link an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup as source and an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.IDENTITYINDEPENDENT_SystemAdministrativeData as the target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__SystemMessageTypeGroup__SystemAdministrativeData> GetLinks(SystemMessageTypeGroup source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			List<E__SystemMessageTypeGroup__SystemAdministrativeData> retrievedLinks = new List<E__SystemMessageTypeGroup__SystemAdministrativeData>();
			// Scans every link from the source; a null target throws here because Equals is called
			// on it.
			foreach (E__SystemMessageTypeGroup__SystemAdministrativeData link in DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup__SystemAdministrativeData>(source, E__SystemMessageTypeGroup__SystemAdministrativeData.SourceRoleDomainRoleId))
			{
				// Filters by the target end; with no matches the returned collection is empty,
				// never null.
				if (target.Equals(link.SystemAdministrativeData))
				{
					retrievedLinks.Add(link);
				}
			}
			// Wrapped read-only so changes to the returned list cannot be mistaken for model
			// edits.
			return retrievedLinks.AsReadOnly();
		}
		/// <summary>
		/// Gets the E__SystemMessageTypeGroup__SystemAdministrativeData instance that links an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup as the source and an instance of type SAP.Copernicus.Model.SystemMessageTypeGroup.IDENTITYINDEPENDENT_SystemAdministrativeData as the target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__SystemMessageTypeGroup__SystemAdministrativeData GetLink(SystemMessageTypeGroup source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// Stops at the first matching link; returns null when none match and throws on a null
			// target.
			foreach (E__SystemMessageTypeGroup__SystemAdministrativeData link in DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup__SystemAdministrativeData>(source, E__SystemMessageTypeGroup__SystemAdministrativeData.SourceRoleDomainRoleId))
			{
				if (target.Equals(link.SystemAdministrativeData))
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
