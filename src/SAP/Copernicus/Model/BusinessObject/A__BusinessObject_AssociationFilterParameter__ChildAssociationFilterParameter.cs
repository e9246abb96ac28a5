/*
 * Defines a link type in the Visual Studio modeling store that joins one
 * BusinessObject_AssociationFilterParameter, in the source role, to another in the child role, so
 * filter parameters can form parent-child trees. The constructors place a new link in the source's
 * partition or in the store's default partition for this class. Both ends are read and changed
 * through role ids kept as static Guids. Because both roles take the same element type, each
 * static helper picks its direction only by which role id it passes, so the wrong id silently
 * swaps parents and children. The pair lookups walk the source's links and compare the far end,
 * returning all matches or just the first.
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
	/// Relationship to express a typed filter parameter can have child filter parameters
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("48dabb0b-df44-4300-bdea-59c8d36234a6"), global::Microsoft.VisualStudio.Modeling.DomainRelationship()]
	[CLSCompliant(true), DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter : global::Microsoft.VisualStudio.Modeling.ElementLink {
		#region Constructor, domain class Id
		/// <summary>
		/// A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x48dabb0b, 0xdf44, 0x4300, 0xbd, 0xea, 0x59, 0xc8, 0xd3, 0x62, 0x34, 0xa6);

		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter target)
			: 
				base(source == null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
							new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter.SourceRoleDomainRoleId, source),
							new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ChildAssociationFilterParameterDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Source role accessor methods
		/// <summary>
		/// Gets or sets SourceRole value.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), global::Microsoft.VisualStudio.Modeling.DomainObjectId("6bc9e189-7f70-49e5-9e72-7383be196078")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter SourceRole {
			[DebuggerStepThrough()]
			get {
				// Reads the element filling the source role of this link from the store; the
				// explicit cast throws InvalidCastException if that role player is of another
				// type.
				return ((SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set {
				// Replaces the source end of this existing link rather than creating a new link,
				// so the same link moves to a different parent while its child end stays put.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static convenience method to get role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
		{
			// The element is looked up in the child role, so the collection holds its parents, the
			// elements that reach it as sources through links of this type;
			// GetChildAssociationFilterParameters passes the other role id and returns children
			// instead.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>(element, ChildAssociationFilterParameterDomainRoleId);

			}

		/// <summary>
		/// Role moniker: SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x6bc9e189, 0x7f70, 0x49e5, 0x9e, 0x72, 0x73, 0x83, 0xbe, 0x19, 0x60, 0x78);
		#endregion
		#region ChildAssociationFilterParameter accessor methods

		/// <summary>
		/// Gets or sets ChildAssociationFilterParameter value.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter/ChildAssociationFilterParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter/ChildAssociationFilterParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), global::Microsoft.VisualStudio.Modeling.DomainObjectId("cc258d6e-6bf5-4f41-bb99-4a3d3150974f")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter ChildAssociationFilterParameter {
			[DebuggerStepThrough()]
			get {
				// Mirror of SourceRole for the other end of the link; Browsable(false) only hides
				// it from property grids, and code can still read and reassign it.
				return ((SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ChildAssociationFilterParameterDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set {
				// Re-points the child end of this link to another filter parameter; the source end
				// is left as it is.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ChildAssociationFilterParameterDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static convenience method to get role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter> GetChildAssociationFilterParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
		{
			// Here the element is taken as the source, so the collection lists its child filter
			// parameters; the role id is the opposite of the one GetSourceRoles uses.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>(element, SourceRoleDomainRoleId);

			}

		/// <summary>
		/// Role moniker: ChildAssociationFilterParameter.
		/// </summary>
		public static readonly global::System.Guid ChildAssociationFilterParameterDomainRoleId = new global::System.Guid(0xcc258d6e, 0x6bf5, 0x4f41, 0xbb, 0x99, 0x4a, 0x3d, 0x31, 0x50, 0x97, 0x4f);
		#endregion

		#region Static convenience methods
		/// <summary>
		/// Gets all links in the partition that reference the passed in instance, with the passed in instance as the SourceRole role player.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter> GetLinksToChildAssociationFilterParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// Returns the link objects themselves rather than the far-end elements, for every link
			// where the given parameter is the parent; use it when a link must be inspected or
			// removed rather than the child it points to.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets all links in the partition that reference the passed in instance, with the passed in instance as the ChildAssociationFilterParameter role player.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter childAssociationFilterParameterInstance)
		{
			// Counterpart of GetLinksToChildAssociationFilterParameters from the child side: the
			// given parameter is matched in the child role, so each returned link leads to one of
			// its parents.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter>(childAssociationFilterParameterInstance, ChildAssociationFilterParameterDomainRoleId);
		}

		/// <summary>
		/// Returns ReadOnlyCollection of type A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter containing all links where 'source' plays the role of the SourceRole role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter target)
		{
			// Matches are gathered into a fresh list because more than one link may join the same
			// pair; the list is wrapped read-only before it is returned.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter>();
			// Only links where source is the parent are scanned, so a link with source and target
			// the other way round, child to parent, is not found.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter>(source, A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter.SourceRoleDomainRoleId))
			{
				// target must not be null, since Equals is called on it; with parent P and child
				// C, only links from P whose child end equals C are kept.
				if (target.Equals(link.ChildAssociationFilterParameter))
				{
					links.Add(link);
				}
			}
			// When no link joins the pair, an empty read-only collection is returned rather than
			// null.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Get instance of type A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter where 'source' plays the SourceRole role and target is the other role player.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter target)
		{
			// Same scan as GetLinks, except that it stops at the first match instead of collecting
			// all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter>(source, A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter link in links)
			{
				// As in GetLinks, target must be non-null because Equals is called on it.
				if (target.Equals(link.ChildAssociationFilterParameter))
				{
					// When several links join the same pair, only the first in the order the store
					// returns them is given back.
					return link;
				}
			}
			// null tells the caller that source has no link whose child end is target.
			return null;
		}


		#endregion

	}
}
