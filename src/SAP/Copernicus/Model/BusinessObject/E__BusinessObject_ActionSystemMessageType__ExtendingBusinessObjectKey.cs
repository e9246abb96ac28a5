/*
 * Holds an embedding link in the Visual Studio modeling store that joins one
 * BusinessObject_ActionSystemMessageType, in the source role, to one MetaObjectKey, in the
 * ExtendingBusinessObjectKey role. A link instance reads and rewires its two ends through
 * DomainRoleInfo, using the role Guids declared at the end of the class. Static helpers let
 * callers navigate from either end without holding a link, or fetch the link object itself. Every
 * lookup asks the store for links as seen from one role and then takes the other end, so the role
 * Guid passed must be the one the given element itself plays. When a link is built from a Store
 * rather than a Partition, the class Guid picks the default partition.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using SAP.Copernicus.Model;
	
	
	/// <summary>
	/// Display name and description come from resource keys resolved through MetamodelDomainModel.
	/// The DomainObjectId here is the same value as DomainClassId below. IsEmbedding marks the
	/// source as the element that embeds the key.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("d3af06d9-2f6f-435c-b361-aa5e41818c95")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey : ElementLink
	{
		#region Constructor, domain properties
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey enables navigation to domain role 'SourceRole'
		/// </summary>
		[DebuggerStepThrough()]
		public E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey(BusinessObject_ActionSystemMessageType source, MetaObjectKey target) :
				base((source != null ? source.Partition : null), new RoleAssignment(E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey
		/// </summary>
		[DebuggerStepThrough()]
		public E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey(Store store, params RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey
		/// </summary>
		[DebuggerStepThrough()]
		public E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey
		/// </summary>
		[DebuggerStepThrough()]
		public E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey
		/// </summary>
		[DebuggerStepThrough()]
		public E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey, SourceRole domain property, .
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c368765c-3de3-4e6a-b2a3-3297075f2e5c")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// Asks DomainRoleInfo for the element filling SourceRoleDomainRoleId on this link
				// and casts it back to the concrete type. A null player passes through the cast as
				// null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Rewires the source end of this existing link through the store instead of
				// deleting and recreating it, so the same link object then points at the new
				// source.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Static role getters and setters
		
		
		/// <summary>
		/// Gets instances of DomainRole SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Navigates from a key to its owner. The key is passed together with the role it
			// plays, ExtendingBusinessObjectKeyDomainRoleId, and the store returns the element at
			// the opposite end. The as-cast yields null when nothing is linked or the opposite
			// element is of another type.
			return (DomainRoleInfo.GetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType);
		}

		/// <summary>
		/// Sets an instance of DomainRole SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType newSourceRole)
		{
			// Names the role the key plays, so newSourceRole becomes the element at the opposite
			// end of the key's link, which is the source side.
			DomainRoleInfo.SetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion
		
		#region Domain Roles
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey, domain role 'ExtendingBusinessObjectKey'
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ffdce4a3-ab1e-4dca-b84c-952dfed0d0ca")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[DebuggerStepThrough()]
			get
			{
				// Returns the key end of this link, cast to MetaObjectKey. Browsable(false) on the
				// property keeps this end out of the property grid.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Re-points this link at another key and leaves the source end unchanged.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets instances of DomainRole ExtendingBusinessObjectKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType element)
		{
			// Mirrors GetSourceRole from the owner's side. The owner's own role id is passed so
			// that the store returns the key at the other end, or null when no key is linked.
			return (DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey);
		}

		/// <summary>
		/// Sets an instance of DomainRole ExtendingBusinessObjectKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			// Follows the same role-id rule as GetExtendingBusinessObjectKey: the owner's role is
			// named, and newExtendingBusinessObjectKey becomes the element at the opposite end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}

		#endregion

		#region Equivalent role related getters

		/// <summary>
		/// Gets the link to ExtendingBusinessObjectKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType sourceRoleInstance)
		{
			// Gathers every link of this type where sourceRoleInstance fills the source role. The
			// caller then gets the link object itself rather than the key it points to.
			IList<E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// An empty list means the owner has no key attached. Returning null here avoids
			// indexing into an empty list.
			if (links.Count == 0)
			{
				return null;
			}
			// Returns only the first link. If the store lists several for this owner, this helper
			// ignores the rest.
			return links[0];
		}

		/// <summary>
		/// Gets the link to SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// Uses the same pattern from the other end, gathering the links where the key fills
			// ExtendingBusinessObjectKeyDomainRoleId.
			IList<E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Returns the first link only, or the null above when the key belongs to no owner.
			return links[0];
		}

		#endregion
		
		#region Static methods
		
		/// <summary>
		/// Finds instances of E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey that point to specific target(s) using a combination of SourceRole and ExtendingBusinessObjectKey role instances.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The result is built in a new local list, so the read-only view returned below wraps
			// this list and not the store's own collection.
			List <E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey> links = new List <E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey>();
			// Starts from every link leaving source and filters them by target in the loop. For
			// example, a source with three links, one of them to target, yields a collection of
			// one.
			IList<E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey> outgoingLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey>(source, E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey link in outgoingLinks)
			{
				// target is the receiver of Equals, so a null target throws NullReferenceException
				// as soon as at least one link is examined. A link whose key end is null does not
				// match.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					links.Add(link);
				}
			}
			// Returns an empty collection, not null, when nothing matches.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Finds instance of E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey that points to specific target(s) using combination of SourceRole and ExtendingBusinessObjectKey role instances.
		/// </summary>
		[DebuggerStepThrough()]
		public static E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Performs the same scan as GetLinks but stops at the first link whose key end equals
			// target.
			IList <E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey>(source, E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey link in links)
			{
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					// The first match wins, in the order the store returns the links.
					return link;
				}
			}
			// Reached when source has no link to target, including when source has no links at
			// all.
			return null;
		}
		
		#endregion
		#region Class and role id fields
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey Id: d3af06d9-2f6f-435c-b361-aa5e41818c95
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xd3af06d9, 0x2f6f, 0x435c, 0xb3, 0x61, 0xaa, 0x5e, 0x41, 0x81, 0x8c, 0x95);

		/// <summary>
		/// DomainRole E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey, SourceRole Id: c368765c-3de3-4e6a-b2a3-3297075f2e5c
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xc368765c, 0x3de3, 0x4e6a, 0xb2, 0xa3, 0x32, 0x97, 0x07, 0x5f, 0x2e, 0x5c);

		/// <summary>
		/// DomainRole E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey, ExtendingBusinessObjectKey Id: ffdce4a3-ab1e-4dca-b84c-952dfed0d0ca
		/// </summary>
		public static readonly System.Guid ExtendingBusinessObjectKeyDomainRoleId = new System.Guid(0xffdce4a3, 0xab1e, 0x4dca, 0xb8, 0x4c, 0x95, 0x2d, 0xfe, 0xd0, 0xd0, 0xca);
		#endregion
	}
}
