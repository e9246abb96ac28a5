using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainRelationship E__BusinessObjectNodeKey__BusinessObjectProxyKey.
	/// </summary>
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("b26f1d84-ef7a-40fc-bb9a-ff65d145fb44")]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeKey__BusinessObjectProxyKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeKey__BusinessObjectProxyKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__BusinessObjectNodeKey__BusinessObjectProxyKey : ElementLink
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of E__BusinessObjectNodeKey__BusinessObjectProxyKey.
		/// </summary>
		public E__BusinessObjectNodeKey__BusinessObjectProxyKey(global::SAP.Copernicus.Model.BusinessObjectNodeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__BusinessObjectNodeKey__BusinessObjectProxyKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObjectNodeKey__BusinessObjectProxyKey.BusinessObjectProxyKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>Initializes a new instance of E__BusinessObjectNodeKey__BusinessObjectProxyKey.</summary>
		public E__BusinessObjectNodeKey__BusinessObjectProxyKey(Store store, params RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>Initializes a new instance of E__BusinessObjectNodeKey__BusinessObjectProxyKey.</summary>
		public E__BusinessObjectNodeKey__BusinessObjectProxyKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>Initializes a new instance of E__BusinessObjectNodeKey__BusinessObjectProxyKey.</summary>
		/// <param name="partition">Partition that the new element is assigned to.</param>
		/// <param name="roleAssignments">Role instances assigned to this instance.</param>
		public E__BusinessObjectNodeKey__BusinessObjectProxyKey(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}

		/// <summary>Initializes a new instance of E__BusinessObjectNodeKey__BusinessObjectProxyKey.</summary>
		/// <param name="partition">Partition that the new element is assigned to.</param>
		/// <param name="roleAssignments">Role instances assigned to this instance.</param>
		/// <param name="propertyAssignments">Custom property values for this instance.</param>
		public E__BusinessObjectNodeKey__BusinessObjectProxyKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region DomainRoleInfo SourceRole getters/setters
		/// <summary>
		/// DomainRole SourceRole of the relationship <see cref="E__BusinessObjectNodeKey__BusinessObjectProxyKey">E__BusinessObjectNodeKey__BusinessObjectProxyKey</see>.
		/// </summary>
		[DomainObjectId("80cf01ce-728f-41b3-ab8a-8194ed8934c3")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeKey__BusinessObjectProxyKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeKey__BusinessObjectProxyKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "BusinessObjectProxyKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObjectNodeKey__BusinessObjectProxyKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey SourceRole
		{
			// Skipped by the debugger along with the setter below.
			[DebuggerStepThrough]
			get
			{
				// The source multiplicity here is One, unlike the ZeroMany of the business-object
				// link. Each node key is expected to reach exactly one proxy key. A wrong player
				// type throws on this hard cast.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectNodeKey__BusinessObjectProxyKey.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Re-points this existing link at another node key. The proxy key stays attached
				// to the link.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectNodeKey__BusinessObjectProxyKey.SourceRoleDomainRoleId, value);
			}
		} // SourceRole

		/// <summary>
		/// Gets the SourceRole related to a given BusinessObjectProxyKey in the relationship <see cref="E__BusinessObjectNodeKey__BusinessObjectProxyKey">E__BusinessObjectNodeKey__BusinessObjectProxyKey</see>.
		/// </summary>
		/// <param name="element">The BusinessObjectProxyKey in the relationship.</param>
		/// <returns>The SourceRole related to the element, or <see langword="null"/> if there is none.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The player type is MetaObjectKey, not a type named after the role. Any MetaObjectKey
			// can be passed, and the result is null if it is not embedded through this
			// relationship. The id passed is the key's own role, so the opposite end, the node
			// key, is returned.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectNodeKey__BusinessObjectProxyKey.BusinessObjectProxyKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}

		/// <summary>
		/// Sets the SourceRole related to a given BusinessObjectProxyKey in the relationship <see cref="E__BusinessObjectNodeKey__BusinessObjectProxyKey">E__BusinessObjectNodeKey__BusinessObjectProxyKey</see>.
		/// </summary>
		/// <param name="element">The BusinessObjectProxyKey in the relationship.</param>
		/// <param name="newSourceRole">The SourceRole to be related to the element.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newSourceRole)
		{
			// Uses the proxy key's own role id, so this changes which node key owns the given key.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectNodeKey__BusinessObjectProxyKey.BusinessObjectProxyKeyDomainRoleId, newSourceRole);
		}

		#endregion

		#region DomainRoleInfo BusinessObjectProxyKey getters/setters
		/// <summary>
		/// DomainRole BusinessObjectProxyKey of the relationship <see cref="E__BusinessObjectNodeKey__BusinessObjectProxyKey">E__BusinessObjectNodeKey__BusinessObjectProxyKey</see>.
		/// </summary>
		[DomainObjectId("65085614-5203-4aaf-8f8b-309a543c7a5f")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeKey__BusinessObjectProxyKey/BusinessObjectProxyKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeKey__BusinessObjectProxyKey/BusinessObjectProxyKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObjectNodeKey__BusinessObjectProxyKey/BusinessObjectProxyKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectProxyKey
		{
			// Not browsable, so it is hidden from the property grid, like the extension role.
			[DebuggerStepThrough]
			get
			{
				// Casts to MetaObjectKey. The store must hold a player of that type or the cast
				// throws.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectNodeKey__BusinessObjectProxyKey.BusinessObjectProxyKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Because the target role propagates delete, the key held by this link at deletion
				// time is the one removed with it.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectNodeKey__BusinessObjectProxyKey.BusinessObjectProxyKeyDomainRoleId, value);
			}
		} // BusinessObjectProxyKey

		/// <summary>
		/// Gets the BusinessObjectProxyKey related to a given SourceRole in the relationship <see cref="E__BusinessObjectNodeKey__BusinessObjectProxyKey">E__BusinessObjectNodeKey__BusinessObjectProxyKey</see>.
		/// </summary>
		/// <param name="element">The SourceRole in the relationship.</param>
		/// <returns>
		/// The BusinessObjectProxyKey related to the element.
		/// In the case of a multiplicity Many role, it's the first element in the list of links.
		/// </returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetBusinessObjectProxyKey(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// The node key's source role id is used, so the opposite proxy key is returned. With
			// multiplicity One there should be a single link, and the first one is taken.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectNodeKey__BusinessObjectProxyKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Sets the BusinessObjectProxyKey related to a given SourceRole in the relationship <see cref="E__BusinessObjectNodeKey__BusinessObjectProxyKey">E__BusinessObjectNodeKey__BusinessObjectProxyKey</see>.
		/// </summary>
		/// <param name="element">The SourceRole in the relationship.</param>
		/// <param name="newBusinessObjectProxyKey">The BusinessObjectProxyKey to be related to the element.</param>
		[DebuggerStepThrough]
		public static void SetBusinessObjectProxyKey(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.MetaObjectKey newBusinessObjectProxyKey)
		{
			// With multiplicity One on the source role, setting a new key replaces the existing
			// link and does not add a second one.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectNodeKey__BusinessObjectProxyKey.SourceRoleDomainRoleId, newBusinessObjectProxyKey);
		}

		#endregion

		#region DomainRoleInfo Accessor methods
		/// <summary>
		/// Gets the first link of the relationship <see cref="E__BusinessObjectNodeKey__BusinessObjectProxyKey">E__BusinessObjectNodeKey__BusinessObjectProxyKey</see> from the given SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole to check for links.</param>
		/// <returns>The first link, or <see langword="null"/> if no link exists.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObjectNodeKey__BusinessObjectProxyKey GetLinkToBusinessObjectProxyKey(global::SAP.Copernicus.Model.BusinessObjectNodeKey sourceRoleInstance)
		{
			// An empty list, not null, when the node key has no proxy key yet. That happens while
			// the model is being built, before the One rule is met.
			IList<E__BusinessObjectNodeKey__BusinessObjectProxyKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectNodeKey__BusinessObjectProxyKey>(sourceRoleInstance, E__BusinessObjectNodeKey__BusinessObjectProxyKey.SourceRoleDomainRoleId);
			// The empty list is checked before indexing. Under the One rule at most one link is
			// expected, so taking the first loses nothing.
			return (links.Count == 0) ? null : links[0];
		}

		/// <summary>
		/// This looks from the key side. Every embedded key has at most one owning node key, so the
		/// first link is the owner.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObjectNodeKey__BusinessObjectProxyKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey businessObjectProxyKeyInstance)
		{
			// The key's own role id is passed, so only links embedding this key are considered.
			IList<E__BusinessObjectNodeKey__BusinessObjectProxyKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectNodeKey__BusinessObjectProxyKey>(businessObjectProxyKeyInstance, E__BusinessObjectNodeKey__BusinessObjectProxyKey.BusinessObjectProxyKeyDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}

		/// <summary>
		/// Retrieves all links of type <see cref="E__BusinessObjectNodeKey__BusinessObjectProxyKey">E__BusinessObjectNodeKey__BusinessObjectProxyKey</see> between the given <paramref name="source">source</paramref> and <paramref name="target">target</paramref>.
		/// </summary>
		/// <param name="source">Source element filter.</param>
		/// <param name="target">Target element filter.</param>
		/// <returns>Read-only collection of all links that match the given filters.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObjectNodeKey__BusinessObjectProxyKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectNodeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is built on each call and exposed read-only.
			List<E__BusinessObjectNodeKey__BusinessObjectProxyKey> retVal = new List<E__BusinessObjectNodeKey__BusinessObjectProxyKey>();
			// Only the node key's outgoing links are scanned. Under multiplicity One that is
			// normally one candidate.
			IList<E__BusinessObjectNodeKey__BusinessObjectProxyKey> candidates = DomainRoleInfo.GetElementLinks<E__BusinessObjectNodeKey__BusinessObjectProxyKey>(source, E__BusinessObjectNodeKey__BusinessObjectProxyKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObjectNodeKey__BusinessObjectProxyKey candidate in candidates)
			{
				// The target must be non-null whenever the source has a link, because Equals is
				// called on it.
				if (target.Equals(candidate.BusinessObjectProxyKey))
				{
					retVal.Add(candidate);
				}
			}
			// Empty when nothing matched. Under the One rule there is normally at most one match.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Gets the link from the given source that is related to the given target via the relationship <see cref="E__BusinessObjectNodeKey__BusinessObjectProxyKey">E__BusinessObjectNodeKey__BusinessObjectProxyKey</see>.
		/// </summary>
		/// <param name="source">Source to check for link.</param>
		/// <param name="target">Target to check for link.</param>
		/// <returns>Link from <paramref name="source">source</paramref> to <paramref name="target">target</paramref> from the relationship <see cref="E__BusinessObjectNodeKey__BusinessObjectProxyKey">E__BusinessObjectNodeKey__BusinessObjectProxyKey</see> or <see langword="null"/> if no link exists.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObjectNodeKey__BusinessObjectProxyKey GetLink(global::SAP.Copernicus.Model.BusinessObjectNodeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The same scan as GetLinks, stopping at the first match.
			IList<E__BusinessObjectNodeKey__BusinessObjectProxyKey> candidates = DomainRoleInfo.GetElementLinks<E__BusinessObjectNodeKey__BusinessObjectProxyKey>(source, E__BusinessObjectNodeKey__BusinessObjectProxyKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObjectNodeKey__BusinessObjectProxyKey candidate in candidates)
			{
				// The same rule applies: the target must be non-null when links exist.
				if (target.Equals(candidate.BusinessObjectProxyKey))
				{
					return candidate;
				}
			}
			// Null covers both a node key with no proxy key and one whose key is a different
			// MetaObjectKey.
			return null;
		}
		#endregion

		/// <summary>
		/// DomainClass E__BusinessObjectNodeKey__BusinessObjectProxyKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xb26f1d84, 0xef7a, 0x40fc, 0xbb, 0x9a, 0xff, 0x65, 0xd1, 0x45, 0xfb, 0x44);

		/// <summary>
		/// DomainClass E__BusinessObjectNodeKey__BusinessObjectProxyKey domain role SourceRole Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x80cf01ce, 0x728f, 0x41b3, 0xab, 0x8a, 0x81, 0x94, 0xed, 0x89, 0x34, 0xc3);

		/// <summary>
		/// DomainClass E__BusinessObjectNodeKey__BusinessObjectProxyKey domain role BusinessObjectProxyKey Id.
		/// </summary>
		public static readonly Guid BusinessObjectProxyKeyDomainRoleId = new Guid(0x65085614, 0x5203, 0x4aaf, 0x8f, 0x8b, 0x30, 0x9a, 0x54, 0x3c, 0x7a, 0x5f);
	}
}
