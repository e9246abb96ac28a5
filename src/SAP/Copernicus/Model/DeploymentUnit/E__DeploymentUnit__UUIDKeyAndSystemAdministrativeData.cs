using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.DeploymentUnit
{
	#region Relationship E__DeploymentUnit__UUIDKey

	#region E__DeploymentUnit__UUIDKey domain relationship definition

	/// <summary>
	/// DomainRelationship E__DeploymentUnit__UUIDKey.
	/// </summary>
	[DomainObjectId("acfd8af2-28a0-4c4a-9988-195aff9eb554")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public class E__DeploymentUnit__UUIDKey : ElementLink
	{
		#region Constructor, domain properties
		
		/// <summary>
		/// E__DeploymentUnit__UUIDKey domain relationship id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xacfd8af2, 0x28a0, 0x4c4a, 0x99, 0x88, 0x19, 0x5a, 0xff, 0x9e, 0xb5, 0x54);
		/// <summary>
		/// This value must equal the DomainObjectId on the SourceRole property,
		/// 91027bce-43c7-4258-981c-475fdcaa8960. Every role accessor and the two-element
		/// constructor use it to address the source end.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x91027bce, 0x43c7, 0x4258, 0x98, 0x1c, 0x47, 0x5f, 0xdc, 0xaa, 0x89, 0x60);
		
		/// <summary>
		/// This value must equal the DomainObjectId on the UUIDKey property,
		/// 67bcfbff-cc74-4884-8b78-0cc515491ce2. It is the key used for the target end throughout
		/// this class.
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0x67bcfbff, 0xcc74, 0x4884, 0x8b, 0x78, 0xc, 0xc5, 0x15, 0x49, 0x1c, 0xe2);

		/// <summary>
		/// E__DeploymentUnit__UUIDKey domain relationship constructor. 
		/// </summary>
		/// <param name="source">DeploymentUnit to use as the source of the relationship.</param>
		/// <param name="target">MetaObjectUUIDKey to use as the target of the relationship.</param>
		public E__DeploymentUnit__UUIDKey(DeploymentUnit source, MetaObjectUUIDKey target) : 
				base(source != null ? source.Partition : null, new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// E__DeploymentUnit__UUIDKey domain relationship constructor. 
		/// </summary>
		/// <param name="partition">Partition where relationship instance is to be created.</param>
		/// <param name="roleAssignments">Role assignments for new relationship instance.</param>
		public E__DeploymentUnit__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// E__DeploymentUnit__UUIDKey domain relationship constructor. 
		/// </summary>
		/// <param name="partition">Partition where relationship instance is to be created.</param>
		/// <param name="roleAssignments">Role assignments for new relationship instance.</param>
		/// <param name="propertyAssignments">Property assignment for new relationship instance.</param>
		public E__DeploymentUnit__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__DeploymentUnit__UUIDKey domain relationship constructor. 
		/// </summary>
		/// <param name="store">Store where instance is to be created.</param>
		/// <param name="roleAssignments">Role assignments for new relationship instance.</param>
		public E__DeploymentUnit__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		/// <summary>
		/// E__DeploymentUnit__UUIDKey domain relationship constructor. 
		/// </summary>
		/// <param name="store">Store where instance is to be created.</param>
		/// <param name="roleAssignments">Role assignments for new relationship instance.</param>
		/// <param name="propertyAssignments">Property assignment for new relationship instance.</param>
		public E__DeploymentUnit__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		#endregion // Constructor, domain properties
		#region Static domain role accessors
		/// <summary>
		/// Gets the DomainRole player of the SourceRole DomainRole in a E__DeploymentUnit__UUIDKey relationship.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__UUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__UUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("91027bce-43c7-4258-981c-475fdcaa8960")]
		public virtual SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit SourceRole
		{
			// The debugger steps over this accessor rather than into it.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast, unlike the "as" in the static getters. A player of another type
				// throws InvalidCastException instead of giving null.
				return (SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The debugger steps over this setter.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the source end of this existing link, rather than creating a new link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the DomainRole player of the SourceRole DomainRole in a E__DeploymentUnit__UUIDKey relationship.
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static DeploymentUnit GetSourceRole(MetaObjectUUIDKey element)
		{
			// This passes the UUIDKey role id, not the SourceRole id, because GetLinkedElement is
			// told which role the given element plays and returns the player at the opposite end.
			// Swapping the ids here would look up the element as a source and find nothing. The
			// "as" cast yields null when there is no link or the linked element is not a
			// DeploymentUnit.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as DeploymentUnit;
		}
		/// <summary>
		/// Sets the DomainRole player of the SourceRole DomainRole in a E__DeploymentUnit__UUIDKey relationship.
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey instance.</param>
		/// <param name="newSourceRole">The new DomainRole player for the relationship.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, DeploymentUnit newSourceRole)
		{
			// Here the role id names the role that element plays; newSourceRole becomes the player
			// of the opposite, source end. Keep this id in step with the one used in
			// GetSourceRole, or reads and writes will address different ends.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Gets the DomainRole player of the UUIDKey DomainRole in a E__DeploymentUnit__UUIDKey relationship.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__UUIDKey/UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__UUIDKey/UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("67bcfbff-cc74-4884-8b78-0cc515491ce2")]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			// The debugger steps over this accessor.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast: a player that is not a MetaObjectUUIDKey throws rather than
				// returning null.
				return (MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			// The debugger steps over this setter.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to point at a different key element; the link object itself
				// stays the same.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the DomainRole player of the UUIDKey DomainRole in a E__DeploymentUnit__UUIDKey relationship.
		/// </summary>
		/// <param name="element">DeploymentUnit instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectUUIDKey GetUUIDKey(DeploymentUnit element)
		{
			// This uses the SourceRole id because the DeploymentUnit passed in plays the source
			// role, and the lookup returns the key at the other end. The result is null when no
			// link exists or the linked element is not a MetaObjectUUIDKey.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
		/// <summary>
		/// Sets the DomainRole player of the UUIDKey DomainRole in a E__DeploymentUnit__UUIDKey relationship.
		/// </summary>
		/// <param name="element">DeploymentUnit instance.</param>
		/// <param name="newUUIDKey">The new DomainRole player for the relationship.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(DeploymentUnit element, MetaObjectUUIDKey newUUIDKey)
		{
			// The role id names the role of the DeploymentUnit passed in, and newUUIDKey is
			// attached at the key end. It must stay the same id that GetUUIDKey reads with.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion // Static domain role accessors

		#region Static domain link accessors
		/// <summary>
		/// Gets the DomainRole instances of the UUIDKey DomainRole in a E__DeploymentUnit__UUIDKey relationship associated to a SourceRole DomainRole.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole DomainRole instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__DeploymentUnit__UUIDKey GetLinkToUUIDKey(DeploymentUnit sourceRoleInstance)
		{
			// Links are looked up from the DeploymentUnit's side, through the SourceRole id.
			IList<E__DeploymentUnit__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned; an empty list gives null rather than an exception.
			// Any further links from the same unit are ignored here.
			return links.Count > 0 ? links[0] : null;
		}

		/// <summary>
		/// Gets the DomainRole instances of the SourceRole DomainRole in a E__DeploymentUnit__UUIDKey relationship associated to a UUIDKey DomainRole.
		/// </summary>
		/// <param name="uUIDKeyInstance">UUIDKey DomainRole instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__DeploymentUnit__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Links are looked up from the key's side, through the UUIDKey role id.
			IList<E__DeploymentUnit__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// Returns the first link that has this key as its target, or null when the key is not
			// linked.
			return links.Count > 0 ? links[0] : null;
		}
		
		/// <summary>
		/// Gets all links of type E__DeploymentUnit__UUIDKey to a DomainRole player.
		/// </summary>
		/// <param name="source">SourceRole player instance for the UUIDKey relationship.</param>
		/// <param name="target">UUIDKey player instance for the UUIDKey relationship.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__DeploymentUnit__UUIDKey> GetLinks(DeploymentUnit source, MetaObjectUUIDKey target)
		{
			// A fresh list is built on each call, so the result is a snapshot. Links added
			// afterwards do not appear in it.
			List<E__DeploymentUnit__UUIDKey> links = new List<E__DeploymentUnit__UUIDKey>();
			// Only links in which source plays the source role are scanned. Matching on target is
			// then done by hand in the loop.
			IList<E__DeploymentUnit__UUIDKey> interestingLinks = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__UUIDKey>(source, SourceRoleDomainRoleId);
			// Each link that leaves source is kept only when its key equals target.
			foreach (E__DeploymentUnit__UUIDKey interestingLink in interestingLinks)
			{
				// target is dereferenced for each link found, so callers must pass a non-null
				// target whenever source has links. Equality is tested against the link's current
				// UUIDKey player.
				if(target.Equals(interestingLink.UUIDKey))
				{
					// Every match is kept, so duplicate links to the same target all appear in the
					// result.
					links.Add(interestingLink);
				}
			}
			// The caller gets a read-only wrapper and cannot add to or remove from the result.
			// When nothing matches, the collection is empty, never null.
			return links.AsReadOnly();

		}
		/// <summary>
		/// Gets the first links of type E__DeploymentUnit__UUIDKey to a DomainRole player.
		/// </summary>
		/// <param name="source">SourceRole player instance for the UUIDKey relationship.</param>
		/// <param name="target">UUIDKey player instance for the UUIDKey relationship.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__DeploymentUnit__UUIDKey GetLink(DeploymentUnit source, MetaObjectUUIDKey target)
		{
			// The scan starts from the source side; an element that has no links gives an empty
			// list, and the method returns null.
			IList<E__DeploymentUnit__UUIDKey> interestingLinks = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__DeploymentUnit__UUIDKey interestingLink in interestingLinks)
			{
				// Same precondition as GetLinks: target must not be null once a link is found. The
				// loop returns on the first match, so any later duplicates are not seen.
				if(target.Equals(interestingLink.UUIDKey))
				{
					// The first match is returned as soon as it is found.
					return interestingLink;
				}
			}
			// Null means that source has no link to target.
			return null;
		}
		#endregion
	}
	#endregion // E__DeploymentUnit__UUIDKey domain relationship definition

	#endregion // Relationship E__DeploymentUnit__UUIDKey

	#region Relationship E__DeploymentUnit__SystemAdministrativeData

	#region E__DeploymentUnit__SystemAdministrativeData domain relationship definition

	/// <summary>
	/// DomainRelationship E__DeploymentUnit__SystemAdministrativeData.
	/// </summary>
	[DomainObjectId("a3ebf743-c113-4f4f-8823-192c22f66d88")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__SystemAdministrativeData.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__SystemAdministrativeData.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public class E__DeploymentUnit__SystemAdministrativeData : ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// E__DeploymentUnit__SystemAdministrativeData domain relationship id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xa3ebf743, 0xc113, 0x4f4f, 0x88, 0x23, 0x19, 0x2c, 0x22, 0xf6, 0x6d, 0x88);
		/// <summary>
		/// This value must equal the DomainObjectId on the SourceRole property,
		/// 61d4f5f6-8c51-4660-a460-b96aaeba01b3.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x61d4f5f6, 0x8c51, 0x4660, 0xa4, 0x60, 0xb9, 0x6a, 0xae, 0xba, 0x1, 0xb3);
		
		/// <summary>
		/// This value must equal the DomainObjectId on the SystemAdministrativeData property,
		/// fcde551e-1025-4efa-9eb5-7fb898021ace.
		/// </summary>
		public static readonly System.Guid SystemAdministrativeDataDomainRoleId = new System.Guid(0xfcde551e, 0x1025, 0x4efa, 0x9e, 0xb5, 0x7f, 0xb8, 0x98, 0x2, 0x1a, 0xce);

		/// <summary>
		/// E__DeploymentUnit__SystemAdministrativeData domain relationship constructor. 
		/// </summary>
		/// <param name="source">DeploymentUnit to use as the source of the relationship.</param>
		/// <param name="target">IDENTITYINDEPENDENT_SystemAdministrativeData to use as the target of the relationship.</param>
		public E__DeploymentUnit__SystemAdministrativeData(DeploymentUnit source, IDENTITYINDEPENDENT_SystemAdministrativeData target) : 
				base(source != null ? source.Partition : null, new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SystemAdministrativeDataDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// E__DeploymentUnit__SystemAdministrativeData domain relationship constructor. 
		/// </summary>
		/// <param name="partition">Partition where relationship instance is to be created.</param>
		/// <param name="roleAssignments">Role assignments for new relationship instance.</param>
		public E__DeploymentUnit__SystemAdministrativeData(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// E__DeploymentUnit__SystemAdministrativeData domain relationship constructor. 
		/// </summary>
		/// <param name="partition">Partition where relationship instance is to be created.</param>
		/// <param name="roleAssignments">Role assignments for new relationship instance.</param>
		/// <param name="propertyAssignments">Property assignment for new relationship instance.</param>
		public E__DeploymentUnit__SystemAdministrativeData(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__DeploymentUnit__SystemAdministrativeData domain relationship constructor. 
		/// </summary>
		/// <param name="store">Store where instance is to be created.</param>
		/// <param name="roleAssignments">Role assignments for new relationship instance.</param>
		public E__DeploymentUnit__SystemAdministrativeData(Store store, params RoleAssignment[] roleAssignments) : 
				this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		/// <summary>
		/// E__DeploymentUnit__SystemAdministrativeData domain relationship constructor. 
		/// </summary>
		/// <param name="store">Store where instance is to be created.</param>
		/// <param name="roleAssignments">Role assignments for new relationship instance.</param>
		/// <param name="propertyAssignments">Property assignment for new relationship instance.</param>
		public E__DeploymentUnit__SystemAdministrativeData(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		#endregion // Constructor, domain properties

		#region Static domain role accessors

		/// <summary>
		/// Gets the DomainRole player of the SourceRole DomainRole in a E__DeploymentUnit__SystemAdministrativeData relationship.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__SystemAdministrativeData/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__SystemAdministrativeData/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("61d4f5f6-8c51-4660-a460-b96aaeba01b3")]
		public virtual DeploymentUnit SourceRole
		{
			// The debugger steps over this accessor.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast, so a source player of the wrong type throws instead of giving
				// null.
				return (DeploymentUnit)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The debugger steps over this setter.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the source end of this link in place.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the DomainRole player of the SourceRole DomainRole in a E__DeploymentUnit__SystemAdministrativeData relationship.
		/// </summary>
		/// <param name="element">IDENTITYINDEPENDENT_SystemAdministrativeData instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static DeploymentUnit GetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element)
		{
			// The element passed in plays the SystemAdministrativeData role, so that role's id is
			// given here and the opposite end, the DeploymentUnit, comes back. The result is null
			// when there is no link or the player is of another type.
			return DomainRoleInfo.GetLinkedElement(element, SystemAdministrativeDataDomainRoleId) as DeploymentUnit;
		}
		/// <summary>
		/// Sets the DomainRole player of the SourceRole DomainRole in a E__DeploymentUnit__SystemAdministrativeData relationship.
		/// </summary>
		/// <param name="element">IDENTITYINDEPENDENT_SystemAdministrativeData instance.</param>
		/// <param name="newSourceRole">The new DomainRole player for the relationship.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element, DeploymentUnit newSourceRole)
		{
			// Uses the same role id as GetSourceRole, so that a value written here is what that
			// method reads back.
			DomainRoleInfo.SetLinkedElement(element, SystemAdministrativeDataDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Gets the DomainRole player of the SystemAdministrativeData DomainRole in a E__DeploymentUnit__SystemAdministrativeData relationship.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fcde551e-1025-4efa-9eb5-7fb898021ace")]
		public virtual IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			// The debugger steps over this accessor.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast; a mismatched player throws InvalidCastException.
				return (IDENTITYINDEPENDENT_SystemAdministrativeData)DomainRoleInfo.GetRolePlayer(this, SystemAdministrativeDataDomainRoleId);
			}
			// The debugger steps over this setter.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the target end of this link in place.
				DomainRoleInfo.SetRolePlayer(this, SystemAdministrativeDataDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the DomainRole player of the SystemAdministrativeData DomainRole in a E__DeploymentUnit__SystemAdministrativeData relationship.
		/// </summary>
		/// <param name="element">DeploymentUnit instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(DeploymentUnit element)
		{
			// The DeploymentUnit plays the source role, so the SourceRole id is passed and the
			// administrative data element at the other end is returned. The result is null when
			// there is no link.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as IDENTITYINDEPENDENT_SystemAdministrativeData;
		}
		/// <summary>
		/// Sets the DomainRole player of the SystemAdministrativeData DomainRole in a E__DeploymentUnit__SystemAdministrativeData relationship.
		/// </summary>
		/// <param name="element">DeploymentUnit instance.</param>
		/// <param name="newSystemAdministrativeData">The new DomainRole player for the relationship.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSystemAdministrativeData(DeploymentUnit element, IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
		{
			// Uses the same role id as GetSystemAdministrativeData, so the written element is the
			// one read back.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemAdministrativeData);
		}
		#endregion // Static domain role accessors

		#region Static domain link accessors
		/// <summary>
		/// Gets the DomainRole instances of the SystemAdministrativeData DomainRole in a E__DeploymentUnit__SystemAdministrativeData relationship associated to a SourceRole DomainRole.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole DomainRole instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__DeploymentUnit__SystemAdministrativeData GetLinkToSystemAdministrativeData(DeploymentUnit sourceRoleInstance)
		{
			// Links are looked up from the DeploymentUnit's side.
			IList<E__DeploymentUnit__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__SystemAdministrativeData>(sourceRoleInstance, SourceRoleDomainRoleId);
			// The first link wins, and an empty list yields null.
			return links.Count > 0 ? links[0] : null;
		}

		/// <summary>
		/// Gets the DomainRole instances of the SourceRole DomainRole in a E__DeploymentUnit__SystemAdministrativeData relationship associated to a SystemAdministrativeData DomainRole.
		/// </summary>
		/// <param name="systemAdministrativeDataInstance">SystemAdministrativeData DomainRole instance.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__DeploymentUnit__SystemAdministrativeData GetLinkToSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
		{
			// Links are looked up from the administrative data side, through its own role id.
			IList<E__DeploymentUnit__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__SystemAdministrativeData>(systemAdministrativeDataInstance, SystemAdministrativeDataDomainRoleId);
			// Returns the first link that has this element as its target, or null when it is
			// unlinked.
			return links.Count > 0 ? links[0] : null;
		}
		
		/// <summary>
		/// Gets all links of type E__DeploymentUnit__SystemAdministrativeData to a DomainRole player.
		/// </summary>
		/// <param name="source">SourceRole player instance for the SystemAdministrativeData relationship.</param>
		/// <param name="target">SystemAdministrativeData player instance for the SystemAdministrativeData relationship.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__DeploymentUnit__SystemAdministrativeData> GetLinks(DeploymentUnit source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// A new list is built on every call, so the result does not follow later changes to
			// the model.
			List<E__DeploymentUnit__SystemAdministrativeData> links = new List<E__DeploymentUnit__SystemAdministrativeData>();
			// Only links leaving source through the source role are candidates for a match.
			IList<E__DeploymentUnit__SystemAdministrativeData> interestingLinks = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__SystemAdministrativeData>(source, SourceRoleDomainRoleId);
			// Each outgoing link is kept only when its administrative data equals target.
			foreach (E__DeploymentUnit__SystemAdministrativeData interestingLink in interestingLinks)
			{
				// target is dereferenced for each link, so it must not be null whenever source has
				// links of this type.
				if(target.Equals(interestingLink.SystemAdministrativeData))
				{
					// Every match is kept, including duplicates.
					links.Add(interestingLink);
				}
			}
			// The result is read-only and empty rather than null when no link matches.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Gets the first links of type E__DeploymentUnit__SystemAdministrativeData to a DomainRole player.
		/// </summary>
		/// <param name="source">SourceRole player instance for the SystemAdministrativeData relationship.</param>
		/// <param name="target">SystemAdministrativeData player instance for the SystemAdministrativeData relationship.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__DeploymentUnit__SystemAdministrativeData GetLink(DeploymentUnit source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// The scan starts from source; when it has no links, the loop is skipped and null is
			// returned.
			IList<E__DeploymentUnit__SystemAdministrativeData> interestingLinks = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__SystemAdministrativeData>(source, SourceRoleDomainRoleId);
			foreach (E__DeploymentUnit__SystemAdministrativeData interestingLink in interestingLinks)
			{
				// target must be non-null once a link is found. The first matching link wins and
				// the search stops.
				if(target.Equals(interestingLink.SystemAdministrativeData))
				{
					// The first match is returned at once.
					return interestingLink;
				}
			}
			// Null means that no link joins source and target.
			return null;
		}
		#endregion
	}
	#endregion // E__DeploymentUnit__SystemAdministrativeData domain relationship definition

	#endregion // Relationship E__DeploymentUnit__SystemAdministrativeData
}
