/*
 * Declares an embedding link in the Visual Studio modeling store that ties one
 * BusinessObject_SAMDerivationInputDataType, in the source role, to one MetaObjectUUIDKey, in the
 * target role, with each end declared as multiplicity One. The constructors place the link in the
 * source's partition, or in the store's default partition for DomainClassId. After that, every
 * accessor goes through DomainRoleInfo using the role GUIDs declared at the bottom of the class,
 * which repeat the DomainObjectId values on the roles. Instance properties read or repoint one end
 * of a single link. Static Get/Set pairs navigate from a role player to the element at the
 * opposite end. The link accessors return the link objects themselves. The key role is declared to
 * propagate delete and to copy both the link and its opposite player, while the source role
 * propagates no copy.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region Relationships
	#region BusinessObject_SAMDerivationInputDataType host domain class
	#region E__BusinessObject_SAMDerivationInputDataType__UUIDKey domain relationship
	/// <summary>
	/// Embedding relationship: 'E__BusinessObject_SAMDerivationInputDataType__UUIDKey'.
	/// </summary>
	[DomainRelationshipAttribute(IsEmbedding = true)]
	[DomainObjectId("384449bd-fb23-4f6f-9046-afad1220f99e")]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__BusinessObject_SAMDerivationInputDataType__UUIDKey : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Relationship constructor.
		/// </summary>
		public E__BusinessObject_SAMDerivationInputDataType__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Relationship constructor.
		/// </summary>
		public E__BusinessObject_SAMDerivationInputDataType__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}
		/// <summary>
		/// Relationship constructor.
		/// </summary>
		public E__BusinessObject_SAMDerivationInputDataType__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_SAMDerivationInputDataType__UUIDKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Relationship constructor.
		/// </summary>
		public E__BusinessObject_SAMDerivationInputDataType__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Relationship constructor.
		/// </summary>
		public E__BusinessObject_SAMDerivationInputDataType__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Accessor: SourceRole
		/// <summary>
		/// Source role 'SourceRole'.
		/// </summary>
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7e095184-4ae6-4497-9014-5a800f52e403")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRoleAttribute(DomainRoleOrder.Source, PropertyName = "UUIDKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType SourceRole
		{
			// Returns the element at this link's source end, looked up by SourceRoleDomainRoleId.
			// The direct cast throws if the store holds a player of another type, rather than
			// returning null.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.SourceRoleDomainRoleId)));
			}
			// Repoints only the source end of this one link to value. The UUIDKey end is changed
			// through its own property.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Navigates from a key element back to its owner. The role ID passed is the role the given
		/// element itself plays (UUIDKey), and the store answers with the player at the opposite
		/// end.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The as cast yields null instead of throwing when the linked element is not a
			// BusinessObject_SAMDerivationInputDataType.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType;
		}
		/// <summary>
		/// Static counterpart of the SourceRole setter for when only the key element is at hand. It
		/// again names the role that element plays, not the role being assigned.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Accessor: UUIDKey
		/// <summary>
		/// Target role 'UUIDKey'.
		/// </summary>
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey/UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6f810c3a-4eea-4761-a995-e155c9a91a05")]
		[DomainRoleAttribute(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One)]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey/UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Returns the key element at this link's target end. As with SourceRole, the direct
			// cast throws if the player is of another type.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.UUIDKeyDomainRoleId)));
			}
			// Repoints the target end of this link to value, leaving the link object itself in
			// place.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Mirror of GetSourceRole: it passes SourceRoleDomainRoleId because element plays the
		/// source role. It gets back the linked key, or null when the result is not a
		/// MetaObjectUUIDKey.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Connects element to newUUIDKey through this relationship, with element in the source
		/// role. The UUIDKey role's declared multiplicity One means one key per source.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region Link accessors
		/// <summary>
		/// Gets link to UUIDKey in role SourceRole instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey GetLinkToUUIDKey(BusinessObject_SAMDerivationInputDataType sourceRoleInstance)
		{
			// Collects every link of this relationship type in which sourceRoleInstance plays the
			// source role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey> result = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.SourceRoleDomainRoleId);
			// An empty result gives null rather than an index error. Otherwise the first link is
			// returned and any further entries are ignored, since multiplicity One is declared for
			// the role.
			if (result.Count == 0) return null;
			return result[0];
		}
		/// <summary>
		/// Gets link to SourceRole in role UUIDKey instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Same lookup from the other end: links in which uUIDKeyInstance plays the UUIDKey
			// role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey> result = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.UUIDKeyDomainRoleId);
			// Returns null when no source embeds this key; otherwise returns the first link found.
			if (result.Count == 0) return null;
			return result[0];
		}
		/// <summary>
		/// Returns collection of links for 'E__BusinessObject_SAMDerivationInputDataType__UUIDKey' relationship where 'SourceRole' plays 'source' role and 'UUIDKey' plays 'target' role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType source, MetaObjectUUIDKey target)
		{
			// The result list is local and built fresh on each call, so the returned read-only
			// wrapper does not change when the model changes later.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey> links = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey>();
			// Only links that start at source are scanned; the target side is filtered in the loop
			// below.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey> elementLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey elementLink in elementLinks)
			{
				// Matching calls target.Equals on each link's UUIDKey. Target must therefore not
				// be null whenever source has a link, and equality is whatever MetaObjectUUIDKey's
				// Equals defines.
				if (target.Equals(elementLink.UUIDKey))
				{
					links.Add(elementLink);
				}
			}
			// Example: a source with one link whose key is target gives a one-item collection. A
			// source with no links, or one linked to a different key, gives an empty collection,
			// never null.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns special link for 'E__BusinessObject_SAMDerivationInputDataType__UUIDKey' relationship where 'SourceRole' plays 'source' role and 'UUIDKey' plays 'target' role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType source, MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks, but it returns at the first match instead of collecting all
			// matches.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey> elementLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey elementLink in elementLinks)
			{
				if (target.Equals(elementLink.UUIDKey))
				{
					return elementLink;
				}
			}
			// Null means source has no link to target, either because it has no key link at all or
			// because it links a different key.
			return null;
		}
		#endregion
		#region Domain model reflection
		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x384449bd, 0xfb23, 0x4f6f, 0x90, 0x46, 0xaf, 0xad, 0x12, 0x20, 0xf9, 0x9e);
		/// <summary>
		/// DomainRole id for the source role of the E__BusinessObject_SAMDerivationInputDataType__UUIDKey relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x7e095184, 0x4ae6, 0x4497, 0x90, 0x14, 0x5a, 0x80, 0xf, 0x52, 0xe4, 0x3);
		/// <summary>
		/// DomainRole id for the UUIDKey role of the E__BusinessObject_SAMDerivationInputDataType__UUIDKey relationship.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x6f810c3a, 0x4eea, 0x4761, 0xa9, 0x95, 0xe1, 0x55, 0xc9, 0xa9, 0x1a, 0x5);
		#endregion
	}
	#endregion
	#endregion
	#endregion
}
