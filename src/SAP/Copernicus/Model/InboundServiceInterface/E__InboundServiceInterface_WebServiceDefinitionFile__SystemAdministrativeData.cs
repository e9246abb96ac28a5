/*
 * Models an embedding link in the Visual Studio modeling store: its source role is played by an
 * InboundServiceInterface_WebServiceDefinitionFile element and its target role by an
 * IDENTITYINDEPENDENT_SystemAdministrativeData element, which the source therefore owns. The
 * constructor taking a source and a target puts the link in the source's partition, and the others
 * take a store or partition plus raw role assignments. Instance properties read or replace one
 * role player of an existing link. Static helpers start from an element and ask DomainRoleInfo for
 * the element or links on the other side. All lookups use the role ids at the end of the class,
 * whose values repeat the DomainObjectId attributes, so both must change together.
 */
namespace SAP.Copernicus.Model.InboundServiceInterface
{
	using System;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using SAP.Copernicus.Model;
	using SAP.Copernicus.Model.InboundServiceInterface;

	/// <summary>
	/// LinkType (SystemAdministrativeData).<br/>
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("116e3cfe-9a22-4b71-9a8e-5d91c42f8808")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target) :
				base((source == null) ? null : source.Partition, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRole A (SourceRole), Opposite DomainRole B (SystemAdministrativeData)
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3ce1f6bb-31af-47b7-9f5c-62b6f9303df4")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile SourceRole
		{
			// The getter asks the framework for the element that plays the source role on this
			// particular link; DebuggerStepThrough makes the debugger step over this accessor and
			// the setter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is an explicit cast, unlike the as casts in the static helpers, so a role
				// player of another type raises InvalidCastException here instead of producing
				// null.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SourceRoleDomainRoleId)));
			}
			// The setter moves the source end of this existing link to another element rather than
			// creating a second link.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The change goes through the store, so like any model change it has to run inside
				// a store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static method to get the A (SourceRole) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile GetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element)
		{
			// The id passed is the role that the argument itself plays, SystemAdministrativeData,
			// and GetLinkedElement answers with the element on the opposite end; the as cast turns
			// a player of another type into null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SystemAdministrativeDataDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile;
		}
		
		/// <summary>
		/// Static method to set the A (SourceRole) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile newSourceRole)
		{
			// This is also keyed by the argument's own role: element stays on the target side, and
			// the framework makes newSourceRole the element on the source side of its link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SystemAdministrativeDataDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole B (SystemAdministrativeData), Opposite DomainRole A (SourceRole)
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9b10f1d1-190e-4f10-8df4-cec13995d3e9")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			// The getter reads the target end of this link, following the same pattern as
			// SourceRole; Browsable(false) keeps this property out of the property grid.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The target-role player is read with the target role id and cast explicitly, so a
				// mismatched type throws.
				return ((global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId)));
			}
			// The setter re-points this same link at a different system administrative data
			// element while keeping its source.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The update is recorded in the store, so it must also happen inside a
				// transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static method to get the B (SystemAdministrativeData) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile element)
		{
			// SourceRoleDomainRoleId is used because element plays the source role; the framework
			// returns the element on the target end, and the as cast yields null for a player of
			// another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
		}
		
		/// <summary>
		/// Static method to set the B (SystemAdministrativeData) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSystemAdministrativeData(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile element, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
		{
			// This mirrors SetSourceRole from the source side: element keeps the source role, and
			// newSystemAdministrativeData becomes the element linked on the target side.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemAdministrativeData);
		}
		
		/// <summary>
		/// Static method to get the link instance given the A (SourceRole) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData GetLinkToSystemAdministrativeData(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile sourceRoleInstance)
		{
			// This collects, as typed links, every link of this relationship in which
			// sourceRoleInstance plays the source role.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData> instances =
					Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData>(sourceRoleInstance, E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SourceRoleDomainRoleId);
			// When there are no links, the method returns null before the index below can throw.
			if ((instances.Count == 0))
			{
				return null;
			}
			// Only the first link is returned, so if the list held two links, the second would be
			// ignored.
			return instances[0];
		}
		
		/// <summary>
		/// Static method to get the link instance given the B (SystemAdministrativeData) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData GetLinkToSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
		{
			// This runs the same search from the other end, collecting links in which the argument
			// plays the target role.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData> instances =
					Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData>(systemAdministrativeDataInstance, SystemAdministrativeDataDomainRoleId);
			// An empty list makes the method return null rather than fail on index 0.
			if ((instances.Count == 0))
			{
				return null;
			}
			// Otherwise the first entry is returned, which is index 0 of a one-element list.
			return instances[0];
		}

		/// <summary>
		/// Static method to get the list of link instances given the A (SourceRole) and B (SystemAdministrativeData) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// Matches are added to this list; it stays empty when none are found, so callers get
			// an empty collection rather than null.
			List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData> links = new List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData>();
			// The only candidates are links whose source role is played by source, and each one's
			// target end is checked below.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData> candidateLinks =
					Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData>(source, SourceRoleDomainRoleId);
			
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData candidateLink in candidateLinks)
			{
				// Equals is called on target, so target must not be null. For example, if source
				// has links to X and Y, GetLinks(source, X) keeps only the link to X, giving a
				// collection of count 1.
				if (target.Equals(candidateLink.SystemAdministrativeData))
				{
					links.Add(candidateLink);
				}
			}
			// AsReadOnly wraps the list so that callers cannot add or remove entries through the
			// returned collection.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Static method to get the link instance given the A (SourceRole) and B (SystemAdministrativeData) role player
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// This uses the same candidate set as GetLinks, but the scan below stops at the first
			// match.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData> candidateLinks =
					Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData candidateLink in candidateLinks)
			{
				// target must be non-null here as well; each candidate's target end is read
				// through the instance property and compared.
				if (target.Equals(candidateLink.SystemAdministrativeData))
				{
					// The earliest matching link in the framework's order wins, and any later
					// duplicates are not looked at.
					return candidateLink;
				}
			}
			// This is reached when no candidate matches, including when source has no links of
			// this type at all.
			return null;
		}

		/// <summary>
		/// Domain Class Id for this relationship
		/// </summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0x116E3CFE, 0x9A22, 0x4b71, 0x9A, 0x8E, 0x5D, 0x91, 0xC4, 0x2F, 0x88, 0x08);

		/// <summary>
		/// DomainRole A (SourceRole) Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x3CE1F6BB, 0x31AF, 0x47b7, 0x9F, 0x5C, 0x62, 0xB6, 0xF9, 0x30, 0x3D, 0xF4);

		/// <summary>
		/// DomainRole B (SystemAdministrativeData) Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SystemAdministrativeDataDomainRoleId = new global::System.Guid(0x9B10F1D1, 0x190E, 0x4f10, 0x8D, 0xF4, 0xCE, 0xC1, 0x39, 0x95, 0xD3, 0xE9);
	}
}
