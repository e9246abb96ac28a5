/*
 * Defines a link type in the Visual Studio modeling store that connects an action parameter, in
 * its source role, to a FINALIZABLE_Value in its DefaultValue role, and the attribute on the class
 * marks the link as embedding. Every accessor reaches the store through DomainRoleInfo, keyed by
 * the two role Guids declared below, so a link made by any constructor is found by the static
 * lookups. The instance properties read or replace a role player on one link, while the static
 * helpers start from an element and walk either to the link or to the element on the other side.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Microsoft.VisualStudio.Modeling;
using DslDesign = global::Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship E__BusinessObject_ActionParameter__DefaultValue.
	/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DefaultValue
	/// Embedding relationship.
	/// </summary>
	[DslDesign::DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DefaultValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DslDesign::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DefaultValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("8d594c6a-c08e-4780-b94d-13d2ba595530")]
	[DomainRelationship(
		IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__BusinessObject_ActionParameter__DefaultValue : ElementLink
	{
		/// <summary>
		/// Identifies this relationship class to the store; its components spell the same Guid as
		/// the DomainObjectId attribute, and the Store constructors use it to pick the default
		/// partition.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8d594c6au, 0xc08e, 0x4780, 0xb9, 0x4d, 0x13, 0xd2, 0xba, 0x59, 0x55, 0x30);
		#region Constructors
		/// <summary>
		/// Places the new link in the source's partition, or passes a null partition when source is
		/// null; the two role assignments bind source to the SourceRole and target to the
		/// DefaultValue role.
		/// </summary>
		public E__BusinessObject_ActionParameter__DefaultValue(BusinessObject_ActionParameter source, FINALIZABLE_Value target) : base(source != null ? source.Partition : null, new RoleAssignment(SourceRoleDomainRoleId, source),new RoleAssignment(DefaultValueDomainRoleId, target)) {}
		/// <summary>
		/// With a Store, the partition comes from DefaultPartitionForClass for this class's Guid; a
		/// null store yields a null partition for the base.
		/// </summary>
		public E__BusinessObject_ActionParameter__DefaultValue(Store store, params RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments) {}
		public E__BusinessObject_ActionParameter__DefaultValue(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {}
		/// <summary>
		/// Partition overloads pass the caller's partition and assignments straight to the base
		/// ElementLink with no checks.
		/// </summary>
		public E__BusinessObject_ActionParameter__DefaultValue(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments) {}
		public E__BusinessObject_ActionParameter__DefaultValue(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) {}
		#endregion

		#region Domain Role properties
		/// <summary>
		/// Role Guid for the action parameter end; it is used both to read the role player from a
		/// link and as the starting role when walking from an action parameter.
		/// </summary>
		[DomainObjectId("e6a08426-3339-4120-9d5b-cc7fdd87cb5f")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DefaultValue/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DefaultValue/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xe6a08426u, 0x3339, 0x4120, 0x9d, 0x5b, 0xcc, 0x7f, 0xdd, 0x87, 0xcb, 0x5f);
		/// <summary>
		/// Role Source
		/// </summary>
		public virtual BusinessObject_ActionParameter SourceRole {
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the player of the source role on this link and casts it directly, so a
				// player of another type throws InvalidCastException rather than yielding null.
				return (BusinessObject_ActionParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the source role of this existing link to the given parameter through the
				// store.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Accesses the SourceRoleInstances of a DefaultValueInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_ActionParameter GetSourceRole(FINALIZABLE_Value element) {
			// Starts from the value, which plays the DefaultValue role, and returns the element at
			// the other end; the as-cast yields null when that element is not an action parameter.
			return DomainRoleInfo.GetLinkedElement(element, DefaultValueDomainRoleId) as BusinessObject_ActionParameter;
		}
		/// <summary>
		/// Sets the SourceRoleInstance of a DefaultValueInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(FINALIZABLE_Value element, BusinessObject_ActionParameter newSourceRole) {
			// Passes the role that element plays, DefaultValue, so the store attaches
			// newSourceRole at the opposite end of the link.
			DomainRoleInfo.SetLinkedElement(element, DefaultValueDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Role Guid for the value end; the static helpers that start from a FINALIZABLE_Value use
		/// it as the role that value plays.
		/// </summary>
		[DomainObjectId("cb684392-ad35-4c28-97b3-b4b8d47929c5")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DefaultValue/DefaultValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DefaultValue/DefaultValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public static readonly global::System.Guid DefaultValueDomainRoleId = new global::System.Guid(0xcb684392u, 0xad35, 0x4c28, 0x97, 0xb3, 0xb4, 0xb8, 0xd4, 0x79, 0x29, 0xc5);
		/// <summary>
		/// Role DefaultValue
		/// </summary>
		[Browsable(false)]
		public virtual FINALIZABLE_Value DefaultValue {
			// Browsable(false) on this property keeps the role out of the property grid, and
			// DebuggerStepThrough makes the debugger step over these accessors.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup as SourceRole but for the target end, again with a hard cast.
				return (FINALIZABLE_Value)DomainRoleInfo.GetRolePlayer(this, DefaultValueDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, DefaultValueDomainRoleId, value);
			}
		}
		/// <summary>
		/// Accesses the DefaultValueInstance of a SourceRoleInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static FINALIZABLE_Value GetDefaultValue(BusinessObject_ActionParameter element) {
			// Mirror of GetSourceRole: the parameter plays SourceRole, so its DefaultValue is the
			// element found on the other side, or null via the as-cast.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as FINALIZABLE_Value;
		}
		/// <summary>
		/// Sets the DefaultValueInstance of a SourceRoleInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetDefaultValue(BusinessObject_ActionParameter element, FINALIZABLE_Value newDefaultValue) {
			// Keys the change by the parameter's own role, SourceRole, attaching newDefaultValue
			// at the DefaultValue end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDefaultValue);
		}
		#endregion

		#region GetLinkToInstances, GetLinksToInstances, GetLinkInstance methods
		/// <summary>
		/// Enumerates LinkToDefaultValueInstances of SourceRoleInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ActionParameter__DefaultValue GetLinkToDefaultValue(BusinessObject_ActionParameter sourceRoleInstance) {
			// Collects every link of this class in which the parameter plays the source role.
			IList<E__BusinessObject_ActionParameter__DefaultValue> linksToDefaultValue = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__DefaultValue>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null; when several links exist only the one at index 0 is
			// returned, e.g. links [L1, L2] return L1.
			return (linksToDefaultValue.Count == 0) ? null : linksToDefaultValue[0];
		}
		/// <summary>
		/// Enumerates LinkToSourceRoleInstances of DefaultValueInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ActionParameter__DefaultValue GetLinkToSourceRole(FINALIZABLE_Value defaultValueInstance) {
			IList<E__BusinessObject_ActionParameter__DefaultValue> linksToSourceRole = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__DefaultValue>(defaultValueInstance, DefaultValueDomainRoleId);
			return (linksToSourceRole.Count == 0) ? null : linksToSourceRole[0];
		}
		/// <summary>
		/// Returns all links to instances of FINALIZABLE_Value.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_ActionParameter__DefaultValue> GetLinks(BusinessObject_ActionParameter source, FINALIZABLE_Value target)
		{
			List<E__BusinessObject_ActionParameter__DefaultValue> links = new List<E__BusinessObject_ActionParameter__DefaultValue>();
			// Scans only the links hanging off source; target is compared afterwards and must be
			// non-null because Equals is invoked on it.
			IList<E__BusinessObject_ActionParameter__DefaultValue> linksToInstances = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__DefaultValue>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameter__DefaultValue linkInstance in linksToInstances)
			{
				// Keeps each link whose DefaultValue equals target; with links [L1 to V, L2 to W]
				// and target V, the result holds L1 only.
				if (target.Equals(linkInstance.DefaultValue))
					links.Add(linkInstance);
			}
			// No match gives an empty read-only list, never null, and callers cannot add to it.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns a link or null if an instance of E__BusinessObject_ActionParameter__DefaultValue is not found.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ActionParameter__DefaultValue GetLink(BusinessObject_ActionParameter source, FINALIZABLE_Value target)
		{
			// Same scan as GetLinks but stops at the first match instead of collecting.
			IList<E__BusinessObject_ActionParameter__DefaultValue> linksToInstances = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__DefaultValue>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameter__DefaultValue linkInstance in linksToInstances)
			{
				if (target.Equals(linkInstance.DefaultValue))
					return linkInstance;
			}
			// Reached when source has no link whose DefaultValue equals target.
			return null;
		}
		#endregion
	}
}
