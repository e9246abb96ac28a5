using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.Namespace
{
	/// <summary>
	/// Represents the relationship between Namespace and Status
	/// </summary>
	[DisplayNameResource(@"SAP.Copernicus.Model.Namespace.E__Namespace__Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource(@"SAP.Copernicus.Model.Namespace.E__Namespace__Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("1e926282-025d-4a94-828e-75029fafa7fe")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__Namespace__Status : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors, domain class Id

		/// <summary>
		/// E__Namespace__Status relationship; DomainClassId is 1e926282-025d-4a94-828e-75029fafa7fe.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1e926282,0x025d,0x4a94,0x82,0x8e,0x75,0x02,0x9f,0xaf,0xa7,0xfe);

		/// <summary>
		/// E__Namespace__Status relationship; SourceDomainRole DomainRoleId is 09772a73-4079-4fb0-84c0-4ba6101e6448.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x09772a73,0x4079,0x4fb0,0x84,0xc0,0x4b,0xa6,0x10,0x1e,0x64,0x48);

		/// <summary>
		/// E__Namespace__Status relationship; StatusDomainRole DomainRoleId is 1e4fef3b-9894-4230-baef-0c945aa2c2de.
		/// </summary>
		public static readonly global::System.Guid StatusDomainRoleId = new global::System.Guid(0x1e4fef3b,0x9894,0x4230,0xba,0xef,0x0c,0x94,0x5a,0xa2,0xc2,0xde);

		/// <summary>
		///  Initializes a new instance of E__Namespace__Status relationship.
		/// DomainClassId is 1e926282-025d-4a94-828e-75029fafa7fe.
		/// </summary>
		/// <param name="source">Namespace instance to play the role of 'SourceRole'.</param>
		/// <param name="target">NamespaceStatus instance to play the role of 'Status'.</param>
		public E__Namespace__Status(
				global::SAP.Copernicus.Model.Namespace.Namespace source,
				global::SAP.Copernicus.Model.NamespaceStatus target) : 
				base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{ new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__Namespace__Status.SourceRoleDomainRoleId, source),  new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__Namespace__Status.StatusDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// RelationshipMonikerResolver constructor; DomainClassId is 1e926282-025d-4a94-828e-75029fafa7fe.
		/// </summary>
		public E__Namespace__Status(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// RelationshipMonikerResolver constructor; DomainClassId is 1e926282-025d-4a94-828e-75029fafa7fe.
		/// </summary>
		public E__Namespace__Status(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// RelationshipMonikerResolver constructor; DomainClassId is 1e926282-025d-4a94-828e-75029fafa7fe.
		/// </summary>
		public E__Namespace__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// RelationshipMonikerResolver constructor; DomainClassId is 1e926282-025d-4a94-828e-75029fafa7fe.
		/// </summary>
		public E__Namespace__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Domain roles, used to access RolePlayers

		/// <summary>
		/// Source side of the embedding; a Namespace reached through this role owns the status
		/// element linked to it, so deleting the Namespace also removes the link and its embedded
		/// status.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.Namespace.E__Namespace__Status/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.Namespace.E__Namespace__Status/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("09772a73-4079-4fb0-84c0-4ba6101e6448")]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is direct, so a role player of another type throws InvalidCastException
				// here instead of yielding null.
				return (global::SAP.Copernicus.Model.Namespace.Namespace)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning through the role id moves this link to a new source, keeping the same
				// link instance rather than creating another one.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		#region Helper methods for the role properties
		/// <summary>
		/// Gets the SourceRole (Namespace) relationship property of the specified Status instance.
		/// </summary>
		/// <param name="element">The Status instance to be extended with this property.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetSourceRole(global::SAP.Copernicus.Model.NamespaceStatus element)
		{
			// The lookup is keyed on the Status role id because the given element plays Status in
			// this link; the Namespace on the other end is what comes back, or null when no link
			// exists.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, StatusDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
		/// <summary>
		/// Sets the SourceRole (Namespace) relationship property of the specified Status instance.
		/// </summary>
		/// <param name="element">The Status instance to be extended with this property.</param>
		/// <param name="newSourceRole">The new value for the property.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.NamespaceStatus element, global::SAP.Copernicus.Model.Namespace.Namespace newSourceRole)
		{
			// Passing null removes the existing link, and a new Namespace replaces the old one; a
			// status element cannot sit under two namespaces at once.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, StatusDomainRoleId, newSourceRole);
		}
		#endregion

		/// <summary>
		/// Target side of the embedding; Browsable(false) hides it from the property grid so the
		/// embedded status is not shown as an editable reference.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.Namespace.E__Namespace__Status/Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.Namespace.E__Namespace__Status/Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1e4fef3b-9894-4230-baef-0c945aa2c2de")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.NamespaceStatus Status
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// As with SourceRole, a mismatched player type throws rather than returning null.
				return (global::SAP.Copernicus.Model.NamespaceStatus)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, StatusDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the target keeps this link instance but swaps which status element it
				// embeds.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, StatusDomainRoleId, value);
			}
		}

		#region Helper methods for the role properties
		/// <summary>
		/// Gets the Status relationship property of the specified Namespace instance.
		/// </summary>
		/// <param name="element">The Namespace instance to be extended with this property.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.NamespaceStatus GetStatus(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// The lookup is keyed on the source role id because the Namespace plays SourceRole
			// here; the result is the single embedded status or null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.NamespaceStatus;
		}
		/// <summary>
		/// Sets the Status relationship property of the specified Namespace instance.
		/// </summary>
		/// <param name="element">The Namespace instance to be extended with this property.</param>
		/// <param name="newStatus">The new value for the property.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetStatus(global::SAP.Copernicus.Model.Namespace.Namespace element, global::SAP.Copernicus.Model.NamespaceStatus newStatus)
		{
			// Null removes the link; a new status replaces any previous one, so at most one status
			// hangs under a Namespace through this relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newStatus);
		}
		#endregion
		#endregion

		#region Helper methods for finding the E__Namespace__Status relationship instances through the linked element properties.
		/// <summary>
		/// Helper method for the GetLinkToStatus role property method in the SAP.Copernicus.Model.Namespace.Namespace class.
		/// </summary>
		/// <param name="sourceInstance">The Namespace instance that is returned for the 'Status' property.</param>
		/// <returns>Instance of E__Namespace__Status</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.E__Namespace__Status GetLinkToStatus(global::SAP.Copernicus.Model.Namespace.Namespace sourceInstance)
		{
			// Links are found from the Namespace side, so only links where it plays SourceRole are
			// counted.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__Status> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__Status>(sourceInstance, global::SAP.Copernicus.Model.Namespace.E__Namespace__Status.SourceRoleDomainRoleId);
			// No link yields null rather than an exception, so callers must check the result.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; with the single-valued status role there should be
			// no second one.
			return links[0];
		}
		/// <summary>
		/// Helper method for the GetLinkToSourceRole role property method in the SAP.Copernicus.Model.Namespace.NamespaceStatus class.
		/// </summary>
		/// <param name="statusInstance">The NamespaceStatus instance that is returned for the 'SourceRole' property.</param> 
		/// <returns>Instance of E__Namespace__Status</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.E__Namespace__Status GetLinkToSourceRole(global::SAP.Copernicus.Model.NamespaceStatus statusInstance)
		{
			// Links are found from the status side, through the Status role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__Status> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__Status>(statusInstance, global::SAP.Copernicus.Model.Namespace.E__Namespace__Status.StatusDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// One embedding parent at most, so the first link is the only one.
			return links[0];
		}
		/// <summary>
		/// Returns a list of links of type global::SAP.Copernicus.Model.Namespace.E__Namespace__Status
		/// where both the SourceRole role player is source and the StatusRole role player is target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.Namespace.E__Namespace__Status> GetLinks(global::SAP.Copernicus.Model.Namespace.Namespace source, global::SAP.Copernicus.Model.NamespaceStatus target)
		{
			// Both source and target must be non-null; a null target throws at the Equals call
			// once any link exists, while a null source fails earlier in the lookup.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__Status> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__Status>(source, global::SAP.Copernicus.Model.Namespace.E__Namespace__Status.SourceRoleDomainRoleId);
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.Namespace.E__Namespace__Status> filteredList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.Namespace.E__Namespace__Status>();
			foreach(global::SAP.Copernicus.Model.Namespace.E__Namespace__Status element in links)
			{
				// Equals is called on target, so a link whose Status is null is simply skipped.
				if (target.Equals(element.Status))
				{
					filteredList.Add(element);
				}
			}
			// Empty when nothing matches, never null; the read-only wrapper stops callers from
			// altering the list.
			return filteredList.AsReadOnly();
		}
		/// <summary>
		/// Returns the single link of type global::SAP.Copernicus.Model.Namespace.E__Namespace__Status if present (otherwise null)
		/// where both the SourceRole role player is source and the StatusRole role player is target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.E__Namespace__Status GetLink(global::SAP.Copernicus.Model.Namespace.Namespace source, global::SAP.Copernicus.Model.NamespaceStatus target)
		{
			// Same lookup as GetLinks, but it stops at the first match instead of collecting all
			// of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__Status> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__Status>(source, global::SAP.Copernicus.Model.Namespace.E__Namespace__Status.SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.Namespace.E__Namespace__Status element in links)
			{
				if (target.Equals(element.Status))
				{
					return element;
				}
			}
			// Null means no link joins this exact pair, even if the Namespace has a link to some
			// other status.
			return null;
		}
		#endregion
	}
}
