/*
 * Defines two domain relationships for the Visual Studio modeling framework. Each is an
 * ElementLink whose source end, SourceRole, is played by a
 * DataTransformationDefinition_DataTransformationImplementationSystemMessageType element; the
 * first class links it to a SystemMessageTypeGroup_SystemMessageType and the second to a
 * DataTransformationDefinition. Each class names itself and its two roles with static Guids, and
 * every property and static helper passes one of those Guids to DomainRoleInfo or ModelElement to
 * read, set or list links in the store, so neither class keeps link data in its own fields. The
 * store and partition constructors all reach the constructor that hands partition, role
 * assignments and property assignments to ElementLink, while the source/target constructor takes
 * its partition from the source element.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// Relationship class whose instances link a
	/// DataTransformationDefinition_DataTransformationImplementationSystemMessageType in SourceRole
	/// to a SystemMessageTypeGroup_SystemMessageType in the SystemMessageType role. The attributes
	/// register it with MetamodelDomainModel and point its display name and description at resource
	/// keys in DomainModelResx.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("dff195ff-d72f-46ca-9737-1bd8541fc76d")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationship()]
	[CLSCompliant(true)]
	public class A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// Holds the same value as the DomainObjectId attribute on the class. The store-based
		/// constructors pass it to DefaultPartitionForClass, so a link built from a store goes into
		/// whatever partition the store assigns to this class.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xDFF195FFu, 0xD72F, 0x46CA, 0x97, 0x37, 0x1B, 0xD8, 0x54, 0x1F, 0xC7, 0x6D);

		/// <summary>
		/// A relationship is born between source and target.
		/// </summary>
		/// <param name="source">Role source=DataTransformationDefinition/DataTransformationImplementationSystemMessageType</param>
		/// <param name="target">Role target=SystemMessageType/SystemMessageType</param>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType target)
			: base(source != null ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType.SystemMessageTypeDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// A relationship is born between the end points fulfilling the roles.
		/// </summary>
		/// <param name="store">Parition is taken from store.</param>
		/// <param name="roleAssignments">Ends of relationship to be born.</param>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Store-based overload that also takes property assignments. Like the params overload
		/// above, it asks the store for this class's default partition and forwards to the
		/// partition constructor; a null store forwards a null partition.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// A relationship is born between the end points fulfilling the roles.
		/// </summary>
		/// <param name="partition">Partition.</param>
		/// <param name="roleAssignments">Ends of relationship to be born.</param>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Every overload except the source/target one ends here, so role and property assignments
		/// reach ElementLink unchanged. Any extra setup added here would run for all of them, but
		/// not for the source/target constructor, which calls base directly.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role SourceRole
		/// <summary>
		/// Identifies the SourceRole end and matches the DomainObjectId attribute on the SourceRole
		/// property. The static helpers pass it when they start from a source element, either to
		/// list its links or to reach the element at the other end.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xD8818F7Bu, 0x1175, 0x4A05, 0xAA, 0x2F, 0xA4, 0x0E, 0x0A, 0x72, 0x31, 0xA9);

		/// <summary>
		/// Gets the link's role instance played in the "SourceRole" role.
		/// </summary>
		/// <value>Role values.</value>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("d8818f7b-1175-4a05-aa2f-a40e0a7231a9")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these one-line accessors instead of
			// stopping inside them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads whichever element currently plays SourceRole on this link. It uses a
				// direct cast, unlike the static getters below, which use as and yield null on a
				// type mismatch.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Setting this property changes only the source end of this existing link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// DomainRoleInfo moves the link's SourceRole end to value, and the target end
				// stays as it was.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Navigates from the target side: given a system message type, it returns the source
		/// elements linked to it through this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType> GetSourceRoles(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// Passes SystemMessageTypeDomainRoleId because that is the role the given element
			// plays. GetRoleCollection then collects the elements at the opposite ends, typed as
			// DataTransformationDefinition_DataTransformationImplementationSystemMessageType.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType>(element, SystemMessageTypeDomainRoleId);
		}
		#endregion
		#region Role SystemMessageType
		/// <summary>
		/// Identifies the target end and matches the attribute on the SystemMessageType property.
		/// It is used when a query starts from a target element, as in GetSourceRoles and
		/// GetLinksToSourceRoles.
		/// </summary>
		public static readonly System.Guid SystemMessageTypeDomainRoleId = new System.Guid(0xD70A7C60u, 0x940F, 0x4ACC, 0x81, 0x37, 0xAD, 0x8A, 0xF5, 0x1C, 0xB4, 0x49);

		/// <summary>
		/// Gets the link's role instance played in the "SystemMessageType" role.
		/// </summary>
		/// <value>Role values.</value>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType/SystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("d70a7c60-940f-4acc-8137-ad8af51cb449")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType/SystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SystemMessageType
		{
			// The Browsable(false) attribute above hides this end from property grids, but code
			// can still read and write it through this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the target role player of this one link, cast to
				// SystemMessageTypeGroup_SystemMessageType.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)DomainRoleInfo.GetRolePlayer(this, SystemMessageTypeDomainRoleId);
			}
			// Reassigns only the target end of this link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The source end is untouched, so GetLinkToSystemMessageType still finds this link
				// from the same source afterwards.
				DomainRoleInfo.SetRolePlayer(this, SystemMessageTypeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Navigates from the source side to the one system message type reached through this
		/// relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType GetSystemMessageType(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element)
		{
			// Passes SourceRoleDomainRoleId because element plays the source role, and
			// GetLinkedElement returns the element at the other end. The as cast yields null both
			// when the lookup gives null and when the result is not a
			// SystemMessageTypeGroup_SystemMessageType.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType;
		}
		/// <summary>
		/// Source-side counterpart of GetSystemMessageType: given the source element, it sets which
		/// system message type it is linked to.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSystemMessageType(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType newSystemMessageType)
		{
			// Uses the same role Guid as GetSystemMessageType, so a get made after this set reads
			// back the element set here.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemMessageType);
		}
		#endregion
		#region Helper methods
		/// <summary>
		/// Returns link instance from SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">Source role instance to be used to test for instance role and to get opposite instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType GetLinkToSystemMessageType(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays
			// SourceRole.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Returns null when the list is empty. When there are several links it returns only
			// links[0]; for example, two links give Count 2 and the first one is returned, so a
			// non-null result does not show that it is the only link.
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Return collection of links from SystemMessageType.
		/// </summary>
		/// <param name="systemMessageTypeInstance">Instance of role SystemMessageType player.</param>
		/// <returns>ReadOnlyCollection of link instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType systemMessageTypeInstance)
		{
			// Starts from the target side, so each source linked to systemMessageTypeInstance
			// contributes its link. The return type is ReadOnlyCollection, so callers cannot add
			// or remove through it.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType>(systemMessageTypeInstance, SystemMessageTypeDomainRoleId);
		}
		/// <summary>
		/// Return collection of links filtering on roles.
		/// </summary>
		/// <param name="source">Source to be used in filter.</param>
		/// <param name="target">Target to be used in filter.</param>
		/// <returns>ReadOnlyCollection of link instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType target)
		{
			// A new local list, so the returned collection is built by this call and later link
			// changes do not show up in it.
			List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType> linkList = new List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType>();
			// Scans only the links leaving source and then filters them by target, so the work
			// grows with the number of links on source, not on target.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType>(source, SourceRoleDomainRoleId))
			{
				// Equals is called on target, so target must not be null whenever source has at
				// least one link; with no links the loop body never runs and an empty collection
				// comes back. Each link's SystemMessageType property reads its current role
				// player.
				if (target.Equals(link.SystemMessageType))
				{
					// Every link to the same target is added, so the count can be more than one
					// when the same pair is linked more than once.
					linkList.Add(link);
				}
			}
			// AsReadOnly wraps the local list; nothing else keeps a reference to it, so the
			// wrapper is the only way to reach it.
			return linkList.AsReadOnly();
		}
		/// <summary>
		/// Returns link instance.
		/// </summary>
		/// <param name="source">Source to be used in filter.</param>
		/// <param name="target">Target to be used in filter.</param>
		/// <returns>Link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType target)
		{
			// Same scan as GetLinks, but it stops at the first match in the order DomainRoleInfo
			// enumerates the links.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType>(source, SourceRoleDomainRoleId))
			{
				// Same Equals test as in GetLinks, with the same need for a non-null target once
				// source has links.
				if (target.Equals(link.SystemMessageType))
				{
					// The early return means later links between the same pair are never seen by
					// this method.
					return link;
				}
			}
			// Null means no link from source reaches target, which includes the case where source
			// has no links at all.
			return null;
		}
		#endregion
	}

	/// <summary>
	/// Second relationship class: it links a
	/// DataTransformationDefinition_DataTransformationImplementationSystemMessageType in SourceRole
	/// to a DataTransformationDefinition in the ExtendingDataTransformationDefinition role. Its
	/// members follow the same pattern as the class above, differing only in target type, names and
	/// Guids.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("3c0f70dc-8669-4449-b9b5-38a0ffcad624")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationship()]
	[CLSCompliant(true)]
	public class A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// Matches this class's DomainObjectId attribute and differs from the first class's
		/// DomainClassId, so DefaultPartitionForClass is asked about this relationship, not the
		/// other one.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x3C0F70DCu, 0x8669, 0x4449, 0xB9, 0xB5, 0x38, 0xA0, 0xFF, 0xCA, 0xD6, 0x24);

		/// <summary>
		/// A relationship is born between source and target.
		/// </summary>
		/// <param name="source">Role source=DataTransformationDefinition/DataTransformationImplementationSystemMessageType</param>
		/// <param name="target">Role target=DataTransformationDefinition/DataTransformationDefinition</param>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition target)
			: base(source != null ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition.ExtendingDataTransformationDefinitionDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// A relationship is born between the end points fulfilling the roles.
		/// </summary>
		/// <param name="store">Parition is taken from store.</param>
		/// <param name="roleAssignments">Ends of relationship to be born.</param>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Store-based overload with property assignments. It resolves this class's default
		/// partition from the store, or passes null when store is null, and forwards to the
		/// partition constructor.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// A relationship is born between the end points fulfilling the roles.
		/// </summary>
		/// <param name="partition">Partition.</param>
		/// <param name="roleAssignments">Ends of relationship to be born.</param>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Every overload except the source/target one reaches ElementLink through here, with role
		/// and property assignments passed on unchanged.
		/// </summary>
		public A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role SourceRole
		/// <summary>
		/// Both classes' SourceRole ends are played by the same element type, but this Guid differs
		/// from the first class's. That keeps the two relationships' links apart when they are
		/// queried from one source element.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x5A020761u, 0x33B5, 0x45C2, 0xA6, 0xFD, 0x52, 0xB7, 0x50, 0xD1, 0x06, 0x12);

		/// <summary>
		/// Gets the link's role instance played in the "SourceRole" role.
		/// </summary>
		/// <value>Role values.</value>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("5a020761-33b5-45c2-a6fd-52b750d10612")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stopping inside these accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast of the current SourceRole player of this link to
				// DataTransformationDefinition_DataTransformationImplementationSystemMessageType.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Setting this property changes only the source end of this existing link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// DomainRoleInfo moves the SourceRole end to value and leaves the
				// ExtendingDataTransformationDefinition end as it was.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Navigates from a DataTransformationDefinition to the source elements that link to it
		/// through this relationship; one definition can appear as the target of many sources.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType> GetSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// Passes ExtendingDataTransformationDefinitionDomainRoleId because that is the role
			// element plays. The collection holds the source-side elements at the opposite ends.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType>(element, ExtendingDataTransformationDefinitionDomainRoleId);
		}
		#endregion
		#region Role ExtendingDataTransformationDefinition
		/// <summary>
		/// Identifies the target end and matches the attribute on the
		/// ExtendingDataTransformationDefinition property. It is used by the helpers that start
		/// from a DataTransformationDefinition.
		/// </summary>
		public static readonly System.Guid ExtendingDataTransformationDefinitionDomainRoleId = new System.Guid(0x95B362CBu, 0xEB74, 0x4866, 0x8B, 0x12, 0xC1, 0x6D, 0x37, 0x8F, 0x6D, 0xDD);

		/// <summary>
		/// Gets the link's role instance played in the "ExtendingDataTransformationDefinition" role.
		/// </summary>
		/// <value>Role values.</value>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition/ExtendingDataTransformationDefinition.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("95b362cb-eb74-4866-8b12-c16d378f6ddd")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition/ExtendingDataTransformationDefinition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ExtendingDataTransformationDefinition
		{
			// Because of the Browsable(false) attribute above, this end is left out of property
			// grids but stays available to code.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns this link's target player, cast directly to
				// DataTransformationDefinition.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)DomainRoleInfo.GetRolePlayer(this, ExtendingDataTransformationDefinitionDomainRoleId);
			}
			// Reassigns only the target end of this link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The source end stays, so queries from the same source still find this link, now
				// pointing at the new DataTransformationDefinition.
				DomainRoleInfo.SetRolePlayer(this, ExtendingDataTransformationDefinitionDomainRoleId, value);
			}
		}
		/// <summary>
		/// Navigates from the source element to the one DataTransformationDefinition reached
		/// through this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition GetExtendingDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element)
		{
			// SourceRoleDomainRoleId is passed because element plays the source role. The as cast
			// returns null instead of throwing when nothing is found or the result is of another
			// type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
		}
		/// <summary>
		/// Source-side setter that pairs with GetExtendingDataTransformationDefinition and uses the
		/// same role Guid, so a get after this set reads back the value set here.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition newExtendingDataTransformationDefinition)
		{
			// The element at the other end becomes newExtendingDataTransformationDefinition,
			// reached through this relationship's SourceRole Guid, not the first class's.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingDataTransformationDefinition);
		}
		#endregion
		#region Helper methods
		/// <summary>
		/// Returns link instance from SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">Source role instance to be used to test for instance role and to get opposite instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition GetLinkToExtendingDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType sourceRoleInstance)
		{
			// Lists every link of this relationship in which sourceRoleInstance plays SourceRole.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Returns null for no links and links[0] otherwise, so any links after the first are
			// not reported.
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Return collection of links from ExtendingDataTransformationDefinition.
		/// </summary>
		/// <param name="extendingDataTransformationDefinitionInstance">Instance of role ExtendingDataTransformationDefinition player.</param>
		/// <returns>ReadOnlyCollection of link instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition extendingDataTransformationDefinitionInstance)
		{
			// Returns all links whose target is extendingDataTransformationDefinitionInstance, one
			// per linked source, wrapped as a ReadOnlyCollection.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition>(extendingDataTransformationDefinitionInstance, ExtendingDataTransformationDefinitionDomainRoleId);
		}
		/// <summary>
		/// Return collection of links filtering on roles.
		/// </summary>
		/// <param name="source">Source to be used in filter.</param>
		/// <param name="target">Target to be used in filter.</param>
		/// <returns>ReadOnlyCollection of link instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition target)
		{
			// Local list filled by the loop below, so the result is a snapshot taken by this call.
			List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition> linkList = new List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition>();
			// Scans the links leaving source and keeps those whose target matches.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition>(source, SourceRoleDomainRoleId))
			{
				// Equals is called on target, so target must be non-null if source has any links.
				// The comparison uses the current ExtendingDataTransformationDefinition of each
				// link.
				if (target.Equals(link.ExtendingDataTransformationDefinition))
				{
					// Duplicate links between the same pair are all kept, so the result can hold
					// more than one link.
					linkList.Add(link);
				}
			}
			// Returns the local list wrapped read-only; no other reference to linkList survives
			// the call.
			return linkList.AsReadOnly();
		}
		/// <summary>
		/// Returns link instance.
		/// </summary>
		/// <param name="source">Source to be used in filter.</param>
		/// <param name="target">Target to be used in filter.</param>
		/// <returns>Link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition target)
		{
			// Same scan as GetLinks, stopping at the first link whose target matches.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition>(source, SourceRoleDomainRoleId))
			{
				// Same Equals check as in GetLinks, with the same non-null requirement on target.
				if (target.Equals(link.ExtendingDataTransformationDefinition))
				{
					// Returns at once, so any later link between the same pair is ignored.
					return link;
				}
			}
			// Null when no link from source reaches target, including when source has no links of
			// this relationship.
			return null;
		}
		#endregion
	}
}
