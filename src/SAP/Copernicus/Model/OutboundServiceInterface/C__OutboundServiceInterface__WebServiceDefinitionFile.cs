using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using System;
using System.ComponentModel;

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	/// <summary>
	/// DomainRelationship OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile
	/// </summary>
	[DomainObjectId("6d99256d-4a95-42f0-b5f9-3adca89c54b4")]
	[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
    public class C__OutboundServiceInterface__WebServiceDefinitionFile : ElementLink
	{
		#region Constructor
		/// <summary>
		/// Constructs a new link of this type using a pre-defined role assignment set.
		/// </summary>
		/// <param name="source">Source model element</param>
		/// <param name="target">Target model element</param>
		public C__OutboundServiceInterface__WebServiceDefinitionFile(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(C__OutboundServiceInterface__WebServiceDefinitionFile.SourceRoleDomainRoleId, source), new RoleAssignment(C__OutboundServiceInterface__WebServiceDefinitionFile.WebServiceDefinitionFileDomainRoleId, target) }, ((PropertyAssignment[])(null)))
		{ }
		/// <summary>
		/// Constructs a new link of this type.
		/// </summary>
		/// <param name="store"> Store in which to create the new instance. </param>
		/// <param name="roleAssignments">List of RoleAssignments objects for this type.</param>
		public C__OutboundServiceInterface__WebServiceDefinitionFile(Store store, params RoleAssignment[] roleAssignments)
			: base((store == null) ? null : store.DefaultPartitionForClass(C__OutboundServiceInterface__WebServiceDefinitionFile.DomainClassId), roleAssignments, ((PropertyAssignment[])(null)))
		{ }
		/// <summary>
		/// Constructs a new link of this type.
		/// </summary>
		/// <param name="store"> Store in which to create the new instance. </param>
		/// <param name="roleAssignments">List of RoleAssignments objects for this type.</param>
		/// <param name="propertyAssignments">List of PropertyAssignment objects for this type</param>
		public C__OutboundServiceInterface__WebServiceDefinitionFile(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store == null) ? null : store.DefaultPartitionForClass(C__OutboundServiceInterface__WebServiceDefinitionFile.DomainClassId), roleAssignments, propertyAssignments)
		{ }
		/// <summary>
		/// Constructs a new link of this type.
		/// </summary>
		/// <param name="partition"> Partition where to create the new instance.</param>
		/// <param name="roleAssignments">List of RoleAssignments objects for this type.</param>
		public C__OutboundServiceInterface__WebServiceDefinitionFile(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, ((PropertyAssignment[])(null)))
		{ }
		/// <summary>
		/// Constructs a new link of this type.
		/// </summary>
		/// <param name="partition"> Partition where to create the new instance.</param>
		/// <param name="roleAssignments">List of RoleAssignments objects for this type.</param>
		/// <param name="propertyAssignments">List of PropertyAssignment objects for this type</param>
		public C__OutboundServiceInterface__WebServiceDefinitionFile(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{ }
		#endregion
		#region Domain Roles
		#region SourceRole domain role 'Source'
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xa0f162cf, 0xdb63, 0x470c, 0x98, 0x90, 0x1c, 0x49, 0x52, 0xc3, 0x3f, 0x9c);
		/// <summary>
		/// Returns relationship SourceRole's source: target side of the relationship.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a0f162cf-db63-470c-9890-1c4952c33f9c")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the owning interface at the parent end of this embedding link. The cast
				// throws if that role holds an element of another type.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__OutboundServiceInterface__WebServiceDefinitionFile.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this embedding link to a different parent interface while keeping the same
				// link instance.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__OutboundServiceInterface__WebServiceDefinitionFile.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns relationship SourceRole's target: source side of the relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface GetToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile element)
		{
			// Goes from the definition file, through its target role, to its owning interface. The
			// result is null when the file is not embedded in any interface.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile.WebServiceDefinitionFileDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface;
		}
		/// <summary>
		/// Returns relationship SourceRole's target: source side of the relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface newSourceRole)
		{
			// Sets the file's owning interface by way of the target role. Since this relationship
			// embeds the file, this changes which interface owns it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile.WebServiceDefinitionFileDomainRoleId, newSourceRole);
		}
		#endregion
		#region WebServiceDefinitionFile domain role 'Target'
		/// <summary>
		/// WebServiceDefinitionFile domain role Id.
		/// </summary>
		public static readonly global::System.Guid WebServiceDefinitionFileDomainRoleId = new System.Guid(0xaf55f526, 0xa271, 0x4183, 0x94, 0x6d, 0xc3, 0x22, 0x39, 0x59, 0x95, 0x3c);
		/// <summary>
		/// Returns or updates relationship WebServiceDefinitionFile's target: source side of the relationship.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile/WebServiceDefinitionFile.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile/WebServiceDefinitionFile.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("af55f526-a271-4183-946d-c3223959953c")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile WebServiceDefinitionFile
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the embedded definition file at the child end of this link, or null if
				// that role is not yet filled.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__OutboundServiceInterface__WebServiceDefinitionFile.WebServiceDefinitionFileDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the child file on this link. The link object itself stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__OutboundServiceInterface__WebServiceDefinitionFile.WebServiceDefinitionFileDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns or updates relationship WebServiceDefinitionFile's target: source side of the relationship.  If no source links to the the target, null is returned.  If more than one link exists to the target, an arbitrary link source is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile> GetWebServiceDefinitionFiles(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
		{
			// Starts from the interface, looks through its source role and returns all the files
			// it embeds. One interface can hold many files, so this is a collection.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile>, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile>(element, global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile.SourceRoleDomainRoleId);
		}
		#endregion
		#endregion
		#region Link query methods
		/// <summary>
		/// Get link instance(s) of this relationship to the specified element(s) in the specified role(s).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile> GetLinksToWebServiceDefinitionFiles(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface sourceRoleInstance)
		{
			// Returns the embedding links of this interface, possibly none, as a read-only list.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile>(sourceRoleInstance, SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Get link instance(s) of this relationship to the specified element(s) in the specified role(s).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile GetLinkToToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile webServiceDefinitionFileInstance)
		{
			// Finds the links in which this file plays the child role. For a file that is properly
			// embedded, there is normally at most one.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile>(webServiceDefinitionFileInstance, SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile.WebServiceDefinitionFileDomainRoleId);
			// A file with no parent gives null rather than an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is used. If the file somehow sits under more than one parent,
			// the others are ignored.
			return links[0];
		}
		/// <summary>
		/// Get link instance(s) of this relationship between the specified pair(s) of source and target roles.  Returns an empty list if none found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile target)
		{
			// A new list is built on each call and collects every link between this interface and
			// this file, duplicates included.
			global::System.Collections.Generic.List<SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile> returnValue = new global::System.Collections.Generic.List<SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile>();
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile>(source, SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile link in links)
			{
				// A null target throws here as soon as the interface has any links. With no links,
				// the method returns an empty list instead.
				if (target.Equals(link.WebServiceDefinitionFile))
				{
					returnValue.Add(link);
				}
			}
			// Returned read-only so callers cannot change the collected result.
			return returnValue.AsReadOnly();
		}
		/// <summary>
		/// Get link instance of this relationship between the specified pair(s) of source and target roles.  Returns null if none found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile target)
		{
			// Searches the interface's links and stops at the first one whose child is the given
			// file.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile>(source, SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile link in links)
			{
				// As in GetLinks, a null target throws once there is a link to compare against.
				if (target.Equals(link.WebServiceDefinitionFile))
				{
					return link;
				}
			}
			// Null means this file is not embedded under this particular interface.
			return null;
		}
		#endregion
		#region Static methods
		/// <summary>
		/// Type descriptor for C__OutboundServiceInterface__WebServiceDefinitionFile.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x6d99256d, 0x4a95, 0x42f0, 0xb5, 0xf9, 0x3a, 0xdc, 0xa8, 0x9c, 0x54, 0xb4);
		#endregion
	}
}
