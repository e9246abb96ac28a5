/*
 * Defines two embedding link classes for the Visual Studio modeling store, each tying an
 * OutboundServiceInterface_Operation as source to one child element: an
 * OutboundServiceInterfacePublicSolutionModel in the first class and a MetaObjectUUIDKey in the
 * second. Both classes have the same shape. Fixed GUIDs identify the relationship and its two
 * roles, constructors choose a partition and hand role assignments to ElementLink, and every
 * accessor routes through DomainRoleInfo keyed by those role GUIDs. Instance properties read or
 * rebind the players of one existing link, while static helpers start from a role player and find
 * the element or link at the other end. The classes keep no state of their own; links and role
 * players live in the store.
 */
namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	using Microsoft.VisualStudio.Modeling;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;

	/// <summary>
	/// Represents the embedding relationship between the source <see cref="OutboundServiceInterface_Operation"/> element and target <see cref="SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterfacePublicSolutionModel"/> element.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("fb1b5330-1bf3-4d95-a734-c3217f888ae7")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	public class E__OutboundServiceInterface_Operation__PublicSolutionModel : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		// Domain model information.
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xfb1b5330, 0x1bf3, 0x4d95, 0xa7, 0x34, 0xc3, 0x21, 0x7f, 0x88, 0x8a, 0xe7);
		/// <summary>
		/// Identifies the source role; the same GUID appears in the DomainObjectId attribute on
		/// SourceRole, and every static lookup that starts from an operation passes this value to
		/// DomainRoleInfo.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid("7265c95c-6a07-46f9-8016-4080a9038f2b");
		/// <summary>
		/// Identifies the target role; the GUID matches the attribute on the PublicSolutionModel
		/// property, and lookups that start from a public solution model pass this value instead.
		/// </summary>
		public static readonly global::System.Guid PublicSolutionModelDomainRoleId = new System.Guid("529c549b-8fe2-47bb-89ba-27ba2e778969");
		
		// Constructors.
		public E__OutboundServiceInterface_Operation__PublicSolutionModel(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel target) : 
				base(source == null ? null : source.Partition,
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId, target) },
					null)
		{
		}
		
		/// <summary>
		/// Store-based overload: the link goes into the store's default partition for this
		/// relationship, found through DomainClassId, and a null store yields a null partition
		/// instead of a call on null. The params array lets callers list role assignments inline;
		/// no property assignments are passed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Generated code.")]
		public E__OutboundServiceInterface_Operation__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_Operation__PublicSolutionModel.DomainClassId),
					roleAssignments,
					null)
		{
		}
		
		/// <summary>
		/// Same partition choice as the overload above, but it also forwards property assignments
		/// so domain properties can be set while the link is created.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Generated code.")]
		public E__OutboundServiceInterface_Operation__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_Operation__PublicSolutionModel.DomainClassId), 
					roleAssignments, 
					propertyAssignments)
		{
		}
		
		/// <summary>
		/// Partition overloads skip the store lookup and hand the given partition straight to
		/// ElementLink, for callers that already know where the link must live.
		/// </summary>
		public E__OutboundServiceInterface_Operation__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition,
					roleAssignments,
					null)
		{
		}
		
		/// <summary>
		/// Like the previous constructor, but both the role and property assignment arrays are
		/// passed through unchanged.
		/// </summary>
		public E__OutboundServiceInterface_Operation__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, 
					roleAssignments, 
					propertyAssignments)
		{
		}
		
		// Role accessors.
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7265c95c-6a07-46f9-8016-4080a9038f2b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation SourceRole
		{
			// Reads the player of the source role on this link from the store; the explicit cast
			// throws InvalidCastException if another element type sits in that role, unlike the
			// static helpers below, which use as and yield null.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId)));
			}
			// Rebinds the source role of this existing link to another operation through
			// SetRolePlayer; the link object itself stays the same.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Browsable(false) keeps this role out of property-grid views; the GUID is the same value
		/// as PublicSolutionModelDomainRoleId, which ties the property to its role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("529c549b-8fe2-47bb-89ba-27ba2e778969")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel PublicSolutionModel
		{
			// Returns the embedded child held by this link, cast in the same way as SourceRole.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId)));
			}
			// Replaces the child on this link through SetRolePlayer, keyed by the target role id.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId, value);
			}
		}
		
		// 'Get' accessors for opposite roles.
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation GetSourceRole(global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel element)
		{
			// Starts from the child, so it passes the role the child itself plays,
			// PublicSolutionModelDomainRoleId; GetLinkedElement then returns the player at the
			// opposite end, the owning operation, and the as cast gives null when that player is
			// not an operation.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation;
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element)
		{
			// Mirror of GetSourceRole: from an operation, the source role id is passed to reach
			// the child in the target role. Example: for an operation that embeds model M, this
			// returns M.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel;
		}

		// 'Set' accessors for opposite roles.
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation newSourceRole)
		{
			// Sets the operation that owns the given child; the role id is the child's own role,
			// and DomainRoleInfo puts newSourceRole at the opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId, newSourceRole);
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element, global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel newPublicSolutionModel)
		{
			// Operation-side counterpart of SetSourceRole, keyed by SourceRoleDomainRoleId because
			// that is the role the operation plays.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		
		// 'Link' accessors.
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation sourceRoleInstance)
		{
			// Collects the links in which the operation plays the source role; only the first is
			// returned below, so any further links are ignored.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel>(sourceRoleInstance, E__OutboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId);
			// With no link yet, null is reported instead of indexing into an empty list.
			if ((links.Count == 0))
			{
				return null;
			}
			// Example: with links [L1, L2] the result is L1; with a single link L it is L.
			return links[0];
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel publicSolutionModelInstance)
		{
			// Same lookup from the child side, keyed by the target role id, so it finds the link
			// that embeds this child.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel>(publicSolutionModelInstance, E__OutboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			// A child that no operation embeds has no links, and null is returned.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned, as in GetLinkToPublicSolutionModel.
			return links[0];
		}
		
		// 'Get' link accessors.
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel target)
		{
			// A fresh list collects the matches, so each call returns its own result; it stays
			// empty when nothing matches.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel> filteredElementLinks = new System.Collections.Generic.List<E__OutboundServiceInterface_Operation__PublicSolutionModel>();
			// Only links in which source plays the source role are examined; the target side is
			// filtered by hand in the loop.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel>(source, E__OutboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel link in links)
			{
				// Matching calls Equals on target, so target must not be null whenever source has
				// at least one link, and an Equals override on the target type would decide which
				// links match.
				if (target.Equals(link.PublicSolutionModel))
				{
					// Every match is kept, so duplicates between the same pair are all returned in
					// store order.
					filteredElementLinks.Add(link);
				}
			}
			// Wrapped read-only so callers cannot add or remove entries; an empty collection, not
			// null, means no link matched.
			return filteredElementLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Single-result form of GetLinks: the same scan and Equals test, but it stops at the first
		/// match instead of collecting all of them.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel target)
		{
			// Same source-role lookup as in GetLinks; the target is again filtered by hand.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel>(source, E__OutboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel link in links)
			{
				// The same null rule as in GetLinks holds: target must not be null once source has
				// any link.
				if (target.Equals(link.PublicSolutionModel))
				{
					// Returns at the first hit, so with links [L1 to A, L2 to B, L3 to A] and
					// target A the result is L1.
					return link;
				}
			}
			// Reached when no link from source points at target, including when source has no
			// links at all.
			return null;
		}
	}
}
namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	/// <summary>
	/// Represents the embedding relationship between the source <see cref="OutboundServiceInterface_Operation"/> element and target <see cref="SAP.Copernicus.Model.MetaObjectUUIDKey"/> element.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("fd6ff825-aabb-4367-bd12-d10381a2ffe3")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	public class E__OutboundServiceInterface_Operation__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		// Domain model information.
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xfd6ff825, 0xaabb, 0x4367, 0xbd, 0x12, 0xd1, 0x03, 0x81, 0xa2, 0xff, 0xe3);
		/// <summary>
		/// Source role GUID for the UUID key relationship; it equals the DomainObjectId on this
		/// class's SourceRole, and lookups that begin at an operation use it.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid("0c38bf93-2d8d-4527-9a42-b060e6c1aef0");
		/// <summary>
		/// Target role GUID; it matches the attribute on the UUIDKey property and keys every lookup
		/// that starts from a MetaObjectUUIDKey.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new System.Guid("a79aab19-c57d-4081-b2e5-27f0fc8cf653");
		
		// Constructors.
		public E__OutboundServiceInterface_Operation__UUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base(source == null ? null : source.Partition,
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId, target) },
					null)
		{
		}
		
		/// <summary>
		/// Places the link in the store's default partition for this relationship's DomainClassId,
		/// or passes a null partition when store is null; no property assignments are given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Generated code.")]
		public E__OutboundServiceInterface_Operation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_Operation__UUIDKey.DomainClassId),
					roleAssignments,
					null)
		{
		}
		
		/// <summary>
		/// Same as the store overload above, plus property assignments forwarded to ElementLink.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Generated code.")]
		public E__OutboundServiceInterface_Operation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_Operation__UUIDKey.DomainClassId), 
					roleAssignments, 
					propertyAssignments)
		{
		}
		
		/// <summary>
		/// Uses the caller's partition as is; role assignments pass through without any check here.
		/// </summary>
		public E__OutboundServiceInterface_Operation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition,
					roleAssignments,
					null)
		{
		}
		
		/// <summary>
		/// Partition plus both assignment arrays, all handed unchanged to the base constructor.
		/// </summary>
		public E__OutboundServiceInterface_Operation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, 
					roleAssignments, 
					propertyAssignments)
		{
		}
		
		// Role accessors.
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0c38bf93-2d8d-4527-9a42-b060e6c1aef0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation SourceRole
		{
			// Reads the operation in the source role of this link; a player of another type would
			// make the explicit cast throw.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId)));
			}
			// Moves this link to another owning operation through SetRolePlayer, without creating
			// a new link.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// The key role is hidden from property grids by Browsable(false); its GUID equals
		/// UUIDKeyDomainRoleId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a79aab19-c57d-4081-b2e5-27f0fc8cf653")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Returns the key element embedded by this link through the target role id.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId)));
			}
			// Swaps the key on this link in place through SetRolePlayer.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		// 'Get' accessors for opposite roles.
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The key plays the UUIDKey role, so that id is passed and the operation at the far
			// end comes back; the as cast gives null if the far end is not an operation.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation;
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element)
		{
			// From an operation, the source role id leads to the embedded key. Example: for an
			// operation that owns key K, the call returns K.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		// 'Set' accessors for opposite roles.
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation newSourceRole)
		{
			// Keyed by the key's own role, this sets which operation sits at the opposite end of
			// the key's link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Operation-side setter, keyed by the source role the operation plays; newUUIDKey
			// becomes the element at the other end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		
		// 'Link' accessors.
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation sourceRoleInstance)
		{
			// Lists every link where the operation is the source; the steps below keep just the
			// first.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey>(sourceRoleInstance, E__OutboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId);
			// An operation without a key link gives null rather than an index error.
			if ((links.Count == 0))
			{
				return null;
			}
			// Example: links [K1, K2] give K1, so a second key link would never be seen through
			// this method.
			return links[0];
		}
		
		/// <summary>
		/// Child-side counterpart, starting from a key and using the target role id to find the
		/// link that embeds it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Gathers the links in which the key plays the UUIDKey role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey>(uUIDKeyInstance, E__OutboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId);
			// A key that no operation embeds yields null.
			if ((links.Count == 0))
			{
				return null;
			}
			// As above, only the first link is returned.
			return links[0];
		}
		
		// 'Get' link accessors.
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A new list per call holds the matches; an empty list stands for no match.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey> filteredElementLinks = new System.Collections.Generic.List<E__OutboundServiceInterface_Operation__UUIDKey>();
			// Candidate links come from the source side only; the key side is checked in the loop.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey>(source, E__OutboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey link in links)
			{
				// Equals is called on target, so target must be non-null whenever source has
				// links; an override on MetaObjectUUIDKey would decide the match.
				if (target.Equals(link.UUIDKey))
				{
					// All matching links are kept, in the order the store returned them.
					filteredElementLinks.Add(link);
				}
			}
			// Read-only wrapper over the new list, so callers cannot change the result.
			return filteredElementLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first link from source whose key equals target, or null, without building a
		/// list.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same source-role lookup as GetLinks, so both methods see the same candidates in the
			// same order.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey>(source, E__OutboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey link in links)
			{
				// Same test and null rule as in GetLinks for this class.
				if (target.Equals(link.UUIDKey))
				{
					// The first match wins; for links [L1 to K, L2 to K] and target K the result
					// is L1.
					return link;
				}
			}
			// No link from source reaches target, or source has no links, so null is returned.
			return null;
		}
	}
}
