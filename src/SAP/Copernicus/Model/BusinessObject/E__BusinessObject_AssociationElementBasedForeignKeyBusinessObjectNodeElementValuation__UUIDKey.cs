/*
 * Defines an embedding relationship in the Visual Studio modeling store that links one
 * BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation (source) to
 * one MetaObjectUUIDKey (target), with multiplicity One on both roles. Every read and write goes
 * through DomainRoleInfo, keyed by the two role Guids declared at the end of the class. Those ids
 * are the shared state that ties the link's own role properties, the static stubs that jump from
 * one element to its partner, and the GetLink* lookups that return link objects. The target role
 * propagates delete and propagates copy to the link and opposite player. The source role is set
 * not to propagate copy.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using SAP.Copernicus.Model;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey
	/// <summary>
	/// Link E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey from BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation to MetaObjectUUIDKey.
	/// </summary>
	[DomainObjectId("979e8f37-30d2-4c1b-99f8-fad0b651ae4b")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey : ElementLink
	{
		#region Constructors
		/// <summary>
		/// E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey domain class constructor. 
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, MetaObjectUUIDKey target)
			: base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey domain class constructor. 
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey domain class constructor. 
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey domain class constructor. 
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey domain class constructor. 
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Roles
		/// <summary>
		/// DomainRole SourceRole: BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.UUIDKey
		/// </summary>
		[DomainRole(DomainRoleOrder.Source, PropertyName = "UUIDKey", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One, PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey/SourceRole.PropertyDisplayName")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7eff2147-0da9-486f-a4bc-c7294432cbbe")]
		public virtual BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these one-line store calls instead
			// of stopping inside them.
			[DebuggerStepThrough]
			get
			{
				// Reads the source player of this link from the store. The direct cast throws
				// InvalidCastException on a player of another type, unlike the as-casts in the
				// static stubs, which return null.
				return (BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The setter is marked the same way, so stepping into an assignment skips the store
			// call.
			[DebuggerStepThrough]
			set
			{
				// Re-points this existing link at another source element through the store instead
				// of creating a new link, so the link object and its UUIDKey player stay the same.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Stub method for role player access.
		/// </summary>
		/// <param name="element">Role player.</param>
		/// <returns>The BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element linked to the MetaObjectUUIDKey element. May be null.</returns>
		[DebuggerStepThrough]
		public static BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation GetSourceRole(MetaObjectUUIDKey element)
		{
			// The argument plays the UUIDKey role, so the lookup names UUIDKeyDomainRoleId, the
			// role the argument holds, and gets back the element at the opposite end. The as-cast
			// turns a result of another type into null rather than throwing.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation;
		}
		/// <summary>
		/// Stub method for role player assignment.
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey to which the new E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey element should be linked.</param>
		/// <param name="newSourceRole">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation assigned through the RoleCollection.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation newSourceRole)
		{
			// Names the role the key element itself plays, not the source role, so the store
			// attaches newSourceRole as the element across from it.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole UUIDKey: MetaObjectUUIDKey.SourceRole
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One, PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey/UUIDKey.PropertyDisplayName")]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("382e4dab-84e9-4749-8b5e-cfa71bc3ba55")]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			// Same step-over behaviour as the source role accessors.
			[DebuggerStepThrough]
			get
			{
				// Returns the MetaObjectUUIDKey embedded by this link. A player of another type
				// makes the direct cast throw.
				return (MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			// Marked so stepping into the assignment skips the store call.
			[DebuggerStepThrough]
			set
			{
				// Swaps the key element held by this link. The newly assigned element is then the
				// one that the target role's delete and copy propagation settings apply to.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Stub method for role player access.
		/// </summary>
		/// <param name="element">Role player.</param>
		/// <returns>The MetaObjectUUIDKey element linked to the BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element. May be null.</returns>
		[DebuggerStepThrough]
		public static MetaObjectUUIDKey GetUUIDKey(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
		{
			// Mirror of GetSourceRole. The argument plays the source role, so
			// SourceRoleDomainRoleId is passed and the key element on the far end comes back, or
			// null through the as-cast if it is of another type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
		/// <summary>
		/// Stub method for role player assignment.
		/// </summary>
		/// <param name="element">BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation to which the new E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey element should be linked.</param>
		/// <param name="newUUIDKey">MetaObjectUUIDKey assigned through the RoleCollection.</param>
		[DebuggerStepThrough]
		public static void SetUUIDKey(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, MetaObjectUUIDKey newUUIDKey)
		{
			// Links newUUIDKey to the given source element by naming the role that element plays,
			// SourceRoleDomainRoleId.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region Static methods
		/// <summary>
		/// Strongly typed accessor for E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey link rolling up to BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey GetLinkToUUIDKey(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation sourceRoleInstance)
		{
			// Gathers every link of this type in which sourceRoleInstance plays the source role.
			// The typed list spares callers any casting.
			IList<E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey> linkList = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With multiplicity One only the first entry is used. An empty list, meaning no key is
			// linked yet, gives null instead of an index error.
			return linkList.Count == 0 ? null : linkList[0];
		}
		/// <summary>
		/// Strongly typed accessor for E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey link rolling up to MetaObjectUUIDKey.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Same lookup from the other end: gathers links in which the key element plays the
			// UUIDKey role.
			IList<E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey> linkList = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// Returns the one expected link, or null when the key element is not embedded under
			// any source.
			return linkList.Count == 0 ? null : linkList[0];
		}
		/// <summary>
		/// Strongly typed accessor for E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey link.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey> GetLinks(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, MetaObjectUUIDKey target)
		{
			// The buffer starts empty, so a source without matching links yields an empty
			// collection and never null.
			List<E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey> filteredLinks = new List<E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey>();
			// Only links owned by source are fetched. The target is compared per link below
			// instead of being part of the store query.
			IList<E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey>(source, SourceRoleDomainRoleId);
			// Visits links in the order the store returns them, and that order is kept in the
			// result.
			foreach (E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey link in links)
			{
				// Equals is called on target, so target must be non-null whenever source has at
				// least one link. A link counts only when its current UUIDKey player equals
				// target.
				if (target.Equals(link.UUIDKey))
				{
					// Every match is added, so several links between the same pair would all
					// appear.
					filteredLinks.Add(link);
				}
			}
			// Read-only wrapping stops callers from adding or removing entries. The link objects
			// themselves remain modifiable.
			return filteredLinks.AsReadOnly();
		}
		/// <summary>
		/// Strongly typed accessor for E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey link.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey GetLink(BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, MetaObjectUUIDKey target)
		{
			// Same source-side scan as GetLinks, but it stops at the first hit.
			IList<E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey link in links)
			{
				// As in GetLinks, target is dereferenced here and must not be null while links
				// exist.
				if (target.Equals(link.UUIDKey))
				{
					// The early return means any later matches are never examined.
					return link;
				}
			}
			// Reached when source has no links of this type or none points at target. With an
			// empty list, a null target is never touched.
			return null;
		}
		#endregion
		#region Constants
		/// <summary>
		/// Domain class Id of E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x979e8f37, 0x30d2, 0x4c1b, 0x99, 0xf8, 0xfa, 0xd0, 0xb6, 0x51, 0xae, 0x4b);
		/// <summary>
		/// DomainRole SourceRole: E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey.SourceRole
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x7eff2147, 0x0da9, 0x486f, 0xa4, 0xbc, 0xc7, 0x29, 0x44, 0x32, 0xcb, 0xbe);
		/// <summary>
		/// DomainRole UUIDKey: E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey.UUIDKey
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x382e4dab, 0x84e9, 0x4749, 0x8b, 0x5e, 0xcf, 0xa7, 0x1b, 0xc3, 0xba, 0x55);
		#endregion
	}
	#endregion
}
