/*
 * Defines a typed link in a Visual Studio modeling store that joins a BusinessObject_NodeKey as
 * source to a MetaObjectUUIDKey as target, declared as an embedding relationship. The two-argument
 * constructor places the link in the source element's partition, while the Store and Partition
 * constructors take raw role and property assignments, the Store ones resolving the default
 * partition for DomainClassId. Instance properties read or replace one end of a given link by role
 * id, and the static helpers start from a single element and reach the element or link on the
 * other side. The target role's attribute marks it to propagate delete and copy; the source role
 * is marked not to propagate copy.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;

	/// <summary>
	/// DomainRelationship E__BusinessObject_NodeKey__UUIDKey.
	/// Key to UUID
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("fa8aebe7-5ce8-46ee-9271-ce3c9050f08b")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_NodeKey__UUIDKey : ElementLink
	{
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_NodeKey__UUIDKey.
		/// </summary>
		public E__BusinessObject_NodeKey__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: 
				base((source != null) ? source.Partition : null, new RoleAssignment[] {
						new RoleAssignment(E__BusinessObject_NodeKey__UUIDKey.SourceRoleDomainRoleId, source),
						new RoleAssignment(E__BusinessObject_NodeKey__UUIDKey.UUIDKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObject_NodeKey__UUIDKey.
		/// </summary>
		public E__BusinessObject_NodeKey__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObject_NodeKey__UUIDKey.
		/// </summary>
		public E__BusinessObject_NodeKey__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObject_NodeKey__UUIDKey.
		/// </summary>
		public E__BusinessObject_NodeKey__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObject_NodeKey__UUIDKey.
		/// </summary>
		public E__BusinessObject_NodeKey__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Static Fields

		/// <summary>
		/// MemberOf Id for DomainClass E__BusinessObject_NodeKey__UUIDKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xfa8aebe7, 0x5ce8, 0x46ee, 0x92, 0x71, 0xce, 0x3c, 0x90, 0x50, 0xf0, 0x8b);

		/// <summary>
		/// DomainRole MemberOf Id for DomainRole SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x6db7c2ab, 0x2509, 0x400e, 0xa8, 0x15, 0xc5, 0x17, 0xf9, 0x8c, 0x5b, 0x9e);

		/// <summary>
		/// DomainRole MemberOf Id for DomainRole UUIDKey.
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x6fcf15c3, 0x4bac, 0x4bf7, 0xa8, 0x79, 0xf4, 0x6e, 0xe9, 0x12, 0xdf, 0x9b);
		#endregion


		#region Role Properties

		#region Role Source

		#region Accessor Methods

		/// <summary>
		/// Gets value of SourceRole.
		/// </summary>
		[DomainObjectId("6db7c2ab-2509-400e-a815-c517f98c5b9e")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey SourceRole
		{
			// DebuggerStepThrough makes a debugger step over this accessor rather than into it;
			// every property accessor and static helper in this class carries the same attribute,
			// though the constructors do not.
			[DebuggerStepThrough]
			get
			{
				// The store returns the element playing the source role on this link; the direct
				// cast throws InvalidCastException if that player is not a BusinessObject_NodeKey,
				// whereas the static getters below use 'as' and yield null instead.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeKey__UUIDKey.SourceRoleDomainRoleId)));
			}
			// Assigning here changes which element plays the source role on this same link; the
			// UUIDKey end stays as it was.
			[DebuggerStepThrough]
			set
			{
				// The role id alone picks which end of the link the store rewrites.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeKey__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the SourceRole linked to the given element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The given element plays the UUIDKey role, so that role's id is passed and the store
			// walks to the element at the opposite end; the result is null when no link exists or
			// when that element is not a BusinessObject_NodeKey.
			return (DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_NodeKey__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey);
		}

		/// <summary>
		/// Sets new value for SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey newSourceRole)
		{
			// Keyed on the role the given element plays, as in GetSourceRole: the
			// MetaObjectUUIDKey stays put and newSourceRole becomes the element on the source
			// side.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_NodeKey__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}

		#endregion
		#endregion

		#region Role Target

		#region Accessor Methods

		/// <summary>
		/// Gets value of UUIDKey.
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("6fcf15c3-4bac-4bf7-a879-f46ee912df9b")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true, Multiplicity=Multiplicity.One)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// This property is marked Browsable(false), so property grids hide the target end
			// while the SourceRole property shows.
			[DebuggerStepThrough]
			get
			{
				// Same pattern as SourceRole with UUIDKeyDomainRoleId, so the cast must match
				// MetaObjectUUIDKey or it throws.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeKey__UUIDKey.UUIDKeyDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// GetLinks and GetLink filter on this property, so changing the target here
				// changes which pair those lookups match.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeKey__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the UUIDKey linked to the given element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element)
		{
			// Mirror of GetSourceRole: the source element's role id is passed so the store returns
			// the target end, or null if unlinked or of another type.
			return (DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_NodeKey__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey);
		}

		/// <summary>
		/// Sets new value for UUIDKey.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The node key element keeps the source role and newUUIDKey takes the target end.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_NodeKey__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}

		#endregion
		#endregion
		#endregion

		#region Domain Role Instance Accessors
		/// <summary>
		/// Gets accessor for backreferences used to navigate from role instances to links.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey sourceRoleInstance)
		{
			// Gathers every link of this relationship type in which the given element plays the
			// source role.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey>(sourceRoleInstance, E__BusinessObject_NodeKey__UUIDKey.SourceRoleDomainRoleId);
			// Zero links is reported as null rather than an exception, so callers must test the
			// result.
			if (links.Count == 0)
			{
				return null;
			}
			// With more than one link, only the first in the store's list order is returned; for
			// links A then B, A comes back and B is ignored.
			return links[0];
		}

		/// <summary>
		/// Gets accessor for backreferences used to navigate from role instances to links.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Same lookup from the other end: links in which the MetaObjectUUIDKey plays the
			// target role.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey>(uUIDKeyInstance, E__BusinessObject_NodeKey__UUIDKey.UUIDKeyDomainRoleId);
			// An unlinked key element yields null here too.
			if (links.Count == 0)
			{
				return null;
			}
			// First link in list order wins, as in GetLinkToUUIDKey.
			return links[0];
		}
		#endregion

		#region GetLinks methods
		/// <summary>
		/// Gets links from source BusinessObject_NodeKey to target MetaObjectUUIDKey
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A new list collects the matches, so the result never exposes the store's own
			// collection and is empty when nothing matches.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey> links = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey>();
			// Only the source side is queried; the target filter is applied in the loop below.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey> candidateLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey>(source, E__BusinessObject_NodeKey__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey link in candidateLinks)
			{
				// Equals is called on the target argument, so a null target throws
				// NullReferenceException once there is at least one candidate; with no candidates
				// the null is never touched and an empty collection comes back.
				if (target.Equals(link.UUIDKey))
				{
					// Every match is kept, so several links between the same pair all appear in
					// the result.
					links.Add(link);
				}
			}
			// The read-only wrapper stops callers from adding or removing entries through the
			// returned collection.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets link from source BusinessObject_NodeKey to target MetaObjectUUIDKey
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks, but it returns on the first match instead of building a list.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey> candidateLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey>(source, E__BusinessObject_NodeKey__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey link in candidateLinks)
			{
				// A null target throws here under the same conditions as in GetLinks.
				if (target.Equals(link.UUIDKey))
				{
					// When several links join the same pair, the first in the store's list order
					// is returned.
					return link;
				}
			}
			// Null when no candidate matched, including when the source has no links of this type
			// at all.
			return null;
		}
		#endregion
	}

}
