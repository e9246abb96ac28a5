/*
 * Defines two relationship link classes for the Visual Studio modeling store. The first ties a
 * DataTransformationDefinitionIncludedDataTransformationKey (source role) to a MetaObjectKey. The
 * second ties a DataTransformationDefinition_IncludedDataTransformation node to that key element
 * by specializing MetaObjectNodeHasKey, so together they chain node to key element to
 * MetaObjectKey. Each class has one role-id Guid per end, instance properties that read or
 * re-point the ends of one link, static getters and setters that move from an element to its
 * partner, and lookups that find links by their ends. Every read and write goes through
 * DomainRoleInfo with those role ids, and writes need an open store transaction.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	#region DSL definition
	#region Extension AdditionalDomainRelationship DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey

	/// <summary>
	/// Extension link from an extension of DataTransformationDefinitionIncludedDataTransformationKey to the extended MetaObjectKey
	/// </summary>
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("16c4c0c0-1334-40c9-9c4b-082923aa1bc0")]
	[DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// DomainClass Id for E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x16c4c0c0, 0x1334, 0x40c9, 0x9c, 0x4b, 8, 0x29, 0x23, 170, 0x1b, 0xc0);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">source extension</param>
		/// <param name="target">extended</param>
		public E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey(SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey source, SAP.Copernicus.Model.MetaObjectKey target) : 
				base((((source != null)) ? (source.Partition) : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId, source),
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">Optional list of role assignments for the new link.</param>
		public E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">Optional list of role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of properties to set for the new link.</param>
		public E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Optional list of role assignments for the new link.</param>
		public E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Optional list of role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of properties to set for the new link.</param>
		public E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain Role SourceRole
		
		/// <summary>
		/// DomainRole Id for DataTransformationDefinitionIncludedDataTransformationKey (role extended; opposite embedment)
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xba8726df, 0x49bb, 0x4ba3, 0xb4, 0x1d, 0xcf, 0x1a, 0x31, 0x6b, 0x39, 0xa0);
		
		/// <summary>
		/// Gets or sets the partner of this instance's SourceRole link.
		/// </summary>
		[DomainObjectId("ba8726df-49bb-4ba3-b41d-cf1a316b39a0")]
		[DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey SourceRole
		{
			// The debugger steps over this accessor, so stepping through code that reads
			// SourceRole stays in the caller instead of entering this one-line wrapper.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the element playing the source role on this link. The direct cast throws
				// InvalidCastException if that element is not a
				// DataTransformationDefinitionIncludedDataTransformationKey. The static helpers
				// further down use as instead and give null for a mismatched type.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId)))));
			}
			// Same step-over behaviour for the setter, which changes this existing link instead of
			// creating or deleting one.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Re-points the source end of this link at value while the target end stays as it
				// was. Like any change to the store, it has to run inside an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the SourceRole source of this instance's SourceRole link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Navigates from the MetaObjectKey side. The role id passed is the one element itself
			// plays (DataTransformationDefinitionKey), and the framework answers with the element
			// at the opposite, source end. The as-cast turns a partner of another type into null
			// instead of throwing.
			return ((global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey))));
		}
		
		/// <summary>
		/// Sets the SourceRole source of this instance's SourceRole link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey newSourceRole)
		{
			// Sets from the MetaObjectKey side. Element keeps its DataTransformationDefinitionKey
			// role and newSourceRole becomes the partner at the source end. Passing the element's
			// own role id mirrors the lookup in GetSourceRole, so the two stay symmetric.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId, newSourceRole);
		}
		
		#endregion
		#region Domain Role DataTransformationDefinitionKey
		
		/// <summary>
		/// DomainRole Id for MetaObjectKey (role extension; opposite embedding)
		/// </summary>
		public static readonly global::System.Guid DataTransformationDefinitionKeyDomainRoleId = new global::System.Guid(0xf126f15b, 0x43f0, 0x42dd, 0x8d, 0x51, 0x37, 0xd5, 0x66, 0x5f, 0x8c, 0xe0);
		
		/// <summary>
		/// Gets or sets the partner of this instance's DataTransformationDefinitionKey link.
		/// </summary>
		[DomainObjectId("f126f15b-43f0-42dd-8d51-37d5665f8ce0")]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey/DataTransformationDefinitionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey/DataTransformationDefinitionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTransformationDefinitionKey
		{
			// Step-over attribute for the target-end getter. Browsable(false) on the property
			// hides this end from property grids, but code can still read and write it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the MetaObjectKey playing the DataTransformationDefinitionKey role on
				// this link. A role player that is not a MetaObjectKey makes the direct cast throw
				// instead of returning null.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId)))));
			}
			// Step-over attribute for the target-end setter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves the target end of this same link to value, leaving the source end
				// untouched. It needs an open transaction like every store change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the DataTransformationDefinitionKey source of this instance's DataTransformationDefinitionKey link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey element)
		{
			// The ids look swapped compared with the instance property. Here element plays the
			// source role, so SourceRoleDomainRoleId is passed, and the framework returns the
			// MetaObjectKey at the other end. A partner of any other type comes back as null
			// through as.
			return ((global::SAP.Copernicus.Model.MetaObjectKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey))));
		}
		
		/// <summary>
		/// Sets the DataTransformationDefinitionKey source of this instance's DataTransformationDefinitionKey link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey element, global::SAP.Copernicus.Model.MetaObjectKey newDataTransformationDefinitionKey)
		{
			// Links element, in its source role, to newDataTransformationDefinitionKey at the
			// target end. This is the mirror of SetSourceRole, which starts from the MetaObjectKey
			// side instead.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId, newDataTransformationDefinitionKey);
		}
		
		#endregion
		#region Static Methods
		
		/// <summary>
		/// Return link to instance of role source attached to special instance
		/// </summary>
		/// <param name="sourceRoleInstance">Role instance target to get instance</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey GetLinkToDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey sourceRoleInstance)
		{
			// Collects the links of exactly this relationship class in which sourceRoleInstance
			// plays the source role. The generic argument keeps the list typed, so no casts are
			// needed on the entries.
			global::System.Collections.Generic.IList<E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId);
			// An element with no such link is a normal case here, not an error, so callers have to
			// handle a null result.
			if ((links.Count == 0))
			{
				// Null means sourceRoleInstance is not linked to any MetaObjectKey through this
				// relationship.
				return null;
			}
			// Only the first entry is returned. If the store held several links from the same
			// element, the others are not seen here; GetLinks or GetElementLinks would show them
			// all.
			return links[0];
		}
		
		/// <summary>
		/// Return link to instance of role source attached to special instance
		/// </summary>
		/// <param name="dataTransformationDefinitionKeyInstance">Role instance target to get instance</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey dataTransformationDefinitionKeyInstance)
		{
			// Same lookup from the target side: gathers the links where
			// dataTransformationDefinitionKeyInstance plays the DataTransformationDefinitionKey
			// role.
			global::System.Collections.Generic.IList<E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey>(dataTransformationDefinitionKeyInstance, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId);
			// No link from this MetaObjectKey gives null rather than an exception.
			if ((links.Count == 0))
			{
				// Null tells the caller that no key element points at this MetaObjectKey through
				// this relationship.
				return null;
			}
			// With more than one incoming link, only the first in the framework's order comes
			// back.
			return links[0];
		}
		
		/// <summary>
		/// Return a ReadOnlyCollection of links
		/// </summary>
		/// <param name="source">Source role instance</param>
		/// <param name="target">Target role instance</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is built on each call, so the read-only view returned is never shared
			// between callers.
			global::System.Collections.Generic.List<E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey> filteredResults = new global::System.Collections.Generic.List<E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey>();
			// Only the links where source plays the source role are fetched; the target end is
			// tested for each link in the loop below.
			global::System.Collections.Generic.IList<E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey>(source, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId);
			// Each link is checked through its DataTransformationDefinitionKey property, which
			// reads the role player on that link.
			foreach (E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey currentLink in links)
			{
				// The match is decided by target.Equals against each link's MetaObjectKey end, so
				// target must not be null whenever source has at least one link. If source has no
				// links the loop never runs and an empty collection is returned.
				if (target.Equals(currentLink.DataTransformationDefinitionKey))
				{
					// Duplicates are kept. For example, two links from source to the same target
					// both end up in the result, giving a count of 2.
					filteredResults.Add(currentLink);
				}
			}
			// AsReadOnly wraps the list without copying it, so callers get a view they cannot add
			// to or remove from.
			return filteredResults.AsReadOnly();
		}
		
		/// <summary>
		/// Return a single instance of a link
		/// </summary>
		/// <param name="source">Source role instance</param>
		/// <param name="target">Target role instance</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Fetches the links where source plays the source role. Unlike GetLinks, no list is
			// built, because the search stops at the first match.
			global::System.Collections.Generic.IList<E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey>(source, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId);
			// Links are visited in the order the framework returns them, which decides which link
			// wins when several match.
			foreach (E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey currentLink in links)
			{
				// Same match rule as GetLinks: target.Equals on each link's target end, so a null
				// target fails once a link is examined.
				if (target.Equals(currentLink.DataTransformationDefinitionKey))
				{
					// Returns the first matching link immediately; any later matches are not
					// looked at.
					return currentLink;
				}
			}
			// Null when source has no links or none of them ends at target.
			return null;
		}
		#endregion
	}
	#endregion
	#region Extension AdditionalDomainRelationship DataTransformationDefinition_IncludedDataTransformation__Key

	/// <summary>
	/// Extension link from an extension of DataTransformationDefinition_IncludedDataTransformation to the extended DataTransformationDefinitionIncludedDataTransformationKey
	/// </summary>
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("fa0ea7e5-54f7-4717-92de-06dda9efbd05")]
	[DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataTransformationDefinition_IncludedDataTransformation__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		
		/// <summary>
		/// DomainClass Id for E__DataTransformationDefinition_IncludedDataTransformation__Key.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xfa0ea7e5, 0x54f7, 0x4717, 0x92, 0xde, 6, 0xdd, 0xa9, 0xef, 0xbd, 5);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">source extension</param>
		/// <param name="target">extended</param>
		public E__DataTransformationDefinition_IncludedDataTransformation__Key(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation source, global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey target) : 
				base((((source != null)) ? (source.Partition) : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.SourceRoleDomainRoleId, source),
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.KeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">Optional list of role assignments for the new link.</param>
		public E__DataTransformationDefinition_IncludedDataTransformation__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">Optional list of role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of properties to set for the new link.</param>
		public E__DataTransformationDefinition_IncludedDataTransformation__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Optional list of role assignments for the new link.</param>
		public E__DataTransformationDefinition_IncludedDataTransformation__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Optional list of role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of properties to set for the new link.</param>
		public E__DataTransformationDefinition_IncludedDataTransformation__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain Role SourceRole
		
		/// <summary>
		/// DomainRole Id for DataTransformationDefinition_IncludedDataTransformation (role extended; opposite embedment)
		/// </summary>
		public static readonly new global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xa8fc36b9, 0xd232, 0x412b, 0x99, 0xb6, 0x22, 0x2f, 10, 0x7a, 0x81, 0xf5);
		
		/// <summary>
		/// Gets or sets the partner of this instance's SourceRole link.
		/// </summary>
		[DomainObjectId("a8fc36b9-d232-412b-99b6-222f0a7a81f5")]
		[DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// The debugger steps over this override, which replaces the base MetaObjectNodeHasKey
			// accessor for links of this class.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The field declared with new hides the base class's SourceRoleDomainRoleId, so
				// this getter reads this class's role. Code that names
				// MetaObjectNodeHasKey.SourceRoleDomainRoleId directly gets the base id, not this
				// one. The result is typed MetaObjectNode to satisfy the override, and a player of
				// another type makes the cast throw.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.SourceRoleDomainRoleId)))));
			}
			// Step-over attribute for the overriding setter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Re-points the source end of this link at value. The property type is
				// MetaObjectNode, so the setter accepts any MetaObjectNode, not only the
				// DataTransformationDefinition_IncludedDataTransformation type used by the
				// constructor and static helpers.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the SourceRole source of this instance's SourceRole link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation GetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey element)
		{
			// Starts from the key element, which plays the Key role, and lets the framework return
			// the node at the source end. The as-cast yields null when that partner is not a
			// DataTransformationDefinition_IncludedDataTransformation.
			return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation))));
		}
		
		/// <summary>
		/// Sets the SourceRole source of this instance's SourceRole link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation newSourceRole)
		{
			// Links the key element, in its Key role, to newSourceRole at the source end. It
			// passes the element's own role id, matching GetSourceRole above.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.KeyDomainRoleId, newSourceRole);
		}
		
		#endregion
		#region Domain Role Key
		
		/// <summary>
		/// DomainRole Id for DataTransformationDefinitionIncludedDataTransformationKey (role extension; opposite embedding)
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0xa2552618, 0x2eee, 0x4528, 0x88, 0xe0, 0x4d, 0xbc, 230, 0xdf, 0xeb, 0x43);
		
		/// <summary>
		/// Gets or sets the partner of this instance's Key link.
		/// </summary>
		[DomainObjectId("a2552618-2eee-4528-88e0-4dbce6dfeb43")]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// Step-over attribute for the Key getter. Browsable(false) keeps this end out of
			// property grids.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Overrides the base Key property and returns the role player cast to
				// MetaDataType. A player that is not a MetaDataType makes the direct cast throw
				// InvalidCastException.
				return ((global::SAP.Copernicus.Model.MetaDataType)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.KeyDomainRoleId)))));
			}
			// Step-over attribute for the Key setter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves the Key end of this link to value, leaving the source node in place; it
				// needs an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.KeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the Key source of this instance's Key link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey GetKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element)
		{
			// Starts from the node, which plays the source role, so SourceRoleDomainRoleId is
			// passed and the key element at the other end is returned. A partner of another type
			// becomes null through as.
			return ((global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey))));
		}
		
		/// <summary>
		/// Sets the Key source of this instance's Key link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element, global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey newKey)
		{
			// Links the node, in its source role, to newKey at the Key end. This is the mirror of
			// SetSourceRole, which starts from the key element.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.SourceRoleDomainRoleId, newKey);
		}
		
		#endregion
		#region Static Methods
		
		/// <summary>
		/// Return link to instance of role source attached to special instance
		/// </summary>
		/// <param name="sourceRoleInstance">Role instance target to get instance</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key GetLinkToKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation sourceRoleInstance)
		{
			// Gathers the links of this class where sourceRoleInstance is the source node. The
			// typed call skips links of other relationship classes, including other
			// MetaObjectNodeHasKey kinds.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_IncludedDataTransformation__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_IncludedDataTransformation__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.SourceRoleDomainRoleId);
			// A node without a key link is handled as a normal case by returning null.
			if ((links.Count == 0))
			{
				// Null means the node has no key element through this relationship.
				return null;
			}
			// Only the first link in the framework's order is returned, even if several exist.
			return links[0];
		}
		
		/// <summary>
		/// Return link to instance of role source attached to special instance
		/// </summary>
		/// <param name="keyInstance">Role instance target to get instance</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey keyInstance)
		{
			// Looks up links from the key element's side, where it plays the Key role.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_IncludedDataTransformation__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_IncludedDataTransformation__Key>(keyInstance, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.KeyDomainRoleId);
			// A key element that no node points at gives null instead of an exception.
			if ((links.Count == 0))
			{
				// Null tells the caller the key element is not attached to any node through this
				// relationship.
				return null;
			}
			// When several nodes link to the same key element, only the first one found is
			// returned.
			return links[0];
		}
		
		/// <summary>
		/// Return a ReadOnlyCollection of links
		/// </summary>
		/// <param name="source">Source role instance</param>
		/// <param name="target">Target role instance</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_IncludedDataTransformation__Key> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation source, global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey target)
		{
			// A fresh list per call, so each caller gets its own read-only view.
			global::System.Collections.Generic.List<E__DataTransformationDefinition_IncludedDataTransformation__Key> filteredResults = new global::System.Collections.Generic.List<E__DataTransformationDefinition_IncludedDataTransformation__Key>();
			// Only links where source is the source node are fetched; each link's Key end is
			// tested in the loop below.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_IncludedDataTransformation__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_IncludedDataTransformation__Key>(source, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.SourceRoleDomainRoleId);
			// Each link's Key property reads its role player, so a Key player that is not a
			// MetaDataType would throw here through the cast in that getter.
			foreach (E__DataTransformationDefinition_IncludedDataTransformation__Key currentLink in links)
			{
				// target.Equals decides the match against each link's Key end, so target must be
				// non-null whenever source has links. With no links the result is simply empty.
				if (target.Equals(currentLink.Key))
				{
					// Duplicate links to the same target are all kept; two such links give a count
					// of 2.
					filteredResults.Add(currentLink);
				}
			}
			// The list is wrapped, not copied, into a read-only view.
			return filteredResults.AsReadOnly();
		}
		
		/// <summary>
		/// Return a single instance of a link
		/// </summary>
		/// <param name="source">Source role instance</param>
		/// <param name="target">Target role instance</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation source, global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey target)
		{
			// Fetches the node's links in the source role without building a result list, since
			// only one link is wanted.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_IncludedDataTransformation__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_IncludedDataTransformation__Key>(source, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.SourceRoleDomainRoleId);
			// The order of this list decides which link is returned when more than one ends at
			// target.
			foreach (E__DataTransformationDefinition_IncludedDataTransformation__Key currentLink in links)
			{
				// Same Equals test as GetLinks, so a null target fails as soon as a link is
				// examined.
				if (target.Equals(currentLink.Key))
				{
					// The first match ends the search; later matches are not looked at.
					return currentLink;
				}
			}
			// Null when the node has no links or none of them ends at target.
			return null;
		}
		#endregion
	}
	#endregion
	#endregion // DSL definition
}
