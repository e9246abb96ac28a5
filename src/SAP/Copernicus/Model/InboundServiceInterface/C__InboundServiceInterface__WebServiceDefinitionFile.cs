namespace SAP.Copernicus.Model.InboundServiceInterface
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	/// <summary>
	/// DomainRelationship C__InboundServiceInterface__WebServiceDefinitionFile.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("1f88d607-107c-42ed-9d61-78fc74114001")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__InboundServiceInterface__WebServiceDefinitionFile : ElementLink
	{
		#region Constructors, domain class Id
		/// <summary>
		/// C__InboundServiceInterface__WebServiceDefinitionFile domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1f88d607, 0x107c, 0x42ed, 0x9d, 0x61, 0x78, 0xfc, 0x74, 0x11, 0x40, 0x01);
		
		/// <summary>
		/// Relationship C__InboundServiceInterface__WebServiceDefinitionFile domain class constructor.
		/// </summary>
		/// <param name="source">Role InboundServiceInterface of ElementLink C__InboundServiceInterface__WebServiceDefinitionFile.</param>
		/// <param name="target">Role WebServiceDefinitionFile of ElementLink C__InboundServiceInterface__WebServiceDefinitionFile.</param>
		public C__InboundServiceInterface__WebServiceDefinitionFile(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(WebServiceDefinitionFileDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Relationship C__InboundServiceInterface__WebServiceDefinitionFile domain class generic constructor.
		/// </summary>
		/// <param name="store">Current store.</param>
		/// <param name="roleAssignments">List of role assignments.</param>
		public C__InboundServiceInterface__WebServiceDefinitionFile(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Relationship C__InboundServiceInterface__WebServiceDefinitionFile domain class generic constructor.
		/// </summary>
		/// <param name="store">Current store.</param>
		/// <param name="roleAssignments">List of role assignments.</param>
		/// <param name="propertyAssignments">List of property assignments.</param>
		public C__InboundServiceInterface__WebServiceDefinitionFile(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Relationship C__InboundServiceInterface__WebServiceDefinitionFile domain class generic constructor.
		/// </summary>
		/// <param name="partition">Partition that this ElementLink belongs to.</param>
		/// <param name="roleAssignments">List of role assignements for this link.</param>
		public C__InboundServiceInterface__WebServiceDefinitionFile(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Relationship C__InboundServiceInterface__WebServiceDefinitionFile domain class generic constructor.
		/// </summary>
		/// <param name="partition">Partition that this ElementLink belongs to.</param>
		/// <param name="roleAssignments">List of role assignements for this link.</param>
		/// <param name="propertyAssignments">List of property assignments for this link.</param>
		public C__InboundServiceInterface__WebServiceDefinitionFile(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region DomainClass properties	
		#region SourceRole
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x30343f1e, 0xdd4e, 0x4656, 0x86, 0xf7, 0x15, 0x0a, 0xd0, 0x77, 0xb6, 0x00);
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("30343f1e-dd4e-4656-86f7-150ad077b600")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor and stay in the
			// calling code.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast: a role player of another type throws InvalidCastException instead
				// of yielding null.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-pointing the source moves the embedded definition file under another
				// interface. Because the link is embedding, the file is then deleted together with
				// that new parent, not the old one.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Retrieves the InboundServiceInterface instance that the specified InboundServiceInterface_WebServiceDefinitionFile instance is related to via C__InboundServiceInterface__WebServiceDefinitionFile.
		/// </summary>
		/// <param name="element">The target instance.</param>
		/// <returns>The source instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface GetToParent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile element)
		{
			// The lookup starts from the WebServiceDefinitionFile role, the role the given element
			// plays, and returns the interface at the other end. 'as' gives null when the file has
			// no parent link.
			return DomainRoleInfo.GetLinkedElement(element, WebServiceDefinitionFileDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface;
		}
		/// <summary>
		/// Modifies the InboundServiceInterface that the specified InboundServiceInterface_WebServiceDefinitionFile instance is related to via C__InboundServiceInterface__WebServiceDefinitionFile. 
		/// </summary>
		/// <param name="element">The target instance.</param>
		/// <param name="newSourceRole">The new source instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetToParent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface newSourceRole)
		{
			// This replaces the single parent of the given file; it never adds a second one.
			// Passing null removes the link and leaves the file without an embedding parent.
			DomainRoleInfo.SetLinkedElement(element, WebServiceDefinitionFileDomainRoleId, newSourceRole);
		}
		#endregion	
		#region WebServiceDefinitionFile
		/// <summary>
		/// WebServiceDefinitionFile domain role Id.
		/// </summary>
		public static readonly global::System.Guid WebServiceDefinitionFileDomainRoleId = new global::System.Guid(0x86dc4f7c, 0x63ba, 0x4cd8, 0x82, 0x03, 0xfe, 0x99, 0x39, 0x6c, 0x7f, 0x91);
		
		/// <summary>
		/// DomainRole WebServiceDefinitionFile.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile/WebServiceDefinitionFile.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile/WebServiceDefinitionFile.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("86dc4f7c-63ba-4cd8-8203-fe99396c7f91")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile WebServiceDefinitionFile
		{
			// Stepping over this accessor keeps the debugger in the caller.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast: a role player of an unexpected type throws here.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile)(DomainRoleInfo.GetRolePlayer(this, WebServiceDefinitionFileDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different file makes this link embed it. The previously linked file
				// no longer has this interface as its parent.
				DomainRoleInfo.SetRolePlayer(this, WebServiceDefinitionFileDomainRoleId, value);
			}
		}
		/// <summary>
		/// Retrieves a LinkedElementCollection of all the InboundServiceInterface_WebServiceDefinitionFile instances that are related to the specified InboundServiceInterface instance via C__InboundServiceInterface__WebServiceDefinitionFile.
		/// </summary>
		/// <param name="element">The InboundServiceInterface instance.</param>
		/// <returns>LinkedElementCollection&lt;InboundServiceInterface_WebServiceDefinitionFile&gt;.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile> GetWebServiceDefinitionFiles(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element)
		{
			// The collection is live and keyed by the source role. Adding or removing items
			// creates or deletes links, so a removed file also loses its embedding parent. It is
			// empty, never null, for an interface without files.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile>, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile>(element, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Retrieves a ReadOnlyCollection containing all of the C__InboundServiceInterface__WebServiceDefinitionFile instances for which the specified InboundServiceInterface instance is the source role.
		/// </summary>
		/// <param name="sourceRoleInstance">The InboundServiceInterface instance.</param>
		/// <returns>A ReadOnlyCollection containing all links to the webServiceDefinitionFiles role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile> GetLinksToWebServiceDefinitionFiles(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface sourceRoleInstance)
		{
			// Returns the link objects rather than the files. This is needed when a link must be
			// inspected or deleted on its own.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Retrieves the C__InboundServiceInterface__WebServiceDefinitionFile instance for which the specified InboundServiceInterface_WebServiceDefinitionFile instance is the target role.
		/// </summary>
		/// <param name="webServiceDefinitionFileInstance">The InboundServiceInterface_WebServiceDefinitionFile instance.</param>
		/// <returns>The C__InboundServiceInterface__WebServiceDefinitionFile instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile GetLinkToToParent(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile webServiceDefinitionFileInstance)
		{
			// The query runs from the file's side. An embedded element has only one embedding
			// parent, so this list holds zero or one link.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile>(webServiceDefinitionFileInstance, WebServiceDefinitionFileDomainRoleId);
			// null means the file is not currently embedded under any interface.
			return (links.Count == 0) ? null : links[0];
		}
		#endregion
		#endregion
		/// <summary>
		/// Retrieves a ReadOnlyCollection containing all of the C__InboundServiceInterface__WebServiceDefinitionFile instances for the specified source and target.
		/// </summary>
		/// <param name="source">The source element of the link.</param>
		/// <param name="target">The target element of the link.</param>
		/// <returns>A ReadOnlyCollection containing all the C__InboundServiceInterface__WebServiceDefinitionFile instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile target)
		{
			// A new list is built so the result is a snapshot. Later model edits do not change
			// what the caller already holds.
			List<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile> linksCollection = new List<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile>();
			// Only links leaving the given source are examined, so the cost follows that
			// interface's file count rather than the whole store.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile> tmp = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile link in tmp)
			{
				// target is dereferenced for every link. A null target throws
				// NullReferenceException as soon as source has any link, but returns an empty
				// result when source has none.
				if (target.Equals(link.WebServiceDefinitionFile))
				{
					linksCollection.Add(link);
				}
			}
			// An empty read-only collection means source and target are not linked by this
			// relationship.
			return linksCollection.AsReadOnly();
		}
		
		/// <summary>
		/// Retrieves the C__InboundServiceInterface__WebServiceDefinitionFile instance for the specified source and target.
		/// </summary>
		/// <param name="source">The source element of the link.</param>
		/// <param name="target">The target element of the link.</param>
		/// <returns>The C__InboundServiceInterface__WebServiceDefinitionFile instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile target)
		{
			// Same scan as GetLinks, but it returns on the first match instead of collecting all
			// of them.
			IList<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile link in links)
			{
				// A null target throws here once source has a link, just as in GetLinks.
				if (target.Equals(link.WebServiceDefinitionFile))
				{
					return link;
				}
			}
			// null is returned when target is not embedded under source, including when it is
			// embedded under another interface.
			return null;
		}
	}
}
