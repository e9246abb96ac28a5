/*
 * Defines an embedding link in the Visual Studio modeling framework that joins an
 * OutboundServiceInterface_WebServiceDefinitionFile (the source role) to an
 * IDENTITYINDEPENDENT_SystemAdministrativeData (the target role). The constructors place the link
 * in the source's partition, or in the store's default partition for DomainClassId. Instance
 * properties read or replace one role player on an existing link. The static Get/Set pairs start
 * from one element and reach the element at the other end by passing the role id that the given
 * element plays. The path accessors list the links reached from one end and return either the
 * first link or the links whose target equals a given element.
 */
namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime;
	using System.Xml.Serialization;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;

	#region Domain-specific Extension for E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData

	/// <summary>
	/// DomainRelationship E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.
	/// </summary>
	[
	DomainObjectId("430ad418-0900-47d0-941b-c26aa419d24f"),
	DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"),
	DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"),
	DomainRelationship(IsEmbedding = true),
	DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))
	]
	[global::System.CLSCompliant(true)]
	public class E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData : ElementLink
	{
		#region Constructor, domain properties and domain relationship factory methods
		
		/// <summary>
		/// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData
		/// </summary>
		/// <param name="source">Reference to the role instance associated with the link.</param>
		/// <param name="target">Reference to the role instance associated with the link.</param>
		public E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
			: base(((source != null) ? source.Partition : null),
				new RoleAssignment(E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SourceRoleDomainRoleId, source),
				new RoleAssignment(E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, target)
				)
		{
		}		
		/// <summary>
		/// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData
		/// </summary>
		public E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData(Store store, params RoleAssignment[] roleAssignments) 
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData
		/// </summary>
		public E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData
		/// </summary>
		public E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData(Partition partition, params RoleAssignment[] roleAssignments) 
			: base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData
		/// </summary>
		public E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain Relationship link to role instance property for SourceRole
		/// <summary>
		/// Gets/sets the linked element via the SourceRole role.
		/// </summary>
		[
		DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"),
		DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"),
		DomainObjectId("b09251bb-2bf1-4b96-9b0e-5c1857d01468")
		]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile SourceRole
		{
			// The getter asks DomainRoleInfo for the element that plays the source role on this
			// link and casts it to the source type.
			[DebuggerStepThrough]
			get
			{
				// A direct cast, so a null player comes back as null, but a player of any other
				// type throws instead of yielding null.
				return (global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The setter moves this existing link to a different source element; it does not
			// create a new link.
			[DebuggerStepThrough]
			set
			{
				// Keyed by SourceRoleDomainRoleId, so only the source end changes and the target
				// player stays as it was.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static reverse lookup that starts from a target-side element and returns the source
		/// element linked to it.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile GetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element)
		{
			// The id passed is the role the given element plays (the target role), not the role
			// being fetched. 'as' gives null when no link exists or the linked element is of
			// another type.
			return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile;
		}
		/// <summary>
		/// Static counterpart that attaches a new source element to a given target-side element.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile newSourceRole)
		{
			// This is also keyed by the role the argument element plays, and the framework
			// resolves the opposite end from that role.
			DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, newSourceRole);
		}
		#endregion

		#region Domain Relationship link to role instance property for SystemAdministrativeData
		/// <summary>
		/// Gets/sets the linked element via the SystemAdministrativeData role.
		/// </summary>
		[
		DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"),
		DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"),
		Browsable(false),
		DomainObjectId("f026999a-43b9-47a4-8d2d-630644b6564d")
		]
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			// Mirrors SourceRole but reads the target end of this link.
			[DebuggerStepThrough]
			get
			{
				// The same direct-cast rule applies: null passes through, and a player of another
				// type throws.
				return (global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData)DomainRoleInfo.GetRolePlayer(this, SystemAdministrativeDataDomainRoleId);
			}
			// The setter replaces the target player on this link.
			[DebuggerStepThrough]
			set
			{
				// Only the target end is updated; SourceRole is left untouched.
				DomainRoleInfo.SetRolePlayer(this, SystemAdministrativeDataDomainRoleId, value);
			}
		}
		/// <summary>
		/// Forward lookup from a source element to the SystemAdministrativeData linked to it.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile element)
		{
			// SourceRoleDomainRoleId is passed because that is the role the argument plays. 'as'
			// gives null when nothing is linked.
			return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
		}
		/// <summary>
		/// Static setter from the source side, the inverse of SetSourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSystemAdministrativeData(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile element, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
		{
			// Keyed by the source role, so newSystemAdministrativeData ends up on the target end
			// opposite element.
			DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SourceRoleDomainRoleId, newSystemAdministrativeData);
		}
		#endregion

		#region Domain Relationship path accessor(s)

		/// <summary>
		/// Gets the domain relationship instance(s) to the SourceRole role player instance.
		/// </summary>
		[DebuggerStepThrough]
		public static E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData GetLinkToSystemAdministrativeData(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays the
			// source role.
			IList<E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned. Zero links give null, and with three links the last
			// two are ignored.
			return (0 == links.Count) ? null : links[0];
		}

		/// <summary>
		/// Gets the domain relationship instance(s) to the SystemAdministrativeData role player instance.
		/// </summary>
		[DebuggerStepThrough]
		public static E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData GetLinkToSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
		{
			// Runs the same search from the target side, using the role the target instance plays.
			IList<E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData>(systemAdministrativeDataInstance, SystemAdministrativeDataDomainRoleId);
			// An empty list gives null; otherwise the first link is returned.
			return (0 == links.Count) ? null : links[0];
		}

        /// <summary>
        /// Gets a read-only collection of E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData instances where
        /// 1. The source role player element matches the source element.
        /// 2. The target role player element matches the target element.
        /// </summary>
		[DebuggerStepThrough]
        public static ReadOnlyCollection<E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// The result list starts empty, so a source with no matching link yields an empty
			// read-only collection rather than null.
			List<E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData> links = new List<E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData>();
			// Only links reached from the source side are scanned, and the target is checked on
			// each link below.
			IList<E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData> elements = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData>(source, SourceRoleDomainRoleId);
			// Results keep the order in which the framework returns the links.
			foreach (E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData link in elements)
			{
				// Equals is called on target, so a null target throws as soon as at least one link
				// is present. Each link's target player is compared here.
				if (target.Equals(link.SystemAdministrativeData))
				{
					// Duplicates are kept: with links to A, B and A and a target of A, the result
					// holds two links.
					links.Add(link);
				}
			}
			// AsReadOnly wraps the list, so callers cannot add or remove items through the
			// returned collection.
			return links.AsReadOnly();
		}

        /// <summary>
        /// Gets the E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData instance where
        /// 1. The source role player element matches the source element.
        /// 2. The target role player element matches the target element.
        /// </summary>
		[DebuggerStepThrough]
        public static E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// Performs the same source-side scan as GetLinks but stops at the first match.
			IList<E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData> elements = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData>(source, SourceRoleDomainRoleId);
			// With links to A, B and A and a target of A, the first link is returned and the third
			// is never checked.
			foreach (E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData link in elements)
			{
				// With no links the loop body never runs, so even a null target then returns null
				// instead of throwing.
				if (target.Equals(link.SystemAdministrativeData))
				{
					// Returns as soon as a match is found.
					return link;
				}
			}
			// Reached when no link from source has this target, including when source has no links
			// at all.
			return null;
		}
		#endregion

        #endregion

        #region Domain-implemented properties

        #region DomainClassId and DomainRoleIds
        /// <summary>
        /// Contains strongly typed identifier for this domain class.
        /// </summary>
		public static readonly Guid DomainClassId = new Guid(0x430ad418, 0x0900, 0x47d0, 0x94, 0x1b, 0xc2, 0x6a, 0xa4, 0x19, 0xd2, 0x4f);
		/// <summary>
		/// Contains strongly typed identifiers for this domain relationship's role(s).
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xb09251bb, 0x2bf1, 0x4b96, 0x9b, 0x0e, 0x5c, 0x18, 0x57, 0xd0, 0x14, 0x68);
				/// <summary>
				/// Role id of the target end, whose value matches the DomainObjectId on the
				/// SystemAdministrativeData property, just as SourceRoleDomainRoleId matches the
				/// one on SourceRole. Every role lookup in this class passes one of these two
				/// fields.
				/// </summary>
				public static readonly Guid SystemAdministrativeDataDomainRoleId = new Guid(0xf026999a, 0x43b9, 0x47a4, 0x8d, 0x2d, 0x63, 0x06, 0x44, 0xb6, 0x56, 0x4d);
        #endregion

        #endregion
	}
	#endregion
}
