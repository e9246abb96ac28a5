/*
 * Defines the link type for an embedding relationship in a Visual Studio modeling (DSL) store,
 * joining a BusinessObjectExtension on the source end to a MetaObjectKey on the target end, which
 * is named ExtendedBusinessObjectKey. The link keeps no ends in its own fields. Each read and
 * write of an end goes through DomainRoleInfo using the two static role GUIDs. The instance
 * properties edit one existing link, while the static helpers start from an element and pass the
 * role that element plays to reach the other end or the link itself. The source role declares
 * multiplicity One, the target role ZeroOne, and the target role carries delete and copy
 * propagation.
 */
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
	/// E__BusinessObjectExtension__ExtendedBusinessObjectKey domain relationship.
	/// </summary>
	[DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("2662f370-d4d0-4c41-a73c-e764b00820a3")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObjectExtension__ExtendedBusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// Creates the link in the partition that owns source and binds source and target to their
		/// roles by GUID. A null source leaves the partition null for ElementLink, and no property
		/// assignments are made.
		/// </summary>
		public E__BusinessObjectExtension__ExtendedBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectExtension source, global::SAP.Copernicus.Model.MetaObjectKey target) :
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey.ExtendedBusinessObjectKeyDomainRoleId, target) }, null)
		{
		}
        /// <summary>
        /// Looks up the store's default partition for DomainClassId. Role players come only from
        /// the passed assignments, property assignments are null, and a null store gives a null
        /// partition.
        /// </summary>
        public E__BusinessObjectExtension__ExtendedBusinessObjectKey(Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
/// <summary>
/// Same default-partition lookup, but the caller's property assignments are forwarded instead of
/// null.
/// </summary>
public E__BusinessObjectExtension__ExtendedBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
        /// <summary>
        /// Takes the partition directly, skipping any store lookup, and sets no property values.
        /// </summary>
        public E__BusinessObjectExtension__ExtendedBusinessObjectKey(Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
/// <summary>
/// Passes partition, role assignments and property assignments unchanged to ElementLink. The other
/// overloads differ only in how they produce these three arguments.
/// </summary>
public E__BusinessObjectExtension__ExtendedBusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Sub domain class id
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x2662f370, 0xd4d0, 0x4c41, 0xa7, 0x3c, 0xe7, 0x64, 0xb0, 0x08, 0x20, 0xa3);
		#endregion
		#region Domain Role Id fields
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xa419e378, 0x8672, 0x4796, 0x96, 0x45, 0x9e, 0x27, 0xe6, 0xe1, 0x52, 0xc1);
		/// <summary>
		/// ExtendedBusinessObjectKey domain role Id.
		/// </summary>
		public static readonly System.Guid ExtendedBusinessObjectKeyDomainRoleId = new System.Guid(0xdc4f8a04, 0x2861, 0x42dc, 0x97, 0x65, 0xdf, 0x30, 0x53, 0x5e, 0xa3, 0xcb);
		#endregion
		#region Properties

		#region SourceRole domain property code
		/// <summary>
		/// DomainRoleInfo for the 0 role in this relationship.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(DomainRoleOrder.Source, PropertyName="ExtendedBusinessObjectKey", PropertyDisplayNameKey=@"SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a419e378-8672-4796-9645-9e27e6e152c1")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectExtension SourceRole
		{
			// DebuggerStepThrough lets the debugger skip these accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the source player of this link and casts it directly. An unset role
				// returns null, and a player of another type would throw rather than yield null.
				return ((global::SAP.Copernicus.Model.BusinessObjectExtension)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey.SourceRoleDomainRoleId)));
			}
			// Step-through setter for the source end.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the source end of this existing link to value through the framework, so
				// the store records the change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets linked element for SourceRole.
		/// </summary>
		/// <param name="element">Linked element which plays specific role in relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectExtension GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Starts from the key: ExtendedBusinessObjectKeyDomainRoleId is the role the given
			// MetaObjectKey plays, and the opposite element is returned. The as cast turns a
			// missing element, or one of another type, into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey.ExtendedBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectExtension;
		}

		/// <summary>
		/// Sets linked element for SourceRole.
		/// </summary>
		/// <param name="element">Linked element which plays specific role in relationship.</param>
		/// <param name="newSourceRole">New element to be linked.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObjectExtension newSourceRole)
		{
			// Links the key to newSourceRole through SetLinkedElement, keyed by the role the key
			// plays. This works from the element's side instead of editing an existing link
			// object, as the SourceRole setter does.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey.ExtendedBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region ExtendedBusinessObjectKey domain property code

		/// <summary>
		/// DomainRoleInfo for the 1 role in this relationship.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey=@"SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey/ExtendedBusinessObjectKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("dc4f8a04-2861-42dc-9765-df30535ea3cb")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey/ExtendedBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey/ExtendedBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendedBusinessObjectKey
		{
			// Step-through getter for the target end.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the ExtendedBusinessObjectKey player of this link by direct cast, or
				// null when that role has no player.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey.ExtendedBusinessObjectKeyDomainRoleId)));
			}
			// Step-through setter for the target end.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the target end of this link. Browsable(false) hides the role from
				// property browsing, but code can still set it here.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey.ExtendedBusinessObjectKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets linked element for ExtendedBusinessObjectKey.
		/// </summary>
		/// <param name="element">Linked element which plays specific role in relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendedBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectExtension element)
		{
			// Starts from the extension: SourceRoleDomainRoleId is the role a
			// BusinessObjectExtension plays, so the key on the other end comes back, or null
			// through as.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Sets linked element for ExtendedBusinessObjectKey.
		/// </summary>
		/// <param name="element">Linked element which plays specific role in relationship.</param>
		/// <param name="newExtendedBusinessObjectKey">New element to be linked.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendedBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectExtension element, global::SAP.Copernicus.Model.MetaObjectKey newExtendedBusinessObjectKey)
		{
			// Counterpart of SetSourceRole from the extension's side, linking
			// newExtendedBusinessObjectKey under the SourceRole role. The source role declares
			// multiplicity One, so an extension is declared to have exactly one key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectExtension__ExtendedBusinessObjectKey.SourceRoleDomainRoleId, newExtendedBusinessObjectKey);
		}
		#endregion
		#endregion
		#region Link traversal methods
		/// <summary>
		/// Gets link path from SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of linked element playing SourceRole role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectExtension__ExtendedBusinessObjectKey GetLinkToExtendedBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectExtension sourceRoleInstance)
		{
			// Lists the links of this type that leave sourceRoleInstance.
			IList<E__BusinessObjectExtension__ExtendedBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectExtension__ExtendedBusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Multiplicity One on the source role means a single link is expected, and the first
			// is returned. An empty list, as for an extension not yet linked, gives null instead
			// of an index error.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets link path from ExtendedBusinessObjectKey role.
		/// </summary>
		/// <param name="extendedBusinessObjectKeyInstance">Instance of linked element playing ExtendedBusinessObjectKey role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectExtension__ExtendedBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendedBusinessObjectKeyInstance)
		{
			// Lists the links in which the key plays the ExtendedBusinessObjectKey role, so the
			// lookup starts from the target end.
			IList<E__BusinessObjectExtension__ExtendedBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectExtension__ExtendedBusinessObjectKey>(extendedBusinessObjectKeyInstance, ExtendedBusinessObjectKeyDomainRoleId);
			// null when the key is unlinked, otherwise the first link, since the target role also
			// declares ZeroOne.
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region Link query methods
		/// <summary>
		/// Returns links in relationship instances linking given instances of classes.
		/// </summary>
		/// <param name="source">Instance of element linked by 'SourceRole' role.</param>
		/// <param name="target">Instance of element linked by 'ExtendedBusinessObjectKey' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObjectExtension__ExtendedBusinessObjectKey>
				GetLinks(global::SAP.Copernicus.Model.BusinessObjectExtension source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Accumulates every match, unlike GetLink, which returns the first.
			var result = new global::System.Collections.Generic.List<E__BusinessObjectExtension__ExtendedBusinessObjectKey>();
			// Only the source's outgoing links are examined, and the target is filtered per link
			// below.
			IList<E__BusinessObjectExtension__ExtendedBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectExtension__ExtendedBusinessObjectKey>(source, SourceRoleDomainRoleId);
			// Each link is compared against target one by one.
			foreach (E__BusinessObjectExtension__ExtendedBusinessObjectKey link in links)
			{
				// Equals is called on target, so a null target cannot be used. For example, if
				// extension X links to key K, then GetLinks(X, K) has one entry and GetLinks(X, M)
				// has none.
				if (target.Equals(link.ExtendedBusinessObjectKey))
				{
					// The link is kept only when both ends match.
					result.Add(link);
				}
			}
			// Returned read-only, and an empty collection, not null, signals no match.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Returns link in relationship instance linking given instances of classes.
		/// </summary>
		/// <param name="source">Instance of element linked by 'SourceRole' role.</param>
		/// <param name="target">Instance of element linked by 'ExtendedBusinessObjectKey' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectExtension__ExtendedBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObjectExtension source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan over the source's links as GetLinks, but ends early.
			IList<E__BusinessObjectExtension__ExtendedBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectExtension__ExtendedBusinessObjectKey>(source, SourceRoleDomainRoleId);
			// Walks the links in the order the framework returned them.
			foreach (E__BusinessObjectExtension__ExtendedBusinessObjectKey link in links)
			{
				// target must be non-null, since its Equals method is invoked.
				if (target.Equals(link.ExtendedBusinessObjectKey))
				{
					// The first matching link wins, so later duplicates to the same key are not
					// reported.
					return link;
				}
			}
			// null when source has no link of this type to target.
			return null;
		}
		#endregion
	}
}
