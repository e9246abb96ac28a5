/*
 * Defines two embedding link classes in the modeling store, each connecting a
 * BusinessObject_AssociationValuation to a key element. The first links it to a
 * BusinessObjectAssociationValuationKey and derives from MetaObjectNodeHasKey, overriding that
 * base's SourceRole and Key roles. The second links it to a MetaObjectUUIDKey and derives from
 * ElementLink directly. In each class, instance properties read or write the ends of one link,
 * while static helpers start from an element and pass DomainRoleInfo the role that element plays
 * to reach the other end or the links themselves. Neither class holds state of its own; every
 * lookup goes through the store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.Model
{
	#region E__BusinessObject_AssociationValuation__Key
	/// <summary>
	/// CLSCompliant:True, HasCustomInstanceCreationProperties:False
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("de6c04be-d80a-4a38-b79c-b7a92ea3fa03")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_AssociationValuation__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_AssociationValuation__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_AssociationValuation__Key : MetaObjectNodeHasKey
	{
		#region Constructor, domain class Id
		/// <summary>
		/// E__BusinessObject_AssociationValuation__Key domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xde6c04be, 0xd80a, 0x4a38, 0xb7, 0x9c, 0xb7, 0xa9, 0x2e, 0xa3, 0xfa, 0x3);

		/// <summary>
		/// Builds the link from its two ends and places it in the source element's partition. A
		/// null source passes a null partition to the base constructor rather than dereferencing
		/// source. SourceRoleDomainRoleId is paired with source and KeyDomainRoleId with target, so
		/// argument order decides which end is which.
		/// </summary>
		public E__BusinessObject_AssociationValuation__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, BusinessObjectAssociationValuationKey target)
			 : base((source == null ? null : source.Partition), new RoleAssignment[]{new RoleAssignment(E__BusinessObject_AssociationValuation__Key.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_AssociationValuation__Key.KeyDomainRoleId, target)}, null){}
		/// <summary>
		/// Takes the partition the store assigns by default to this class's DomainClassId.
		/// roleAssignments must name both ends by this class's role Ids. A null store passes a null
		/// partition to the base.
		/// </summary>
		public E__BusinessObject_AssociationValuation__Key(Store store, params RoleAssignment[] roleAssignments)
			 : base(store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_AssociationValuation__Key.DomainClassId), roleAssignments, null){}
		/// <summary>
		/// Chooses the partition as the constructor above does and also forwards property
		/// assignments to the base.
		/// </summary>
		public E__BusinessObject_AssociationValuation__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			 : base(store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_AssociationValuation__Key.DomainClassId), roleAssignments, propertyAssignments){}
		/// <summary>
		/// Uses the caller's partition as given, with no property assignments.
		/// </summary>
		public E__BusinessObject_AssociationValuation__Key(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null){}
		public E__BusinessObject_AssociationValuation__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments){}
		#endregion
		#region Role properties
		/// <summary>
		/// SourceRole Role.
		/// RoleAssociationRedefinition
		/// </summary>
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x498f4d16, 0xa8dd, 0x4884, 0xbc, 0xf5, 0xc1, 0xa6, 0xb2, 0xf2, 0xfc, 0xcf);
		/// <summary>
		/// Gets or sets SourceRole.
		/// RoleAssociationRedefinition
		/// </summary>
		[DomainObjectId("498f4d16-a8dd-4884-bcf5-c1a6b2f2fccf")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_AssociationValuation__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_AssociationValuation__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override MetaObjectNode SourceRole
		{
			// Overrides the base SourceRole so reads and writes resolve through this
			// relationship's own role Id rather than the base one.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is a direct cast, so a role player that is not a MetaObjectNode throws
				// InvalidCastException instead of yielding null.
				return (MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationValuation__Key.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces only the source end of this one link and leaves the Key end untouched.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationValuation__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Navigates from a key element back to the valuation that owns it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation GetSourceRole(BusinessObjectAssociationValuationKey element)
		{
			// Passes the role the given element plays, not the role being fetched. Element sits at
			// the Key end, so KeyDomainRoleId goes in and the element at the SourceRole end comes
			// out. The as cast gives null when no link exists or the linked element is of another
			// type.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationValuation__Key.KeyDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation;
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(BusinessObjectAssociationValuationKey element, SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation newSourceRole)
		{
			// Follows the getter's convention: the key element is named by KeyDomainRoleId, and
			// newSourceRole is linked at the opposite end.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationValuation__Key.KeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Key Role.
		/// RoleAssociationRedefinition
		/// </summary>
		/// <summary>
		/// Key domain role Id.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x95f26921, 0xbddc, 0x4ee7, 0x9c, 0x35, 0x1a, 0x3a, 0x52, 0x7c, 0x29, 0x78);
		/// <summary>
		/// Gets or sets Key.
		/// RoleAssociationRedefinition
		/// </summary>
		[DomainObjectId("95f26921-bddc-4ee7-9c35-1a3a527c2978")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_AssociationValuation__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_AssociationValuation__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override MetaDataType Key
		{
			// Like SourceRole, this overrides the base Key so it resolves through this
			// relationship's KeyDomainRoleId.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Typed as MetaDataType to match the base signature, and the cast throws on a
				// mismatch. The static GetKey differs: it uses as and yields a
				// BusinessObjectAssociationValuationKey or null.
				return (MetaDataType)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationValuation__Key.KeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Re-points the Key end of this link only.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationValuation__Key.KeyDomainRoleId, value);
			}
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObjectAssociationValuationKey GetKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
		{
			// The valuation plays the source role, so SourceRoleDomainRoleId is passed to reach
			// the other end. For example, GetKey(v) returns the key linked to v, or null if v has
			// none.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationValuation__Key.SourceRoleDomainRoleId) as BusinessObjectAssociationValuationKey;
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, BusinessObjectAssociationValuationKey newKey)
		{
			// Sets the key linked to element by naming the role element itself plays,
			// SourceRoleDomainRoleId.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationValuation__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion
		#region GetLinksToXXX
		/// <summary>
        /// Get the one instance of the link from a source element instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_AssociationValuation__Key GetLinkToKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation sourceRoleInstance)
		{
			// Collects every link of this class in which sourceRoleInstance plays the source role.
			IList<E__BusinessObject_AssociationValuation__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationValuation__Key>(sourceRoleInstance, E__BusinessObject_AssociationValuation__Key.SourceRoleDomainRoleId);
			// Only the first link is returned; any further links are ignored. An empty list yields
			// null rather than an index error.
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
        /// Get the one instance of the link from a target element instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_AssociationValuation__Key GetLinkToSourceRole(BusinessObjectAssociationValuationKey keyInstance)
		{
			// This lookup starts from the key end, so KeyDomainRoleId selects the links where
			// keyInstance is the target.
			IList<E__BusinessObject_AssociationValuation__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationValuation__Key>(keyInstance, E__BusinessObject_AssociationValuation__Key.KeyDomainRoleId);
			// Returns the first link found, or null when the key has none.
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region GetLinks
		/// <summary>
        /// Get all links from a source element instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_AssociationValuation__Key> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, BusinessObjectAssociationValuationKey target)
		{
			// A fresh list, so the result holds only matching links and is separate from the
			// store's list.
			List<E__BusinessObject_AssociationValuation__Key> links = new List<E__BusinessObject_AssociationValuation__Key>();
			// Gets every link leaving source; each is then filtered by its Key end.
			IList<E__BusinessObject_AssociationValuation__Key> all = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationValuation__Key>(source, E__BusinessObject_AssociationValuation__Key.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationValuation__Key link in all)
			{
				// Equals is called on target, so target must not be null. Each link's end is read
				// through the Key property, which casts as its getter does.
				if (target.Equals(link.Key))
				{
					links.Add(link);
				}
			}
			// Example: if source has link L1 with Key A and link L2 with Key B, GetLinks(source,
			// A) returns a read-only collection holding only L1. GetLinks(source, C) returns an
			// empty collection, not null.
			return links.AsReadOnly();
		}
        /// <summary>
		/// Get the first instance of the link from a source an element instance.
		/// </summary>
		/// <returns>The first instance of the link or null if none exist.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_AssociationValuation__Key GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, BusinessObjectAssociationValuationKey target)
		{
			// Same source-side lookup as GetLinks, but the loop stops at the first match.
			IList<E__BusinessObject_AssociationValuation__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationValuation__Key>(source, E__BusinessObject_AssociationValuation__Key.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationValuation__Key link in links)
			{
				if (target.Equals(link.Key))
				{
					// Returns the first link, in list order, whose Key equals target; later
					// matches are never examined. Target must be non-null here as well.
					return link;
				}
			}
			// Reached when no link from source ends at target, as with GetLink(source, C) in the
			// example above.
			return null;
        }
        #endregion
	}
	#endregion
}
namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_AssociationValuation__UUIDKey
	/// <summary>
	/// CLSCompliant:True, HasCustomInstanceCreationProperties:False
	/// </summary>
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainObjectId("4b22b149-1dda-4ec5-ba26-4f7d16bc4b39")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_AssociationValuation__UUIDKey : ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// E__BusinessObject_AssociationValuation__UUIDKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x4b22b149, 0x1dda, 0x4ec5, 0xba, 0x26, 0x4f, 0x7d, 0x16, 0xbc, 0x4b, 0x39);

		/// <summary>
		/// Mirrors the Key relationship's constructor, but with a MetaObjectUUIDKey target and this
		/// class's SourceRoleDomainRoleId and UUIDKeyDomainRoleId. A null source again gives a null
		/// partition.
		/// </summary>
		public E__BusinessObject_AssociationValuation__UUIDKey(BusinessObject_AssociationValuation source, MetaObjectUUIDKey target)
			 : base((source == null ? null : source.Partition), new RoleAssignment[]{new RoleAssignment(E__BusinessObject_AssociationValuation__UUIDKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_AssociationValuation__UUIDKey.UUIDKeyDomainRoleId, target)}, null){}
		/// <summary>
		/// The default partition is looked up by this class's own DomainClassId, which is separate
		/// from the Key relationship's.
		/// </summary>
		public E__BusinessObject_AssociationValuation__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
			 : base(store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_AssociationValuation__UUIDKey.DomainClassId), roleAssignments, null){}
		public E__BusinessObject_AssociationValuation__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			 : base(store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_AssociationValuation__UUIDKey.DomainClassId), roleAssignments, propertyAssignments){}
		/// <summary>
		/// Uses the caller's partition as given, with no property assignments.
		/// </summary>
		public E__BusinessObject_AssociationValuation__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null){}
		public E__BusinessObject_AssociationValuation__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments){}
		#endregion
		#region Role properties
		/// <summary>
		/// SourceRole Role.
		/// RoleAssociationRedefinition
		/// </summary>
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x697477a2, 0x2f62, 0x44aa, 0xa7, 0xda, 0xc6, 0x5b, 0x53, 0x20, 0xeb, 0x95);
		/// <summary>
		/// Gets or sets SourceRole.
		/// RoleAssociationRedefinition
		/// </summary>
		[DomainObjectId("697477a2-2f62-44aa-a7da-c65b5320eb95")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_AssociationValuation SourceRole
		{
			// Declared virtual rather than override, since this relationship derives from
			// ElementLink directly and has no base role to redefine.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct cast, so a role player that is not a
				// BusinessObject_AssociationValuation throws rather than returning null.
				return (BusinessObject_AssociationValuation)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationValuation__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationValuation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObject_AssociationValuation GetSourceRole(MetaObjectUUIDKey element)
		{
			// The UUID key element plays the UUIDKey role, so UUIDKeyDomainRoleId is passed and
			// the valuation at the source end is returned. The result is null if none is linked.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationValuation__UUIDKey.UUIDKeyDomainRoleId) as BusinessObject_AssociationValuation;
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectUUIDKey element, BusinessObject_AssociationValuation newSourceRole)
		{
			// Links newSourceRole at the source end opposite element, which is named by the role
			// it plays.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationValuation__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// UUIDKey Role.
		/// RoleAssociationRedefinition
		/// </summary>
		/// <summary>
		/// UUIDKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x3fdcfd36, 0x566b, 0x46f1, 0x8c, 0x35, 0xff, 0xa1, 0x10, 0x2e, 0x48, 0x78);
		/// <summary>
		/// Gets or sets UUIDKey.
		/// RoleAssociationRedefinition
		/// </summary>
		[DomainObjectId("3fdcfd36-566b-46f1-8c35-ffa1102e4878")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct cast, unlike the static GetUUIDKey, which uses as and yields null on a
				// type mismatch.
				return (MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationValuation__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationValuation__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectUUIDKey GetUUIDKey(BusinessObject_AssociationValuation element)
		{
			// The valuation plays the source role, so SourceRoleDomainRoleId reaches the
			// MetaObjectUUIDKey at the other end.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationValuation__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(BusinessObject_AssociationValuation element, MetaObjectUUIDKey newUUIDKey)
		{
			// Sets the UUID key linked to element by naming the role element itself plays.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationValuation__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region GetLinksToXXX
		/// <summary>
        /// Get the one instance of the link from a source element instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_AssociationValuation__UUIDKey GetLinkToUUIDKey(BusinessObject_AssociationValuation sourceRoleInstance)
		{
			// Gets all links where the valuation is the source and returns the first, or null when
			// there are none.
			IList<E__BusinessObject_AssociationValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationValuation__UUIDKey>(sourceRoleInstance, E__BusinessObject_AssociationValuation__UUIDKey.SourceRoleDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
        /// Get the one instance of the link from a target element instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_AssociationValuation__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Starts from the UUID key end via UUIDKeyDomainRoleId; only the first link found is
			// returned.
			IList<E__BusinessObject_AssociationValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationValuation__UUIDKey>(uUIDKeyInstance, E__BusinessObject_AssociationValuation__UUIDKey.UUIDKeyDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region GetLinks
		/// <summary>
        /// Get all links from a source element instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_AssociationValuation__UUIDKey> GetLinks(BusinessObject_AssociationValuation source, MetaObjectUUIDKey target)
		{
			List<E__BusinessObject_AssociationValuation__UUIDKey> links = new List<E__BusinessObject_AssociationValuation__UUIDKey>();
			// Gets every link leaving source; the loop keeps those whose UUIDKey end equals
			// target.
			IList<E__BusinessObject_AssociationValuation__UUIDKey> all = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationValuation__UUIDKey>(source, E__BusinessObject_AssociationValuation__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationValuation__UUIDKey link in all)
			{
				// Equals is invoked on target, so a null target cannot be passed.
				if (target.Equals(link.UUIDKey))
				{
					links.Add(link);
				}
			}
			// Gives an empty read-only collection when no link reaches target.
			return links.AsReadOnly();
		}
        /// <summary>
		/// Get the first instance of the link from a source an element instance.
		/// </summary>
		/// <returns>The first instance of the link or null if none exist.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_AssociationValuation__UUIDKey GetLink(BusinessObject_AssociationValuation source, MetaObjectUUIDKey target)
		{
			// Same source-side lookup as GetLinks, but it returns as soon as one link matches.
			IList<E__BusinessObject_AssociationValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationValuation__UUIDKey>(source, E__BusinessObject_AssociationValuation__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationValuation__UUIDKey link in links)
			{
				if (target.Equals(link.UUIDKey))
				{
					// Returns the first matching link in list order; later matches are not
					// examined.
					return link;
				}
			}
			// Reached when source has no link of this class ending at target.
			return null;
        }
        #endregion
	}
	#endregion
}
