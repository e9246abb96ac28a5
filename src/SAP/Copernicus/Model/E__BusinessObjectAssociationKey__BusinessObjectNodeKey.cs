/*
 * Defines two embedding relationships for the Visual Studio modeling store. One links a
 * BusinessObjectAssociationKey to a BusinessObjectNodeKey, and the other links a
 * BusinessObjectAccessControlList to a BusinessObjectAssociationKey, so an association key sits in
 * the middle of a two-step chain. Each link class builds itself from role assignments, and every
 * constructor ends in the partition-and-assignments overload of ElementLink. Static helpers
 * navigate from either end by passing DomainRoleInfo the role Guid that the given element itself
 * plays, and get back the element or link on the opposite end. Instance properties read and write
 * the link's own players through the same Guids, so every member depends on those Guid fields.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

using SAP.Copernicus.Model;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.Model
{
	#region E__BusinessObjectAssociationKey__BusinessObjectNodeKey

	/// <summary>
	/// Relationship 'E_BusinessObjectAssociationKey_BusinessObjectNodeKey'.
	///
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("e140c2ea-c5de-466a-ba5c-d947036d7e7e")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObjectAssociationKey__BusinessObjectNodeKey : ElementLink
	{
		#region Domain Specific Code

		/// <summary>
		/// Places the link in the source's partition, assigns source to SourceRole and target to
		/// the BusinessObjectNodeKey role, and sets no properties. If source is null, a null
		/// partition is passed on and ElementLink decides the outcome. Example: new
		/// E__BusinessObjectAssociationKey__BusinessObjectNodeKey(assocKey, nodeKey) makes nodeKey
		/// the embedded element of assocKey.
		/// </summary>
		public E__BusinessObjectAssociationKey__BusinessObjectNodeKey(BusinessObjectAssociationKey source, BusinessObjectNodeKey target)
			: base(((source != null) ? (source.Partition) : null),
			new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectNodeKeyDomainRoleId, target)},
			((Microsoft.VisualStudio.Modeling.PropertyAssignment[])(null)))
		{
		}
		#region Constructor, OnInitialized
		/// <summary>
		/// Creates a new instance of the <see cref="E__BusinessObjectAssociationKey__BusinessObjectNodeKey"/> relationship.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		public E__BusinessObjectAssociationKey__BusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(((store != null) ? (store.DefaultPartitionForClass(E__BusinessObjectAssociationKey__BusinessObjectNodeKey.DomainClassId)) : null), roleAssignments, ((Microsoft.VisualStudio.Modeling.PropertyAssignment[])(null)))
		{
		}
		/// <summary>
		/// Creates a new instance of the <see cref="E__BusinessObjectAssociationKey__BusinessObjectNodeKey"/> relationship.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		public E__BusinessObjectAssociationKey__BusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(((store != null) ? (store.DefaultPartitionForClass(E__BusinessObjectAssociationKey__BusinessObjectNodeKey.DomainClassId)) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a new instance of the <see cref="E__BusinessObjectAssociationKey__BusinessObjectNodeKey"/> relationship.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		public E__BusinessObjectAssociationKey__BusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, ((Microsoft.VisualStudio.Modeling.PropertyAssignment[])(null)))
		{
		}
		/// <summary>
		/// Creates a new instance of the <see cref="E__BusinessObjectAssociationKey__BusinessObjectNodeKey"/> relationship.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		public E__BusinessObjectAssociationKey__BusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#endregion
		#region SourceRole domain role

		/// <summary>
		/// Navigates from a node key up to the association key that embeds it. The Guid passed is
		/// the role the node key itself plays, and DomainRoleInfo returns the player on the other
		/// end of the link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectAssociationKey GetSourceRole(BusinessObjectNodeKey element)
		{
			// Uses as rather than a cast, so an element of an unexpected type comes back as null
			// instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, BusinessObjectNodeKeyDomainRoleId) as BusinessObjectAssociationKey;
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectNodeKey element, BusinessObjectAssociationKey newSourceRole)
		{
			// The element's own role Guid is the second argument, the same convention
			// GetSourceRole uses. The target role is declared ZeroOne, so a node key is meant to
			// have at most one embedding association key.
			DomainRoleInfo.SetLinkedElement(element, BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region BusinessObjectNodeKey domain role

		/// <summary>
		/// Reverse of GetSourceRole: it starts from an association key, which plays SourceRole, so
		/// SourceRoleDomainRoleId is passed and the node key on the target end comes back, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectNodeKey GetBusinessObjectNodeKey(BusinessObjectAssociationKey element)
		{
			// The Guid names the role the argument plays, not the role being fetched. Passing
			// BusinessObjectNodeKeyDomainRoleId here would make the lookup treat the association
			// key as a node key.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectNodeKey;
		}

		/// <summary>
		/// Sets the node key embedded under an association key. The source role is declared with
		/// Multiplicity One, so each association key is expected to own exactly one node key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNodeKey(BusinessObjectAssociationKey element, BusinessObjectNodeKey newBusinessObjectNodeKey)
		{
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}
		#endregion
		#region Links accessor methods
		#region GetLinkToBusinessObjectNodeKey

		/// <summary>
		/// Returns the link object itself rather than the node key, for callers that need the
		/// relationship instance, for example to read or change its role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectAssociationKey__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(BusinessObjectAssociationKey sourceRoleInstance)
		{
			// GetElementLinks lists every link of this type in which sourceRoleInstance plays
			// SourceRole.
			IList<E__BusinessObjectAssociationKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationKey__BusinessObjectNodeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Zero links means the association key has no node key yet, so null is returned
			// instead of indexing an empty list.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// Only the first link is returned. With Multiplicity One on the source role, more
				// than one link is not expected, and any extra link would be ignored.
				return links[0];
			}
		}
		#endregion
		#region GetLinkToSourceRole

		/// <summary>
		/// Mirror of GetLinkToBusinessObjectNodeKey from the target side. It finds the link that
		/// embeds the given node key and returns null when the key is not embedded anywhere.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectAssociationKey__BusinessObjectNodeKey GetLinkToSourceRole(BusinessObjectNodeKey businessObjectNodeKeyInstance)
		{
			// The query is keyed by the node key's own role, so it finds links in which the node
			// key is the embedded target.
			IList<E__BusinessObjectAssociationKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationKey__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, BusinessObjectNodeKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// The target role is declared ZeroOne, so index 0 is the single embedding link.
				return links[0];
			}
		}
		#endregion
		#region GetLinks

		/// <summary>
		/// Returns a collection of links of the type 'E__BusinessObjectAssociationKey__BusinessObjectNodeKey' whose role player in the
		/// 'SourceRole' role is 'source' and whose role player in the 'BusinessObjectNodeKey' role
		/// is 'target'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObjectAssociationKey__BusinessObjectNodeKey> GetLinks(BusinessObjectAssociationKey source, BusinessObjectNodeKey target)
		{
			// Matches are collected in a fresh list, so the caller never receives the list that
			// GetElementLinks returned.
			List<SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey> navigatorResult = new List<SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey>();
			// Only links in which source plays SourceRole are scanned; the target side is filtered
			// by hand below.
			IList<SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey>(source, E__BusinessObjectAssociationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Links are visited in the order GetElementLinks returns them, and the result keeps
			// that order.
			foreach (SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey link in links)
			{
				// Equals is called on target, so target must be non-null whenever source has at
				// least one link. A null target with no links simply yields an empty result.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					navigatorResult.Add(link);
				}
			}
			// AsReadOnly wraps navigatorResult without copying it, so callers cannot add or remove
			// links through the returned collection. An empty collection, not null, means no
			// match.
			return ((System.Collections.Generic.List<SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey>)(navigatorResult)).AsReadOnly();
		}
		#endregion
		#region GetLink

		/// <summary>
		/// Returns the 'E__BusinessObjectAssociationKey__BusinessObjectNodeKey' link whose role player in the
		/// 'SourceRole' role is 'source' and whose role player in the 'BusinessObjectNodeKey' role
		/// is 'target'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectAssociationKey__BusinessObjectNodeKey GetLink(BusinessObjectAssociationKey source, BusinessObjectNodeKey target)
		{
			// Runs the same scan as GetLinks, but stops at the first link whose target matches
			// instead of collecting them all.
			IList<SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey>(source, E__BusinessObjectAssociationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey link in links)
			{
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// Early return. Example: if source A has links to nodes X and Y, GetLink(A, Y)
					// checks X, finds no match, then returns the Y link.
					return link;
				}
			}
			// Reached when source has no links or none of them point to target. As in GetLinks,
			// target must be non-null if any link is examined.
			return null;
		}
		#endregion
		#endregion
		#region DomainClass

		/// <summary>
		/// DomainClass E__BusinessObjectAssociationKey__BusinessObjectNodeKey.
		/// Relationship 'E_BusinessObjectAssociationKey_BusinessObjectNodeKey'.
		///
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xe140c2ea, 0xc5de, 0x466a, 0xba, 0x5c, 0xd9, 0x47, 0x03, 0x6d, 0x7e, 0x7e);

		#endregion
		#region Role SourceRole
		/// <summary>
		/// Targets role SourceRole.
		/// Relationship 'E_BusinessObjectAssociationKey_BusinessObjectNodeKey'.
		///
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="BusinessObjectNodeKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey/SourceRole.PropertyDisplayName", Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy)]
		[DomainObjectId("21636f0f-7caa-4fe5-802c-d4c4a09b865d")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationKey SourceRole
		{
			// Reads the association key on this link's source end. The direct cast throws if the
			// stored player is of another type, unlike the as-casts in the static helpers, which
			// give null.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObjectAssociationKey)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Re-points this existing link at a different association key rather than creating a
			// new link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Role BusinessObjectNodeKey
		/// <summary>
		/// Targets role BusinessObjectNodeKey.
		/// Relationship 'E_BusinessObjectAssociationKey_BusinessObjectNodeKey'.
		///
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey/BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey/BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectAssociationKey__BusinessObjectNodeKey/BusinessObjectNodeKey.PropertyDisplayName", Multiplicity=Multiplicity.ZeroOne, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true)]
		[DomainObjectId("622901b3-7dc1-43f3-86ec-4b557dd0586b")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			// Reads the embedded node key on this link's target end. Browsable(false) on this role
			// hides it from the property grid, while the source role stays visible.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObjectNodeKey)DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeKeyDomainRoleId);
			}
			// Changes which node key this link embeds, through BusinessObjectNodeKeyDomainRoleId,
			// the same Guid the static helpers use to find this link from the node key's side.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeKeyDomainRoleId, value);
			}
		}
		#endregion
		#region Domain roles
		/// <summary>
		/// Domain role Id of the role SourceRole.
		/// Relationship 'E_BusinessObjectAssociationKey_BusinessObjectNodeKey'.
		///
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x21636f0f, 0x7caa, 0x4fe5, 0x80, 0x2c, 0xd4, 0xc4, 0xa0, 0x9b, 0x86, 0x5d);

		/// <summary>
		/// Domain role Id of the role BusinessObjectNodeKey.
		/// Relationship 'E_BusinessObjectAssociationKey_BusinessObjectNodeKey'.
		///
		/// </summary>
		public static readonly Guid BusinessObjectNodeKeyDomainRoleId = new Guid(0x622901b3, 0x7dc1, 0x43f3, 0x86, 0xec, 0x4b, 0x55, 0x7d, 0xd0, 0x58, 0x6b);
		#endregion
	}
	#endregion

	#region E__BusinessObjectAccessControlList__AccessControlListAssociationKey

	/// <summary>
	/// Relationship 'E_BusinessObjectAccessControlList_AccessControlListAssociationKey'.
	///
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("a773a533-3fe4-4b77-b6a9-e18e4ced5805")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObjectAccessControlList__AccessControlListAssociationKey : ElementLink
	{
		#region Domain Specific Code

		/// <summary>
		/// Builds an access-control-list link in the source's partition: source fills SourceRole
		/// and target fills the AccessControlListAssociationKey role. The target type is the same
		/// type that acts as source in the relationship above, so the two links chain list to
		/// association key to node key.
		/// </summary>
		public E__BusinessObjectAccessControlList__AccessControlListAssociationKey(BusinessObjectAccessControlList source, BusinessObjectAssociationKey target)
			: base(((source != null) ? (source.Partition) : null),
			new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(AccessControlListAssociationKeyDomainRoleId, target)}, 
			((Microsoft.VisualStudio.Modeling.PropertyAssignment[])(null)))
		{
		}
		#region Constructor, OnInitialized
		/// <summary>
		/// Creates a new instance of the <see cref="E__BusinessObjectAccessControlList__AccessControlListAssociationKey"/> relationship.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		public E__BusinessObjectAccessControlList__AccessControlListAssociationKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(((store != null) ? (store.DefaultPartitionForClass(E__BusinessObjectAccessControlList__AccessControlListAssociationKey.DomainClassId)) : null), roleAssignments, ((Microsoft.VisualStudio.Modeling.PropertyAssignment[])(null)))
		{
		}
		/// <summary>
		/// Creates a new instance of the <see cref="E__BusinessObjectAccessControlList__AccessControlListAssociationKey"/> relationship.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		public E__BusinessObjectAccessControlList__AccessControlListAssociationKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(((store != null) ? (store.DefaultPartitionForClass(E__BusinessObjectAccessControlList__AccessControlListAssociationKey.DomainClassId)) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a new instance of the <see cref="E__BusinessObjectAccessControlList__AccessControlListAssociationKey"/> relationship.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		public E__BusinessObjectAccessControlList__AccessControlListAssociationKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, ((Microsoft.VisualStudio.Modeling.PropertyAssignment[])(null)))
		{
		}
		/// <summary>
		/// Creates a new instance of the <see cref="E__BusinessObjectAccessControlList__AccessControlListAssociationKey"/> relationship.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		public E__BusinessObjectAccessControlList__AccessControlListAssociationKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#endregion
		#region SourceRole domain role

		/// <summary>
		/// Starting from an association key, finds the access control list that embeds it by
		/// passing the key's own role Guid. Here an association key plays the target role, while in
		/// the class above it plays SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectAccessControlList GetSourceRole(BusinessObjectAssociationKey element)
		{
			return DomainRoleInfo.GetLinkedElement(element, AccessControlListAssociationKeyDomainRoleId) as BusinessObjectAccessControlList;
		}

		/// <summary>
		/// Moves an association key under another access control list. The target role is declared
		/// ZeroOne, so a key is meant to have at most one owning list.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectAssociationKey element, BusinessObjectAccessControlList newSourceRole)
		{
			DomainRoleInfo.SetLinkedElement(element, AccessControlListAssociationKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region AccessControlListAssociationKey domain role

		/// <summary>
		/// From an access control list, returns its embedded association key, or null if none is
		/// linked or the element found is not a BusinessObjectAssociationKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectAssociationKey GetAccessControlListAssociationKey(BusinessObjectAccessControlList element)
		{
			// SourceRoleDomainRoleId here is this class's own field, not the one in the
			// relationship above. Both classes define a field of that name, each holding a
			// different Guid.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectAssociationKey;
		}

		/// <summary>
		/// Attaches an association key to the list through SetLinkedElement. The source role is
		/// declared Multiplicity One, so each list is expected to hold exactly one key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetAccessControlListAssociationKey(BusinessObjectAccessControlList element, BusinessObjectAssociationKey newAccessControlListAssociationKey)
		{
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newAccessControlListAssociationKey);
		}
		#endregion
		#region Links accessor methods
		#region GetLinkToAccessControlListAssociationKey

		/// <summary>
		/// Returns the link instance from the list's side, or null when the list has no key yet.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectAccessControlList__AccessControlListAssociationKey GetLinkToAccessControlListAssociationKey(BusinessObjectAccessControlList sourceRoleInstance)
		{
			IList<E__BusinessObjectAccessControlList__AccessControlListAssociationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectAccessControlList__AccessControlListAssociationKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// The count check avoids indexing into an empty list.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// Only the first link is used; with Multiplicity One on the source role, more
				// links are not expected.
				return links[0];
			}
		}
		#endregion
		#region GetLinkToSourceRole

		/// <summary>
		/// Given an association key, returns the link to its owning access control list, found
		/// through the key's own role Guid. Null means the key is not embedded in any list.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectAccessControlList__AccessControlListAssociationKey GetLinkToSourceRole(BusinessObjectAssociationKey accessControlListAssociationKeyInstance)
		{
			IList<E__BusinessObjectAccessControlList__AccessControlListAssociationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectAccessControlList__AccessControlListAssociationKey>(accessControlListAssociationKeyInstance, AccessControlListAssociationKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				return links[0];
			}
		}
		#endregion
		#region GetLinks

		/// <summary>
		/// Returns a collection of links of the type 'E__BusinessObjectAccessControlList__AccessControlListAssociationKey' whose role player in the
		/// 'SourceRole' role is 'source' and whose role player in the 'AccessControlListAssociationKey' role
		/// is 'target'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObjectAccessControlList__AccessControlListAssociationKey> GetLinks(BusinessObjectAccessControlList source, BusinessObjectAssociationKey target)
		{
			// Matches are collected into a new list, so the list from GetElementLinks is not
			// handed to callers.
			List<SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey> navigatorResult = new List<SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey>();
			IList<SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey>(source, E__BusinessObjectAccessControlList__AccessControlListAssociationKey.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey link in links)
			{
				// target is dereferenced here, so it must be non-null when source has links.
				// Example: if list L holds key K, GetLinks(L, K) returns that one link, and
				// GetLinks(L, other) returns an empty collection.
				if (target.Equals(link.AccessControlListAssociationKey))
				{
					navigatorResult.Add(link);
				}
			}
			// Returns a read-only wrapper over navigatorResult, empty rather than null when
			// nothing matched.
			return ((System.Collections.Generic.List<SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey>)(navigatorResult)).AsReadOnly();
		}
		#endregion
		#region GetLink

		/// <summary>
		/// Returns the 'E__BusinessObjectAccessControlList__AccessControlListAssociationKey' link whose role player in the
		/// 'SourceRole' role is 'source' and whose role player in the 'AccessControlListAssociationKey' role
		/// is 'target'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectAccessControlList__AccessControlListAssociationKey GetLink(BusinessObjectAccessControlList source, BusinessObjectAssociationKey target)
		{
			// Scans the list's links in the SourceRole direction, the same query GetLinks uses.
			IList<SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey>(source, E__BusinessObjectAccessControlList__AccessControlListAssociationKey.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey link in links)
			{
				if (target.Equals(link.AccessControlListAssociationKey))
				{
					// Returns at the first match without scanning further links.
					return link;
				}
			}
			// No link from source points at target; this includes the case where source has no
			// links at all.
			return null;
		}
		#endregion
		#endregion
		#region DomainClass

		/// <summary>
		/// DomainClass E__BusinessObjectAccessControlList__AccessControlListAssociationKey.
		/// Relationship 'E_BusinessObjectAccessControlList_AccessControlListAssociationKey'.
		///
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xa773a533, 0x3fe4, 0x4b77, 0xb6, 0xa9, 0xe1, 0x8e, 0x4c, 0xed, 0x58, 0x05);

		#endregion
		#region Role SourceRole
		/// <summary>
		/// Targets role SourceRole.
		/// Relationship 'E_BusinessObjectAccessControlList_AccessControlListAssociationKey'.
		///
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="AccessControlListAssociationKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey/SourceRole.PropertyDisplayName", Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy)]
		[DomainObjectId("af61cbb0-c96b-4d76-aefa-a9834fb0585e")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectAccessControlList SourceRole
		{
			// Reads this link's owning access control list. The hard cast throws on a player of
			// another type instead of returning null.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObjectAccessControlList)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Re-points this link to a different owning list without creating a new link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Role AccessControlListAssociationKey
		/// <summary>
		/// Targets role AccessControlListAssociationKey.
		/// Relationship 'E_BusinessObjectAccessControlList_AccessControlListAssociationKey'.
		///
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey/AccessControlListAssociationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey/AccessControlListAssociationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectAccessControlList__AccessControlListAssociationKey/AccessControlListAssociationKey.PropertyDisplayName", Multiplicity=Multiplicity.ZeroOne, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true)]
		[DomainObjectId("29d98377-5173-4540-ba5b-08fdfc113ca2")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationKey AccessControlListAssociationKey
		{
			// Reads the association key this link embeds. Browsable(false) on this role hides it
			// from the property grid.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObjectAssociationKey)DomainRoleInfo.GetRolePlayer(this, AccessControlListAssociationKeyDomainRoleId);
			}
			// Changes the embedded association key through
			// AccessControlListAssociationKeyDomainRoleId, the Guid the static helpers use when
			// starting from a key.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, AccessControlListAssociationKeyDomainRoleId, value);
			}
		}
		#endregion
		#region Domain roles
		/// <summary>
		/// Domain role Id of the role SourceRole.
		/// Relationship 'E_BusinessObjectAccessControlList_AccessControlListAssociationKey'.
		///
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xaf61cbb0, 0xc96b, 0x4d76, 0xae, 0xfa, 0xa9, 0x83, 0x4f, 0xb0, 0x58, 0x5e);

		/// <summary>
		/// Domain role Id of the role AccessControlListAssociationKey.
		/// Relationship 'E_BusinessObjectAccessControlList_AccessControlListAssociationKey'.
		///
		/// </summary>
		public static readonly Guid AccessControlListAssociationKeyDomainRoleId = new Guid(0x29d98377, 0x5173, 0x4540, 0xba, 0x5b, 0x08, 0xfd, 0xfc, 0x11, 0x3c, 0xa2);
		#endregion
	}
	#endregion
}
