/*
 * Defines a link type in the Visual Studio modeling store that places a
 * BusinessObject_AssociationFilterParameter, in the source role, under a Namespace. Unlike the
 * parent-child link, the helpers treat the namespace end as single-valued: GetNamespaceAssoc and
 * SetNamespaceAssoc read and replace one namespace, and GetLinkToNamespaceAssoc returns one link.
 * The namespace side returns collections of filter parameters. The SourceRole property is tagged
 * as the foreign-key property named Namespace. Lookups by pair scan the filter parameter's links
 * and compare each namespace end with the target.
 */
namespace SAP.Copernicus.Model.BusinessObject {
	using System;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using SAP.Copernicus.Core;
	using SAP.Copernicus.Model.Namespace;

	/// <summary>
	/// Relationship to express a Namespace can group BusinessObject_AssociationFilterParameter elements
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("406c0159-6e41-4165-9beb-cd6ca0d0af2c"), global::Microsoft.VisualStudio.Modeling.DomainRelationship()]
	[CLSCompliant(true), global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel)), DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__BusinessObject_AssociationFilterParameter__Namespace : global::Microsoft.VisualStudio.Modeling.ElementLink {
		#region Constructor, domain class Id
		/// <summary>
		/// A__BusinessObject_AssociationFilterParameter__Namespace domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x406c0159, 0x6e41, 0x4165, 0x9b, 0xeb, 0xcd, 0x6c, 0xa0, 0xd0, 0xaf, 0x2c);

		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__Namespace(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.Namespace.Namespace target)
			: 
				base(source == null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
							new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_AssociationFilterParameter__Namespace.SourceRoleDomainRoleId, source),
							new global::Microsoft.VisualStudio.Modeling.RoleAssignment(NamespaceDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__Namespace.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__Namespace.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Source role accessor methods
		/// <summary>
		/// Gets or sets SourceRole value.
		/// </summary>
		[ForeignKeyProperty("Namespace"), DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), global::Microsoft.VisualStudio.Modeling.DomainObjectId("11142ab7-23a9-45f6-8169-d2bbb4245232")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter SourceRole {
			[DebuggerStepThrough()]
			get {
				// Reads the filter parameter at the source end of this link; the explicit cast
				// throws InvalidCastException if the role player is of another type.
				return ((SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set {
				// Moves this existing link to another filter parameter while its namespace end
				// stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static convenience method to get role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// The namespace is looked up in the Namespace role, so the collection holds the filter
			// parameters grouped under it through links of this type.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>(element, NamespaceDomainRoleId);

			}

		/// <summary>
		/// Role moniker: SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x11142ab7, 0x23a9, 0x45f6, 0x81, 0x69, 0xd2, 0xbb, 0xb4, 0x24, 0x52, 0x32);
		#endregion
		#region Namespace accessor methods

		/// <summary>
		/// Gets or sets Namespace value.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), global::Microsoft.VisualStudio.Modeling.DomainObjectId("933b5ad9-2bc4-4443-b529-39faf383eb20")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace {
			[DebuggerStepThrough()]
			get {
				// Reads the namespace end of this link; Browsable(false) only hides the property
				// from property grids.
				return ((SAP.Copernicus.Model.Namespace.Namespace)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, NamespaceDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set {
				// Re-points this link to another namespace without touching its filter parameter
				// end.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NamespaceDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static convenience method to get role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
		{
			// Finds the element linked to the filter parameter across this relationship through
			// its source role; the 'as' cast turns a result that is not a Namespace into null
			// instead of throwing, and a null result stays null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;

		}
		/// <summary>
		/// Static convenience method to set role.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// Counterpart of GetNamespaceAssoc: sets the filter parameter's namespace through its
			// source role; how an existing link and a null newNamespace are handled is left to
			// SetLinkedElement.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newNamespace);

		}

		/// <summary>
		/// Role moniker: Namespace.
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainRoleId = new global::System.Guid(0x933b5ad9, 0x2bc4, 0x4443, 0xb5, 0x29, 0x39, 0xfa, 0xf3, 0x83, 0xeb, 0x20);
		#endregion

		#region Static convenience methods
		/// <summary>
		/// Gets instance of type A__BusinessObject_AssociationFilterParameter__Namespace with the passed in instance as the SourceRole role player.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// Fetches the links of this type where the filter parameter is the source, the same
			// set GetNamespaceAssoc reads from.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace>(sourceRoleInstance, SourceRoleDomainRoleId);
			// A filter parameter with no namespace link yields null here rather than an exception.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// Only the first link is returned; if the store holds more than one for this
				// parameter, the rest are not reported by this method.
				return links[0];
			}
		}

		/// <summary>
		/// Gets all links in the partition that reference the passed in instance, with the passed in instance as the Namespace role player.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// Returns the link objects, not the filter parameters, for every link that has the
			// given namespace at its Namespace end.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace>(namespaceInstance, NamespaceDomainRoleId);
		}

		/// <summary>
		/// Returns ReadOnlyCollection of type A__BusinessObject_AssociationFilterParameter__Namespace containing all links where 'source' plays the role of the SourceRole role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// A list is used because the scan may find several links for the same pair; it is
			// returned as a read-only wrapper.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace>();
			// Only links leaving source are scanned, so the work grows with the links of that one
			// parameter, not with the size of the namespace.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace>(source, A__BusinessObject_AssociationFilterParameter__Namespace.SourceRoleDomainRoleId))
			{
				// target must not be null, because Equals is called on it; a link counts only if
				// its namespace end equals target.
				if (target.Equals(link.Namespace))
				{
					links.Add(link);
				}
			}
			// Returns an empty read-only collection, not null, when source is not linked to
			// target.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Get instance of type A__BusinessObject_AssociationFilterParameter__Namespace where 'source' plays the SourceRole role and target is the other role player.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// Same scan as GetLinks, stopping at the first match instead of collecting all of
			// them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace>(source, A__BusinessObject_AssociationFilterParameter__Namespace.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace link in links)
			{
				// As in GetLinks, target must be non-null since Equals is called on it.
				if (target.Equals(link.Namespace))
				{
					// Returns the first matching link in the store's order; any later links for
					// the same pair are not reported.
					return link;
				}
			}
			// null means source is not linked to target through this relationship.
			return null;
		}


		#endregion

	}
}
