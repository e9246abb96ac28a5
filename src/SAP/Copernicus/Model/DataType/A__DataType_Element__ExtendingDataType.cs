using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model.DataType;
namespace SAP.Copernicus.Model.DataType
{
	/// <summary>
	/// Domain relationship linking a DataType_Element (source) to the DataType it extends (target).
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainObjectId("d968edd7-4b38-43c5-8895-927bc9487f93")]
	[DomainRelationship]
	public class A__DataType_Element__ExtendingDataType : ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// A new instance of A__DataType_Element__ExtendingDataType link element type linking 2 objects
		/// </summary>
		/// <param name="source">The DataType_Element playing the source role.</param>
		/// <param name="target">The DataType playing the ExtendingDataType role.</param>
		public A__DataType_Element__ExtendingDataType(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataType.DataType target)
			: base(
				source != null ? source.Partition : null,
				new RoleAssignment[] {
					new RoleAssignment(A__DataType_Element__ExtendingDataType.SourceRoleDomainRoleId, (ModelElement)source),
					new RoleAssignment(A__DataType_Element__ExtendingDataType.ExtendingDataTypeDomainRoleId, (ModelElement)target) },
				null)
		{}

		/// <summary>
		/// Convenience method for A__DataType_Element__ExtendingDataType relationship type creation
		/// </summary>
		/// <param name="store">Store where the link is to be created</param>
		/// <param name="roleAssignments">List of role assignments the new link</param>
		public A__DataType_Element__ExtendingDataType(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: base(
				store != null ? store.DefaultPartitionForClass(A__DataType_Element__ExtendingDataType.DomainClassId) : null , roleAssignments, null)
		{}
		
		/// <summary>
		/// Convenience method for A__DataType_Element__ExtendingDataType relationship type creation
		/// </summary>
		/// <param name="store">Store where the link is to be created</param>
		/// <param name="roleAssignments">List of role assignments the new link</param>
		/// <param name="propertyAssignments">List of domain properties and their values for the new link</param>
		public A__DataType_Element__ExtendingDataType(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(
				store != null ? store.DefaultPartitionForClass(A__DataType_Element__ExtendingDataType.DomainClassId) : null , roleAssignments, propertyAssignments)
		{}

		/// <summary>
		/// Convenience method for A__DataType_Element__ExtendingDataType relationship type creation
		/// </summary>
		/// <param name="partition">Partition where the link is to be created</param>
		/// <param name="roleAssignments">List of role assignments the new link</param>
		public A__DataType_Element__ExtendingDataType(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{}
		
		/// <summary>
		/// Convenience method for A__DataType_Element__ExtendingDataType relationship type creation
		/// </summary>
		/// <param name="partition">Partition where the link is to be created</param>
		/// <param name="roleAssignments">List of role assignments the new link</param>
		/// <param name="propertyAssignments">List of domain properties and their values for the new link</param>
		public A__DataType_Element__ExtendingDataType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{}
		
		#endregion

		#region Static role accessor methods

		/// <summary>
		/// Gets or sets the DataType_Element playing the source role of this link.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("be24e466-4948-4d1e-bb6c-123395720500")]
		[ForeignKeyRole("ExtendingDataTypeKey")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping into
			// SourceRole lands in the caller rather than in the modeling library.
			[DebuggerStepThrough()]
			get
			{
				// The role id names the end to read from this link. The cast assumes the store
				// only lets a DataType_Element play the source role, so a wrong player type would
				// throw here rather than return null.
				return ((global::SAP.Copernicus.Model.DataType.DataType_Element)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__DataType_Element__ExtendingDataType.SourceRoleDomainRoleId)));
			}
			// Kept in step with the getter so both accessors are skipped when stepping.
			[DebuggerStepThrough()]
			set
			{
				// This changes the store, so it must run inside an open store transaction.
				// Re-pointing the source end moves this same link to another element instead of
				// creating a new one.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(
					this, A__DataType_Element__ExtendingDataType.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets all instances of DataType_Element playing the source role for a given DataType.
		/// </summary>
		/// <param name="element">An instance of DataType playing ExtendingDataType.</param>
		/// <returns>A LinkedElementCollection of instances of DataType_Element playing the SourceRole providing a strongly typed collection of instances of the DataType_Element class.</returns>
		[DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// This queries from the DataType side, so it passes the ExtendingDataType role id, the
			// role the given element plays, not the source role id. The result is a live
			// collection backed by the store, so it changes as links are added or removed.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element>, global::SAP.Copernicus.Model.DataType.DataType_Element>(element, A__DataType_Element__ExtendingDataType.ExtendingDataTypeDomainRoleId);
		}
		
		/// <summary>
		/// Gets or sets the DataType playing the ExtendingDataType role of this link.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType/ExtendingDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType/ExtendingDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("0ced4567-6d1a-4801-aee4-7d4cc99a1331")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType ExtendingDataType
		{
			// DebuggerStepThrough keeps the debugger from stopping inside this generated accessor.
			[DebuggerStepThrough()]
			get
			{
				// This reads the target end of this one link. The cast assumes only a DataType can
				// play the ExtendingDataType role.
				return ((global::SAP.Copernicus.Model.DataType.DataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__DataType_Element__ExtendingDataType.ExtendingDataTypeDomainRoleId)));
			}
			// Kept in step with the getter so both accessors are skipped when stepping.
			[DebuggerStepThrough()]
			set
			{
				// Like the source setter, this must run inside a store transaction, and it
				// re-points the existing link rather than making a new one.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(
					this, A__DataType_Element__ExtendingDataType.ExtendingDataTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the DataType linked to a given DataType_Element as ExtendingDataType.
		/// </summary>
		/// <param name="element">An instance of DataType_Element playing the source role</param>
		/// <returns>The linked DataType, or null</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType GetExtendingDataType(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// The role id passed is the one the given element plays (source), and the library
			// returns the element at the opposite end. The "as" cast yields null both when no link
			// exists and when the linked element is not a DataType.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__DataType_Element__ExtendingDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		
		/// <summary>
		/// Sets the DataType linked to a given DataType_Element as ExtendingDataType.
		/// </summary>
		/// <param name="element">An instance of DataType_Element playing the source role</param>
		/// <param name="newExtendingDataType">The new DataType playing the ExtendingDataType role</param>
		[DebuggerStepThrough()]
		public static void SetExtendingDataType(global::SAP.Copernicus.Model.DataType.DataType_Element element, global::SAP.Copernicus.Model.DataType.DataType newExtendingDataType)
		{
			// The role id is again the source role the element plays. This writes to the store, so
			// callers must hold an open transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(
				element, A__DataType_Element__ExtendingDataType.SourceRoleDomainRoleId, newExtendingDataType);
		}

		#endregion

		#region Domain role accessor methods (backward navigation)
		/// <summary>
		///	Gets target instance of A__DataType_Element__ExtendingDataType from an instance of DataType_Element.
		/// </summary>
		/// <param name="sourceRoleInstance">An instance of DataType_Element class, playing source role</param>
		/// <returns>
		/// Instance of A__DataType_Element__ExtendingDataType link element type linking source and target, or null
		/// if no such instance exists.
		/// </returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType GetLinkToExtendingDataType(global::SAP.Copernicus.Model.DataType.DataType_Element sourceRoleInstance)
		{
			// The query starts from the source element, so it uses the source role id and returns
			// only links of this relationship type.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType>(sourceRoleInstance, A__DataType_Element__ExtendingDataType.SourceRoleDomainRoleId);
			// When there are no links the result is null. When there are several, only the first
			// in store order is returned and the rest are ignored.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		///	Gets all instances of A__DataType_Element__ExtendingDataType from an instance of DataType.
		/// </summary>
		/// <param name="extendingDataTypeInstance">An instance of DataType class, playing ExtendingDataType role</param>
		/// <returns>
		///	A collection of A__DataType_Element__ExtendingDataType links ending at the given DataType.
		/// </returns>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType extendingDataTypeInstance)
		{
			// This navigates backwards from the target, so the ExtendingDataType role id is used.
			// An element with no incoming links yields an empty collection, not null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType>(extendingDataTypeInstance, A__DataType_Element__ExtendingDataType.ExtendingDataTypeDomainRoleId);
		}

		#endregion		
		
		#region GetLinks(), GetLink() methods
		/// <summary>
		/// Gets all instances of A__DataType_Element__ExtendingDataType from source and target instances.
		/// </summary>
		/// <param name="source">The source DataType_Element.</param>
		/// <param name="target">The target DataType.</param>
		/// <returns>A collection of A__DataType_Element__ExtendingDataType.</returns>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType> GetLinks(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// Matches are collected into a fresh list, so the returned view is not tied to the
			// store's link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType> matches = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType>();
			// Only links starting at the source are scanned, so the cost grows with the number of
			// outgoing links the source has, not with the size of the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType> targetLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType>(source, A__DataType_Element__ExtendingDataType.SourceRoleDomainRoleId);
			// target.Equals is called on the argument, so a null target throws as soon as any link
			// exists. With no links at all, the loop body never runs and null passes through.
			foreach (global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType linkInstance in targetLinks)
				if (target.Equals(linkInstance.ExtendingDataType))
					matches.Add(linkInstance);
			// The result is read-only and never null; if nothing matches, it is empty. Duplicate
			// links between the same pair are all returned.
			return matches.AsReadOnly();
		}

		/// <summary>
		/// Gets an instance of A__DataType_Element__ExtendingDataType from source and target instance.
		/// </summary>
		/// <param name="source">The source DataType_Element.</param>
		/// <param name="target">The target DataType.</param>
		/// <returns>The first matching A__DataType_Element__ExtendingDataType, or null.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType GetLink(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// This uses the same scan as GetLinks, but stops at the first hit instead of
			// collecting every match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType> targetLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType>(source, A__DataType_Element__ExtendingDataType.SourceRoleDomainRoleId);
			// As in GetLinks, a null target throws once a link is reached. The order of links
			// decides which one is returned when there are duplicates.
			foreach (global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType linkInstance in targetLinks)
				if (target.Equals(linkInstance.ExtendingDataType))
					return linkInstance;
			// Null means the source has no link of this type ending at the given target.
			return null;
		}

		#endregion

		#region Private generated constructs
		
		/// <summary>
		/// A__DataType_Element__ExtendingDataType domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd968edd7, 0x4b38, 0x43c5, 0x88, 0x95, 0x92, 0x7b, 0xc9, 0x48, 0x7f, 0x93);
		
		/// <summary>
		/// DomainRole 'SourceRole' Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xbe24e466, 0x4948, 0x4d1e, 0xbb, 0x6c, 0x12, 0x33, 0x95, 0x72, 0x5, 0x0);
		
		
		/// <summary>
		/// DomainRole 'ExtendingDataType' Id.
		/// </summary>
		public static readonly global::System.Guid ExtendingDataTypeDomainRoleId = new global::System.Guid(0xced4567, 0x6d1a, 0x4801, 0xae, 0xe4, 0x7d, 0x4c, 0xc9, 0x9a, 0x13, 0x31);
		
				#endregion
	}
}
