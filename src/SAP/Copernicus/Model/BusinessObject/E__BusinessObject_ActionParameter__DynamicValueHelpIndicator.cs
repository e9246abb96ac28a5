/*
 * Relates an action parameter to a FINALIZABLE_Indicator through an embedding link in the Visual
 * Studio modeling store, with the parameter in the source role and the indicator in the
 * DynamicValueHelpIndicator role. Constructors choose a partition and bind both ends, the instance
 * properties read or rebind one end of a single link, and the static helpers navigate from either
 * element via DomainRoleInfo. The two role Guids declared below are the keys shared by all these
 * paths, and which one is passed decides which end a lookup starts from. No state is cached here;
 * each call asks the store afresh.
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
	/// DomainRelationship E__BusinessObject_ActionParameter__DynamicValueHelpIndicator.
	/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DynamicValueHelpIndicator
	/// Embedding relationship.
	/// </summary>
	[DslDesign::DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DynamicValueHelpIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DslDesign::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DynamicValueHelpIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("db0a2595-c133-48fd-8f99-ca3cae6502ec")]
	[DomainRelationship(
		IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__BusinessObject_ActionParameter__DynamicValueHelpIndicator : ElementLink
	{
		/// <summary>
		/// Class Guid matching the DomainObjectId attribute; the Store overloads resolve the
		/// default partition with it.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xdb0a2595u, 0xc133, 0x48fd, 0x8f, 0x99, 0xca, 0x3c, 0xae, 0x65, 0x02, 0xec);
		#region Constructors
		/// <summary>
		/// Uses the source's own partition so the link lives beside its parameter; a null source
		/// leads to a null partition handed to ElementLink, while target is bound without any
		/// check.
		/// </summary>
		public E__BusinessObject_ActionParameter__DynamicValueHelpIndicator(BusinessObject_ActionParameter source, FINALIZABLE_Indicator target) : base(source != null ? source.Partition : null, new RoleAssignment(SourceRoleDomainRoleId, source),new RoleAssignment(DynamicValueHelpIndicatorDomainRoleId, target)) {}
		/// <summary>
		/// Store overloads ask the store for this class's default partition, or pass null when
		/// store is null.
		/// </summary>
		public E__BusinessObject_ActionParameter__DynamicValueHelpIndicator(Store store, params RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments) {}
		public E__BusinessObject_ActionParameter__DynamicValueHelpIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {}
		/// <summary>
		/// Partition overloads forward everything to the base constructor untouched.
		/// </summary>
		public E__BusinessObject_ActionParameter__DynamicValueHelpIndicator(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments) {}
		public E__BusinessObject_ActionParameter__DynamicValueHelpIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) {}
		#endregion

		#region Domain Role properties
		/// <summary>
		/// Guid of the parameter end; reused as the starting role whenever navigation begins at an
		/// action parameter.
		/// </summary>
		[DomainObjectId("1e8115aa-9c66-4e28-b7ab-b9a9f3ba11fa")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DynamicValueHelpIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DynamicValueHelpIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x1e8115aau, 0x9c66, 0x4e28, 0xb7, 0xab, 0xb9, 0xa9, 0xf3, 0xba, 0x11, 0xfa);
		/// <summary>
		/// Role Source
		/// </summary>
		public virtual BusinessObject_ActionParameter SourceRole {
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the parameter bound on this link, cast directly, so a differently typed
				// player raises InvalidCastException instead of returning null.
				return (BusinessObject_ActionParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps which parameter this link points from, leaving the indicator end as it
				// was.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Accesses the SourceRoleInstances of a DynamicValueHelpIndicatorInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_ActionParameter GetSourceRole(FINALIZABLE_Indicator element) {
			// The indicator plays DynamicValueHelpIndicator, so the lookup is keyed by that role
			// and yields the parameter at the far end, or null through the as-cast when that
			// element is not a BusinessObject_ActionParameter.
			return DomainRoleInfo.GetLinkedElement(element, DynamicValueHelpIndicatorDomainRoleId) as BusinessObject_ActionParameter;
		}
		/// <summary>
		/// Sets the SourceRoleInstance of a DynamicValueHelpIndicatorInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(FINALIZABLE_Indicator element, BusinessObject_ActionParameter newSourceRole) {
			// Keyed by the indicator's role, so newSourceRole is set as the opposite end.
			DomainRoleInfo.SetLinkedElement(element, DynamicValueHelpIndicatorDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Guid of the indicator end; the helpers that start from a FINALIZABLE_Indicator pass it
		/// as the role that element plays.
		/// </summary>
		[DomainObjectId("ec9bcb59-c39e-4a84-8ad1-45b6d71f67b8")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DynamicValueHelpIndicator/DynamicValueHelpIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DynamicValueHelpIndicator/DynamicValueHelpIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public static readonly global::System.Guid DynamicValueHelpIndicatorDomainRoleId = new global::System.Guid(0xec9bcb59u, 0xc39e, 0x4a84, 0x8a, 0xd1, 0x45, 0xb6, 0xd7, 0x1f, 0x67, 0xb8);
		/// <summary>
		/// Role DynamicValueHelpIndicator
		/// </summary>
		[Browsable(false)]
		public virtual FINALIZABLE_Indicator DynamicValueHelpIndicator {
			// Because the property carries Browsable(false), this end does not appear in property
			// grids; its accessors, like the others, are skipped when stepping into code in the
			// debugger.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast of the target-end player, mirroring SourceRole.
				return (FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, DynamicValueHelpIndicatorDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, DynamicValueHelpIndicatorDomainRoleId, value);
			}
		}
		/// <summary>
		/// Accesses the DynamicValueHelpIndicatorInstance of a SourceRoleInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static FINALIZABLE_Indicator GetDynamicValueHelpIndicator(BusinessObject_ActionParameter element) {
			// Starting at the parameter's SourceRole, returns the indicator linked to it; an
			// element of any other type comes back as null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
		}
		/// <summary>
		/// Sets the DynamicValueHelpIndicatorInstance of a SourceRoleInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetDynamicValueHelpIndicator(BusinessObject_ActionParameter element, FINALIZABLE_Indicator newDynamicValueHelpIndicator) {
			// Attaches newDynamicValueHelpIndicator at the indicator end, keyed by the parameter's
			// source role.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDynamicValueHelpIndicator);
		}
		#endregion

		#region GetLinkToInstances, GetLinksToInstances, GetLinkInstance methods
		/// <summary>
		/// Enumerates LinkToDynamicValueHelpIndicatorInstances of SourceRoleInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ActionParameter__DynamicValueHelpIndicator GetLinkToDynamicValueHelpIndicator(BusinessObject_ActionParameter sourceRoleInstance) {
			// Gathers the links of this class in which the parameter is the source.
			IList<E__BusinessObject_ActionParameter__DynamicValueHelpIndicator> linksToDynamicValueHelpIndicator = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__DynamicValueHelpIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No links gives null; with two links only index 0 is returned, so a later link cannot
			// be reached through this helper.
			return (linksToDynamicValueHelpIndicator.Count == 0) ? null : linksToDynamicValueHelpIndicator[0];
		}
		/// <summary>
		/// Enumerates LinkToSourceRoleInstances of DynamicValueHelpIndicatorInstance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ActionParameter__DynamicValueHelpIndicator GetLinkToSourceRole(FINALIZABLE_Indicator dynamicValueHelpIndicatorInstance) {
			// Same pattern from the indicator side, using the role the indicator plays.
			IList<E__BusinessObject_ActionParameter__DynamicValueHelpIndicator> linksToSourceRole = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__DynamicValueHelpIndicator>(dynamicValueHelpIndicatorInstance, DynamicValueHelpIndicatorDomainRoleId);
			// Null when the indicator has no link of this class, otherwise the first one.
			return (linksToSourceRole.Count == 0) ? null : linksToSourceRole[0];
		}
		/// <summary>
		/// Returns all links to instances of FINALIZABLE_Indicator.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_ActionParameter__DynamicValueHelpIndicator> GetLinks(BusinessObject_ActionParameter source, FINALIZABLE_Indicator target)
		{
			List<E__BusinessObject_ActionParameter__DynamicValueHelpIndicator> links = new List<E__BusinessObject_ActionParameter__DynamicValueHelpIndicator>();
			// Only the source's links are scanned; target is then used as the receiver of Equals,
			// so it has to be non-null.
			IList<E__BusinessObject_ActionParameter__DynamicValueHelpIndicator> linksToInstances = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__DynamicValueHelpIndicator>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameter__DynamicValueHelpIndicator linkInstance in linksToInstances)
			{
				// Equality is decided by target.Equals on the link's indicator; for links [A to
				// I1, B to I2, C to I1] and target I1 the result is [A, C].
				if (target.Equals(linkInstance.DynamicValueHelpIndicator))
					links.Add(linkInstance);
			}
			// Returned as a read-only wrapper, empty when nothing matched.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns a link or null if an instance of E__BusinessObject_ActionParameter__DynamicValueHelpIndicator is not found.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ActionParameter__DynamicValueHelpIndicator GetLink(BusinessObject_ActionParameter source, FINALIZABLE_Indicator target)
		{
			// Same scan as GetLinks, returning as soon as one link matches.
			IList<E__BusinessObject_ActionParameter__DynamicValueHelpIndicator> linksToInstances = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__DynamicValueHelpIndicator>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameter__DynamicValueHelpIndicator linkInstance in linksToInstances)
			{
				// For links [A to I1, B to I1] and target I1, A is returned and B is never
				// examined.
				if (target.Equals(linkInstance.DynamicValueHelpIndicator))
					return linkInstance;
			}
			// Null means source holds no link whose indicator equals target.
			return null;
		}
		#endregion
	}
}
