/*
 * Models a parent–child (embedding) link in a Visual Studio Modeling store, tying a
 * BusinessObjectDeterminationSystemMessageTypeKey as source and parent to a
 * BusinessObjectDeterminationKey as its embedded target. The constructors place the link either in
 * the source's partition or in the store's default partition for DomainClassId. Every accessor
 * reads or writes role players through DomainRoleInfo, keyed by the two role Guids at the end of
 * the class. Instance properties act on one existing link, and the static Get/Set helpers navigate
 * from either role player without holding a link. The navigation methods return the link objects
 * themselves; since the source role allows zero or one link and the target role exactly one,
 * single-link lookups take the first link found.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model
{
	#region E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey domain relationship
	/// <summary>
	/// Provides access to the E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey domain relationship.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d5178d8f-65ba-417c-bf46-e1e8d947750f")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and linked elements properties

		#region Constructor
		/// <summary>
		/// E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey domain relationship constructor.
		/// </summary>
		/// <param name="source">Source role player</param>
		/// <param name="target">Target role player</param>
		public E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey source, global::SAP.Copernicus.Model.BusinessObjectDeterminationKey target) : 
				base((source != null ? source.Partition : null),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.SourceRoleDomainRoleId, source),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Initial list of relationship role assignments.</param>
		public E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
		{
		}

		/// <summary>
		/// E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Initial list of relationship role assignments.</param>
		/// <param name="propertyAssignments">Initial list of relationship property assignments.</param>
		public E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Initial list of relationship role assignments.</param>
		public E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Initial list of relationship role assignments.</param>
		/// <param name="propertyAssignments">Initial list of relationship property assignments.</param>
		public E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Linked element properties

		#region SourceRole
		/// <summary>
		/// Gets or sets the linked 'BusinessObjectDeterminationSystemMessageTypeKey' element.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "BusinessObjectDeterminationKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7a504a70-2e5d-497b-9565-9dee58274237")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey SourceRole
		{
			// Getter asks the store for the element that now plays the source role on this link.
			// It uses a direct cast, so a player of another type would throw here, whereas the
			// static helpers below use as and yield null instead.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.SourceRoleDomainRoleId);
			}
			// Setter moves the source end of this existing link to another element. The link
			// object itself is kept, so its target key ends up embedded under the new source.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked BusinessObjectDeterminationSystemMessageTypeKey element.
		/// </summary>
		/// <param name="element">Target element of the link.</param>
		/// <returns>BusinessObjectDeterminationSystemMessageTypeKey, or null if no element linked.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectDeterminationKey element)
		{
			// GetLinkedElement takes the role played by the element passed in and returns the
			// player at the opposite end. That is why the key passes the target role id here. If
			// the key has no link, or the opposite element is not a
			// BusinessObjectDeterminationSystemMessageTypeKey, the as cast makes the result null.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey;
		}

		/// <summary>
		/// Sets the linked BusinessObjectDeterminationSystemMessageTypeKey element.
		/// </summary>
		/// <param name="element">Target element of the link.</param>
		/// <param name="newSourceRole">New BusinessObjectDeterminationSystemMessageTypeKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectDeterminationKey element, global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey newSourceRole)
		{
			// As in GetSourceRole, the role id given is the one that element itself plays.
			// newSourceRole therefore becomes the player at the source end of the link that
			// reaches this key.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region BusinessObjectDeterminationKey

		/// <summary>
		/// Gets or sets the linked 'BusinessObjectDeterminationKey' element.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey/BusinessObjectDeterminationKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("070d0836-bdde-4cc2-8d6f-e06f701a7651")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey/BusinessObjectDeterminationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey/BusinessObjectDeterminationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectDeterminationKey BusinessObjectDeterminationKey
		{
			// Getter returns the embedded key at the target end of this link. The Browsable(false)
			// attribute above hides it from property grids, so it is reached through code rather
			// than the designer's property window.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObjectDeterminationKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId);
			}
			// Setter points this link at a different key. The target role is marked
			// PropagatesDelete, which in the modeling framework ties the key playing this role to
			// the link's lifetime. Whatever key is set here is the one affected when the link is
			// deleted.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked BusinessObjectDeterminationKey element.
		/// </summary>
		/// <param name="element">Source element of the link.</param>
		/// <returns>BusinessObjectDeterminationKey, or null if no element linked.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectDeterminationKey GetBusinessObjectDeterminationKey(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey element)
		{
			// Navigates from a source element by passing the source role id. It returns that
			// source's embedded key, or null when the source has no link, which the ZeroOne source
			// multiplicity allows.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectDeterminationKey;
		}

		/// <summary>
		/// Sets the linked BusinessObjectDeterminationKey element.
		/// </summary>
		/// <param name="element">Source element of the link.</param>
		/// <param name="newBusinessObjectDeterminationKey">New BusinessObjectDeterminationKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectDeterminationKey(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey element, global::SAP.Copernicus.Model.BusinessObjectDeterminationKey newBusinessObjectDeterminationKey)
		{
			// Chooses the key embedded under element by naming the source role that element plays.
			// newBusinessObjectDeterminationKey therefore lands at the target end of the link.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.SourceRoleDomainRoleId, newBusinessObjectDeterminationKey);
		}
		#endregion
		#endregion

		#endregion // Constructor, domain properties and linked elements properties

		#region Relationship navigation methods

		#region E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey link(s) to BusinessObjectDeterminationKey
		/// <summary>
		/// Gets the existing E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey link from the given source element.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObjectDeterminationSystemMessageTypeKey instance.</param>
		/// <returns>Single E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey instance or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey GetLinkToBusinessObjectDeterminationKey(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey sourceRoleInstance)
		{
			// Fetches every link of this relationship in which sourceRoleInstance plays the source
			// role, not links where it might appear at the other end.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey>(sourceRoleInstance, E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.SourceRoleDomainRoleId);
			// The ZeroOne source multiplicity means at most one link is expected, and if several
			// were present only the first is returned. An empty list returns null rather than
			// indexing links[0], so a source with no key gives null, not an exception.
			return (links.Count > 0) ? links[0] : null;
		}
		#endregion

		#region E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey link(s) to SourceRole
		/// <summary>
		/// Gets the existing E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey link to the given target element.
		/// </summary>
		/// <param name="businessObjectDeterminationKeyInstance">BusinessObjectDeterminationKey instance.</param>
		/// <returns>Single E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey instance or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectDeterminationKey businessObjectDeterminationKeyInstance)
		{
			// Same lookup as GetLinkToBusinessObjectDeterminationKey but from the target side,
			// using the role the key plays so that only links embedding this key are found.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey>(businessObjectDeterminationKeyInstance, E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId);
			// The target multiplicity is One, so a key normally has exactly one owning link. A
			// null result means the key is not currently embedded under any source.
			return (links.Count > 0) ? links[0] : null;
		}
		#endregion

		#region Generic static Links methods
		/// <summary>
		/// Gets a read-only collection of E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey links between the given elements.
		/// </summary>
		/// <param name="source">A source instance in the relationship instance being retrieved.</param>
		/// <param name="target">A target instance in the relationship instance being retrieved.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey source, global::SAP.Copernicus.Model.BusinessObjectDeterminationKey target)
		{
			// Collects matches in a fresh list. A source without matching links thus yields an
			// empty read-only collection rather than null, and callers can iterate the result
			// without a null check.
			List<global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey> link = new List<global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey>();
			// Only links leaving source through the source role are fetched, and the target is
			// matched afterwards. The cost therefore depends on how many links source has, not on
			// how many links target has.
			global::System.Collections.Generic.IList<E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey>(source, E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.SourceRoleDomainRoleId);
			// Each link is tested in the order the store returns it, and that order is kept in the
			// resulting collection.
			foreach (E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey i in links)
			{
				// Equals is called on target, so target must be non-null whenever source has any
				// links. For example, if source is linked only to key K1, passing K1 adds that one
				// link, while passing another key K2 adds nothing and returns an empty collection.
				if (target.Equals(i.BusinessObjectDeterminationKey))
				{
					// Adding every match, rather than stopping at the first, lets the caller see
					// duplicates should more than one link join the same pair.
					link.Add(i);
				}
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries. It does not
			// detach the links, which stay live elements of the store.
			return link.AsReadOnly();
		}
		/// <summary>
		/// Gets an existing E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey link between the given elements.
		/// </summary>
		/// <param name="source">A source instance in the relationship instance being retrieved.</param>
		/// <param name="target">A target instance in the relationship instance being retrieved.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey GetLink(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey source, global::SAP.Copernicus.Model.BusinessObjectDeterminationKey target)
		{
			// Same source-side scan as GetLinks, but it returns as soon as one link to target is
			// found instead of gathering them all.
			global::System.Collections.Generic.IList<E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey>(source, E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.SourceRoleDomainRoleId);
			// Links are checked in store order, so when several links join the same pair, the
			// first one returned by the store wins.
			foreach (E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey i in links)
			{
				// Like GetLinks, this needs a non-null target whenever source has at least one
				// link, because Equals is invoked on target.
				if (target.Equals(i.BusinessObjectDeterminationKey))
				{
					// Returning the first match ends the scan, so any later links between the same
					// pair are never looked at.
					return i;
				}
			}
			// Null covers both a source with no links at all and a source whose only link reaches
			// a different key, so callers cannot tell these two cases apart from the result.
			return null;
		}
		#endregion

		#endregion // Relationship navigation methods
		
		#region Relationship metadata

		#region Domain class Id

		/// <summary>
		/// E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey domain relationship id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd5178d8f, 0x65ba, 0x417c, 0xbf, 0x46, 0xe1, 0xe8, 0xd9, 0x47, 0x75, 0x0f);
		#endregion

		#region Domain roles

		/// <summary>
		/// E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey domain role 'SourceRole'.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x7a504a70, 0x2e5d, 0x497b, 0x95, 0x65, 0x9d, 0xee, 0x58, 0x27, 0x42, 0x37);

		/// <summary>
		/// E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey domain role 'BusinessObjectDeterminationKey'.
		/// </summary>
		public static readonly System.Guid BusinessObjectDeterminationKeyDomainRoleId = new System.Guid(0x070d0836, 0xbdde, 0x4cc2, 0x8d, 0x6f, 0xe0, 0x6f, 0x70, 0x1a, 0x76, 0x51);
		#endregion

		#endregion

	}
	#endregion // E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey domain relationship
}
