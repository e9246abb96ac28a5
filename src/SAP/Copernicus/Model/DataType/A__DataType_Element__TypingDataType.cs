using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model.DataType;
namespace SAP.Copernicus.Model.DataType
{
	/// <summary>
	/// Domain relationship linking a DataType_Element (source) to the DataType that types it (target).
	/// </summary>
	[DomainObjectId("c3bd8fa7-f0c6-419e-97df-1d7549ad3ee2")]
	[DomainRelationship]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class A__DataType_Element__TypingDataType : ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// A new instance of A__DataType_Element__TypingDataType link element type linking 2 objects
		/// </summary>
		/// <param name="source">The DataType_Element playing the source role.</param>
		/// <param name="target">The DataType playing the TypingDataType role.</param>
		public A__DataType_Element__TypingDataType(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataType.DataType target)
			: base(
				source != null ? source.Partition : null,
				new RoleAssignment[] {
					new RoleAssignment(A__DataType_Element__TypingDataType.SourceRoleDomainRoleId, (ModelElement)source),
					new RoleAssignment(A__DataType_Element__TypingDataType.TypingDataTypeDomainRoleId, (ModelElement)target) },
				null)
		{}

		/// <summary>
		/// Convenience method for A__DataType_Element__TypingDataType relationship type creation
		/// </summary>
		/// <param name="store">Store where the link is to be created</param>
		/// <param name="roleAssignments">List of role assignments the new link</param>
		public A__DataType_Element__TypingDataType(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: base(
				store != null ? store.DefaultPartitionForClass(A__DataType_Element__TypingDataType.DomainClassId) : null , roleAssignments, null)
		{}
		
		/// <summary>
		/// Convenience method for A__DataType_Element__TypingDataType relationship type creation
		/// </summary>
		/// <param name="store">Store where the link is to be created</param>
		/// <param name="roleAssignments">List of role assignments the new link</param>
		/// <param name="propertyAssignments">List of domain properties and their values for the new link</param>
		public A__DataType_Element__TypingDataType(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(
				store != null ? store.DefaultPartitionForClass(A__DataType_Element__TypingDataType.DomainClassId) : null , roleAssignments, propertyAssignments)
		{}

		/// <summary>
		/// Convenience method for A__DataType_Element__TypingDataType relationship type creation
		/// </summary>
		/// <param name="partition">Partition where the link is to be created</param>
		/// <param name="roleAssignments">List of role assignments the new link</param>
		public A__DataType_Element__TypingDataType(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{}
		
		/// <summary>
		/// Convenience method for A__DataType_Element__TypingDataType relationship type creation
		/// </summary>
		/// <param name="partition">Partition where the link is to be created</param>
		/// <param name="roleAssignments">List of role assignments the new link</param>
		/// <param name="propertyAssignments">List of domain properties and their values for the new link</param>
		public A__DataType_Element__TypingDataType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{}
		
		#endregion

		#region Static role accessor methods

		/// <summary>
		/// Gets or sets the DataType_Element playing the source role of this link.
		/// </summary>
		[ForeignKeyRole("TypingDataTypeKey")]
		[DomainObjectId("5303b5ee-cbc7-4672-8b3f-6126fb02bc54")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping into
			// SourceRole lands in the caller.
			[DebuggerStepThrough()]
			get
			{
				// The role id names the end to read from this link. The cast assumes only a
				// DataType_Element can play the source role, so another type would throw rather
				// than yield null.
				return ((global::SAP.Copernicus.Model.DataType.DataType_Element)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__DataType_Element__TypingDataType.SourceRoleDomainRoleId)));
			}
			// Kept in step with the getter so both accessors are skipped when stepping.
			[DebuggerStepThrough()]
			set
			{
				// This changes the store, so it needs an open store transaction. Setting a new
				// source moves this existing link instead of creating another one.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(
					this, A__DataType_Element__TypingDataType.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets all instances of DataType_Element playing the source role for a given DataType.
		/// </summary>
		/// <param name="element">An instance of DataType playing TypingDataType.</param>
		/// <returns>A LinkedElementCollection of instances of DataType_Element playing the SourceRole providing a strongly typed collection of instances of the DataType_Element class.</returns>
		[DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// This queries from the DataType side, so it passes the TypingDataType role id, the
			// role the given element plays. The returned collection is live and follows later link
			// changes in the store.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element>, global::SAP.Copernicus.Model.DataType.DataType_Element>(element, A__DataType_Element__TypingDataType.TypingDataTypeDomainRoleId);
		}
		
		/// <summary>
		/// Gets or sets the DataType playing the TypingDataType role of this link.
		/// </summary>
		[DomainObjectId("d854adfa-7a90-4ca3-91c7-bc892d6dee20")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType/TypingDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType/TypingDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType TypingDataType
		{
			// DebuggerStepThrough keeps the debugger from stopping inside this generated accessor.
			[DebuggerStepThrough()]
			get
			{
				// This reads the target end of this one link. The cast assumes only a DataType can
				// play the TypingDataType role.
				return ((global::SAP.Copernicus.Model.DataType.DataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__DataType_Element__TypingDataType.TypingDataTypeDomainRoleId)));
			}
			// Kept in step with the getter so both accessors are skipped when stepping.
			[DebuggerStepThrough()]
			set
			{
				// Like the source setter, this must run inside a store transaction and re-points
				// the existing link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(
					this, A__DataType_Element__TypingDataType.TypingDataTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the DataType linked to a given DataType_Element as TypingDataType.
		/// </summary>
		/// <param name="element">An instance of DataType_Element playing the source role</param>
		/// <returns>The linked DataType, or null</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType GetTypingDataType(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// The role id passed is the one the given element plays (source), and the library
			// returns the opposite end. The "as" cast gives null both when there is no link and
			// when the linked element is not a DataType.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__DataType_Element__TypingDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		
		/// <summary>
		/// Sets the DataType linked to a given DataType_Element as TypingDataType.
		/// </summary>
		/// <param name="element">An instance of DataType_Element playing the source role</param>
		/// <param name="newTypingDataType">The new DataType playing the TypingDataType role</param>
		[DebuggerStepThrough()]
		public static void SetTypingDataType(global::SAP.Copernicus.Model.DataType.DataType_Element element, global::SAP.Copernicus.Model.DataType.DataType newTypingDataType)
		{
			// The source role id identifies which end the element sits on. The call writes to the
			// store, so an open transaction is required.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(
				element, A__DataType_Element__TypingDataType.SourceRoleDomainRoleId, newTypingDataType);
		}

		#endregion

		#region Domain role accessor methods (backward navigation)
		/// <summary>
		///	Gets target instance of A__DataType_Element__TypingDataType from an instance of DataType_Element.
		/// </summary>
		/// <param name="sourceRoleInstance">An instance of DataType_Element class, playing source role</param>
		/// <returns>
		/// Instance of A__DataType_Element__TypingDataType link element type linking source and target, or null
		/// if no such instance exists.
		/// </returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType GetLinkToTypingDataType(global::SAP.Copernicus.Model.DataType.DataType_Element sourceRoleInstance)
		{
			// The query starts at the source element, so it uses the source role id and sees only
			// links of this relationship type.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType>(sourceRoleInstance, A__DataType_Element__TypingDataType.SourceRoleDomainRoleId);
			// With no links the result is null. With several, the first in store order wins and
			// the others are silently ignored.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		///	Gets all instances of A__DataType_Element__TypingDataType from an instance of DataType.
		/// </summary>
		/// <param name="typingDataTypeInstance">An instance of DataType class, playing TypingDataType role</param>
		/// <returns>
		///	A collection of A__DataType_Element__TypingDataType links ending at the given DataType.
		/// </returns>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType typingDataTypeInstance)
		{
			// This is backward navigation from the target, so the TypingDataType role id is used.
			// A DataType that types nothing yields an empty collection, not null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType>(typingDataTypeInstance, A__DataType_Element__TypingDataType.TypingDataTypeDomainRoleId);
		}

		#endregion		
		
		#region GetLinks(), GetLink() methods
		/// <summary>
		/// Gets all instances of A__DataType_Element__TypingDataType from source and target instances.
		/// </summary>
		/// <param name="source">The source DataType_Element.</param>
		/// <param name="target">The target DataType.</param>
		/// <returns>A collection of A__DataType_Element__TypingDataType.</returns>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType> GetLinks(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// A new list holds the matches, so the returned view does not change when the store's
			// links change later.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType> matches = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType>();
			// Only outgoing links of the source are scanned, so the cost depends on how many links
			// the source has.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType> targetLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType>(source, A__DataType_Element__TypingDataType.SourceRoleDomainRoleId);
			// Equals is invoked on target, so a null target throws once any link is visited. If
			// the source has no links, no exception occurs.
			foreach (global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType linkInstance in targetLinks)
				if (target.Equals(linkInstance.TypingDataType))
					matches.Add(linkInstance);
			// The result is always a read-only collection. It is empty when nothing matches, and
			// repeated links to the same target all appear in it.
			return matches.AsReadOnly();
		}

		/// <summary>
		/// Gets an instance of A__DataType_Element__TypingDataType from source and target instance.
		/// </summary>
		/// <param name="source">The source DataType_Element.</param>
		/// <param name="target">The target DataType.</param>
		/// <returns>The first matching A__DataType_Element__TypingDataType, or null.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType GetLink(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// This uses the same scan as GetLinks but returns early on the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType> targetLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType>(source, A__DataType_Element__TypingDataType.SourceRoleDomainRoleId);
			// A null target throws here once a link is reached. Link order decides which duplicate
			// is returned.
			foreach (global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType linkInstance in targetLinks)
				if (target.Equals(linkInstance.TypingDataType))
					return linkInstance;
			// Null means no link of this type joins the given source and target.
			return null;
		}

		#endregion

		#region Private generated constructs
		
		/// <summary>
		/// A__DataType_Element__TypingDataType domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xc3bd8fa7, 0xf0c6, 0x419e, 0x97, 0xdf, 0x1d, 0x75, 0x49, 0xad, 0x3e, 0xe2);
		
		/// <summary>
		/// DomainRole 'SourceRole' Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x5303b5ee, 0xcbc7, 0x4672, 0x8b, 0x3f, 0x61, 0x26, 0xfb, 0x2, 0xbc, 0x54);
		
		
		/// <summary>
		/// DomainRole 'TypingDataType' Id.
		/// </summary>
		public static readonly global::System.Guid TypingDataTypeDomainRoleId = new global::System.Guid(0xd854adfa, 0x7a90, 0x4ca3, 0x91, 0xc7, 0xbc, 0x89, 0x2d, 0x6d, 0xee, 0x20);
		
				#endregion
	}
}
