/*
 * Defines an embedding link in the Visual Studio modeling framework between an
 * OutboundServiceInterface (the source role) and a MetaObjectKey (the UITextKey target role). It
 * follows the same layout as the relationship above. The constructors pick the source's partition
 * or the store's default partition for DomainClassId. Instance properties read or replace each
 * role player, and static Get/Set pairs cross from one end to the other by naming the role the
 * given element plays. The path accessors return the first link from either end, or the links from
 * a source whose key equals a given one. Here the SourceRole property and its static pair come
 * after the Guid fields, and that property carries the Transient attribute.
 */
namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime;
	using System.Xml.Serialization;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;

	#region Domain-specific Extension for E__OutboundServiceInterface__UITextKey

	/// <summary>
	/// DomainRelationship E__OutboundServiceInterface__UITextKey.
	/// </summary>
	[
	DomainObjectId("fb74d348-898e-40cc-a6c5-d25d88a03401"),
	DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"),
	DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"),
	DomainRelationship(IsEmbedding = true),
	DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))
	]
	[global::System.CLSCompliant(true)]
	public class E__OutboundServiceInterface__UITextKey : ElementLink
	{
		#region Constructor, domain properties and domain relationship factory methods
		
		/// <summary>
		/// Constructor for E__OutboundServiceInterface__UITextKey
		/// </summary>
		/// <param name="source">Reference to the role instance associated with the link.</param>
		/// <param name="target">Reference to the role instance associated with the link.</param>
		public E__OutboundServiceInterface__UITextKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(((source != null) ? source.Partition : null),
				new RoleAssignment(E__OutboundServiceInterface__UITextKey.SourceRoleDomainRoleId, source),
				new RoleAssignment(E__OutboundServiceInterface__UITextKey.UITextKeyDomainRoleId, target)
				)
		{
		}		
		/// <summary>
		/// Constructor for E__OutboundServiceInterface__UITextKey
		/// </summary>
		public E__OutboundServiceInterface__UITextKey(Store store, params RoleAssignment[] roleAssignments) 
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor for E__OutboundServiceInterface__UITextKey
		/// </summary>
		public E__OutboundServiceInterface__UITextKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor for E__OutboundServiceInterface__UITextKey
		/// </summary>
		public E__OutboundServiceInterface__UITextKey(Partition partition, params RoleAssignment[] roleAssignments) 
			: base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor for E__OutboundServiceInterface__UITextKey
		/// </summary>
		public E__OutboundServiceInterface__UITextKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain Relationship link to role instance property for UITextKey
		/// <summary>
		/// Gets/sets the linked element via the UITextKey role.
		/// </summary>
		[
		DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"),
		DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"),
		Browsable(false),
		DomainObjectId("283ce0ed-4a36-452d-9fd8-5ecbb82137f7")
		]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			// The getter returns the MetaObjectKey at the target end of this link through a direct
			// cast, so null passes through and a player of another type throws.
			[DebuggerStepThrough]
			get
			{
				// Keyed by UITextKeyDomainRoleId, whose value matches the DomainObjectId on this
				// property.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, UITextKeyDomainRoleId);
			}
			// The setter points this link at a different key without creating a new link.
			[DebuggerStepThrough]
			set
			{
				// Only the target end changes; the OutboundServiceInterface on the source end
				// stays.
				DomainRoleInfo.SetRolePlayer(this, UITextKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Forward lookup from an interface to the key linked to it.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
		{
			// The source role id is passed because that is the role the argument plays. 'as'
			// yields null when no key is linked.
			return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Static setter from the interface side.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUITextKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
		{
			// The framework resolves the target end from the source role given here and puts
			// newUITextKey there.
			DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface__UITextKey.SourceRoleDomainRoleId, newUITextKey);
		}
		#endregion


		#region Domain Relationship path accessor(s)

		/// <summary>
		/// Gets the domain relationship instance(s) to the SourceRole role player instance.
		/// </summary>
		[DebuggerStepThrough]
		public static E__OutboundServiceInterface__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface sourceRoleInstance)
		{
			// Gathers every link of this type in which the interface plays the source role.
			IList<E__OutboundServiceInterface__UITextKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__UITextKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Zero links give null. Otherwise only links[0] is returned, and any further links are
			// ignored.
			return (0 == links.Count) ? null : links[0];
		}

		/// <summary>
		/// Gets the domain relationship instance(s) to the UITextKey role player instance.
		/// </summary>
		[DebuggerStepThrough]
		public static E__OutboundServiceInterface__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
		{
			// Reverse search for the links in which the key plays the UITextKey role.
			IList<E__OutboundServiceInterface__UITextKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__UITextKey>(uITextKeyInstance, UITextKeyDomainRoleId);
			// Uses the same first-or-null rule as GetLinkToUITextKey.
			return (0 == links.Count) ? null : links[0];
		}

        /// <summary>
        /// Gets a read-only collection of E__OutboundServiceInterface__UITextKey instances where
        /// 1. The source role player element matches the source element.
        /// 2. The target role player element matches the target element.
        /// </summary>
		[DebuggerStepThrough]
        public static ReadOnlyCollection<E__OutboundServiceInterface__UITextKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The list starts empty, so a source with no match yields an empty collection, never
			// null.
			List<E__OutboundServiceInterface__UITextKey> links = new List<E__OutboundServiceInterface__UITextKey>();
			// Candidates come only from the source side, and the key is filtered below.
			IList<E__OutboundServiceInterface__UITextKey> elements = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__UITextKey>(source, SourceRoleDomainRoleId);
			// The output keeps the order in which the framework returns the links.
			foreach (E__OutboundServiceInterface__UITextKey link in elements)
			{
				// Equals is invoked on target, so a null target throws once any link is present.
				if (target.Equals(link.UITextKey))
				{
					// Every match is added: with links to keys K, L and K and a target of K, the
					// result holds two links.
					links.Add(link);
				}
			}
			// Returns a read-only wrapper over the list built here.
			return links.AsReadOnly();
		}

        /// <summary>
        /// Gets the E__OutboundServiceInterface__UITextKey instance where
        /// 1. The source role player element matches the source element.
        /// 2. The target role player element matches the target element.
        /// </summary>
		[DebuggerStepThrough]
        public static E__OutboundServiceInterface__UITextKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Performs the same source-side scan as GetLinks.
			IList<E__OutboundServiceInterface__UITextKey> elements = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__UITextKey>(source, SourceRoleDomainRoleId);
			// Stops at the first link whose key equals target, so later matches are not visited.
			foreach (E__OutboundServiceInterface__UITextKey link in elements)
			{
				// With no links the loop body never runs, so a null target then returns null
				// instead of throwing.
				if (target.Equals(link.UITextKey))
				{
					// The first match wins.
					return link;
				}
			}
			// Reached when no link from source carries this key.
			return null;
		}
		#endregion

        #endregion

        #region Domain-implemented properties

        #region DomainClassId and DomainRoleIds
        /// <summary>
        /// Contains strongly typed identifier for this domain class.
        /// </summary>
		public static readonly Guid DomainClassId = new Guid(0xfb74d348, 0x898e, 0x40cc, 0xa6, 0xc5, 0xd2, 0x5d, 0x88, 0xa0, 0x34, 0x01);
		/// <summary>
		/// Contains strongly typed identifiers for this domain relationship's role(s).
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x950a12b6, 0x6720, 0x453e, 0xa0, 0x97, 0x9f, 0x59, 0x6f, 0x8b, 0xd8, 0x67);
				/// <summary>
				/// Role id of the target end. SourceRoleDomainRoleId just above equals the
				/// DomainObjectId on SourceRole further down, and these two fields key every role
				/// lookup in this class.
				/// </summary>
				public static readonly Guid UITextKeyDomainRoleId = new Guid(0x283ce0ed, 0x4a36, 0x452d, 0x9f, 0xd8, 0x5e, 0xcb, 0xb8, 0x21, 0x37, 0xf7);
        #endregion
		
        #region Domain Relationship role instance and role player accessors/mutators
		#region Attributes for role 'SourceRole'
		/// <summary>
		/// Gets/sets the linked element via the SourceRole role.
		/// </summary>
		[
		DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"),
		DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"),
		Transient, 
		DomainObjectId("950a12b6-6720-453e-a097-9f596f8bd867")
		]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface SourceRole
		{
			// The getter reads the source end of this link through a direct cast.
			[DebuggerStepThrough]
			get
			{
				// Null stays null, but a source player of another type throws.
				return (global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The setter moves this link to a different interface and leaves the key in place.
			[DebuggerStepThrough]
			set
			{
				// Keyed by the source role id only, so the UITextKey end is unchanged.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Mutator for SourceRole

		/// <summary>
		/// Reverse lookup from a key to the interface linked to it.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Uses the role the key plays. 'as' returns null when the key is not linked.
			return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface__UITextKey.UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface;
		}
		/// <summary>
		/// Static setter from the key side, the inverse of SetUITextKey.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface newSourceRole)
		{
			// The framework places newSourceRole at the source end opposite the given key.
			DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface__UITextKey.UITextKeyDomainRoleId, newSourceRole);
		}

		#endregion

		#endregion

        #endregion
	}
	#endregion
}
