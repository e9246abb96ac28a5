using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;


namespace SAP.Copernicus.Model.BusinessObject
{
	#region SourceRole of relationship: A__BusinessObject_SAMSchemaStatusCode__Namespace

	/// <summary>
	/// DomainRelationship A__BusinessObject_SAMSchemaStatusCode__Namespace
	/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__Namespace
	/// </summary>
    [DomainObjectId("b0a8c45f-ae31-4daa-81a6-7ecc35dd07ab")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_SAMSchemaStatusCode__Namespace : ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// Creation constructor.
		/// </summary>
		/// <param name="source">SourceRole</param>
		/// <param name="target">Namespace</param>
		public A__BusinessObject_SAMSchemaStatusCode__Namespace(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode source, global::SAP.Copernicus.Model.Namespace.Namespace target) : 
				base(source == null ? null : source.Partition, new RoleAssignment(A__BusinessObject_SAMSchemaStatusCode__Namespace.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_SAMSchemaStatusCode__Namespace.NamespaceDomainRoleId, target))
		{
		}

		/// <summary>
		/// Creation routine.
		/// </summary>
		public A__BusinessObject_SAMSchemaStatusCode__Namespace(Store store, params RoleAssignment[] roleAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_SAMSchemaStatusCode__Namespace.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Creation constructor.
		/// </summary>
		public A__BusinessObject_SAMSchemaStatusCode__Namespace(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_SAMSchemaStatusCode__Namespace.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creation constructor.
		/// </summary>
		public A__BusinessObject_SAMSchemaStatusCode__Namespace(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creation constructor.
		/// </summary>
		public A__BusinessObject_SAMSchemaStatusCode__Namespace(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region domain roles
		/// <summary>
		/// DomainRole SourceRole
		/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__Namespace.SourceRole
		/// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__Namespace/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("68314097-4391-44af-b18a-15b89f9ab7d9")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyProperty("Namespace")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the store only ever puts a BusinessObject_SAMSchemaStatusCode
				// in this role; any other player would make it throw InvalidCastException rather
				// than return null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SAMSchemaStatusCode__Namespace.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role player moves this existing link to another source element
				// instead of creating a new link, so link identity and any data on the link are
				// kept.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SAMSchemaStatusCode__Namespace.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Get all instances of A__BusinessObject_SAMSchemaStatusCode__Namespace where the Target role points to the specified element. Used for navigation.
		/// </summary>
		/// <param name="element"></param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// The lookup goes through the Namespace role id because the passed element sits at the
			// Namespace end; the collection returned holds the status codes at the other end of
			// each link.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode>(element, A__BusinessObject_SAMSchemaStatusCode__Namespace.NamespaceDomainRoleId);
		}
		/// <summary>
		/// DomainRole Namespace
		/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__Namespace.Namespace
		/// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__Namespace/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
        [DomainObjectId("6e53301b-5b92-4029-a077-d0c6f0c56bd8")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__Namespace/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Like the source getter, this cast expects only a Namespace element in the
				// Namespace role.
				return (global::SAP.Copernicus.Model.Namespace.Namespace)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SAMSchemaStatusCode__Namespace.NamespaceDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the target keeps the same link object and only changes which
				// Namespace it points at.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SAMSchemaStatusCode__Namespace.NamespaceDomainRoleId, value);
			}
		}
		/// <summary>
		/// Get the element for the DomainRole that has Namespace as its implementing DomainClass. Used for navigation.
		/// </summary>
		/// <param name="element">BusinessObject_SAMSchemaStatusCode instance to navigate from.</param>
		/// <returns>If the method returns null, there is no associated DomainRole via relationship A__BusinessObject_SAMSchemaStatusCode__Namespace</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode element)
		{
			// The source role id is used because navigation starts from the status code end; the
			// "as" cast gives null when no link exists instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_SAMSchemaStatusCode__Namespace.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
		/// <summary>
		/// Set the linked element for the DomainRole that has Namespace as its implementing DomainClass.
		/// </summary>
		/// <param name="element">BusinessObject_SAMSchemaStatusCode instance to set as source role.</param>
		/// <param name="newNamespace">Target element to relate the element to.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// SetLinkedElement works from the source end by the source role id, so it changes
			// which Namespace this status code is linked to rather than adding a second link.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_SAMSchemaStatusCode__Namespace.SourceRoleDomainRoleId, newNamespace);
		}
		/// <summary>
		/// Get the link to the associating relationship instance that has Namespace as its implementing DomainClass. Used for navigation.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_SAMSchemaStatusCode instance to navigate from.</param>
		/// <returns>If the method returns null, there is no associated DomainRelationship via relationship A__BusinessObject_SAMSchemaStatusCode__Namespace</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_SAMSchemaStatusCode__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode sourceRoleInstance)
		{
			// Links are fetched from the status code end, so only links in which this element
			// plays SourceRole are counted.
			IList<A__BusinessObject_SAMSchemaStatusCode__Namespace> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaStatusCode__Namespace>(sourceRoleInstance, A__BusinessObject_SAMSchemaStatusCode__Namespace.SourceRoleDomainRoleId);
			// Only the first link is returned; if several links exist for one source, the rest are
			// ignored, and an empty list yields null.
			return (links.Count == 0) ? null : links[0];
		}
        /// <summary>
        /// Get the links to the associating relationship instances that have Namespace as its implementing DomainClass. Used for navigation.
        /// </summary>
        /// <param name="namespaceInstance">Namespace instance to navigate from.</param>
        /// <returns>Collection is empty if there are no associated DomainRelationships via relationship A__BusinessObject_SAMSchemaStatusCode__Namespace</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<A__BusinessObject_SAMSchemaStatusCode__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
        {
            // This starts from the Namespace end, so one namespace may return many links; the list
            // is empty, not null, when there are none.
            return DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaStatusCode__Namespace>(namespaceInstance, A__BusinessObject_SAMSchemaStatusCode__Namespace.NamespaceDomainRoleId);
        }
		/// <summary>
		/// Get the instances of the MetaRelationship A__BusinessObject_SAMSchemaStatusCode__Namespace where the opposite role is played by a particular instance.
		/// </summary>
		/// <param name="source">BusinessObject_SAMSchemaStatusCode instance that plays the SourceRole role.</param>
		/// <param name="target">Namespace instance that plays the Namespace role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_SAMSchemaStatusCode__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// A fresh list collects the matches so that the caller gets its own read-only view and
			// not the store's live link list.
			List<A__BusinessObject_SAMSchemaStatusCode__Namespace> links = new List<A__BusinessObject_SAMSchemaStatusCode__Namespace>();
			// Only links leaving the given source are scanned, so the cost grows with that
			// source's link count, not with the size of the store.
			IList<A__BusinessObject_SAMSchemaStatusCode__Namespace> elements = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaStatusCode__Namespace>(source, A__BusinessObject_SAMSchemaStatusCode__Namespace.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SAMSchemaStatusCode__Namespace link in elements)
			{
				// target.Equals is called on the argument, so a null target throws
				// NullReferenceException, while a link whose Namespace is null just fails to
				// match.
				if (target.Equals(link.Namespace))
				{
					links.Add(link);
				}
			}
			// Duplicate links between the same pair all appear here; an empty collection means the
			// pair is not linked.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Get the instance of the MetaRelationship A__BusinessObject_SAMSchemaStatusCode__Namespace where the opposite role is played by a particular instance.
		/// </summary>
		/// <param name="source">BusinessObject_SAMSchemaStatusCode instance that plays the SourceRole role.</param>
		/// <param name="target">Namespace instance that plays the Namespace role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_SAMSchemaStatusCode__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of collecting all of
			// them.
			IList<A__BusinessObject_SAMSchemaStatusCode__Namespace> elements = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaStatusCode__Namespace>(source, A__BusinessObject_SAMSchemaStatusCode__Namespace.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SAMSchemaStatusCode__Namespace link in elements)
			{
				// A null target throws here as well, since Equals is called on it.
				if (target.Equals(link.Namespace))
				{
					return link;
				}
			}
			// Null means no link from this source leads to the given target.
			return null;
		}
		#endregion
		#region Private properties, constants and nested types
		/// <summary>
		/// A unique identifier for the A__BusinessObject_SAMSchemaStatusCode__Namespace domain class.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid("{b0a8c45f-ae31-4daa-81a6-7ecc35dd07ab}");
		/// <summary>
		/// A unique identifier for the <see cref="SourceRole"/> MetaRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid("{68314097-4391-44af-b18a-15b89f9ab7d9}");
		/// <summary>
		/// A unique identifier for the <see cref="Namespace"/> MetaRole.
		/// </summary>
		public static readonly Guid NamespaceDomainRoleId = new Guid("{6e53301b-5b92-4029-a077-d0c6f0c56bd8}");
		#endregion
	}
	#endregion
}
