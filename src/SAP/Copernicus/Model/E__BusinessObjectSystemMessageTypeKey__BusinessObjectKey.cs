namespace SAP.Copernicus.Model
{
	using System;
	using System.Xml.XPath;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
		/// <summary>
		/// A link from a type key instance to it's type
		/// </summary>
   		[Microsoft.VisualStudio.Modeling.DomainObjectId("af7a2063-b291-4b87-a8ea-f55cdea70c30")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRelationship(IsEmbedding = true)]
		[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
		[CLSCompliant(true)]
		public class E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey : ElementLink
		{
			#region Constructor, domain role\property methods
			/// <summary>
			/// E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey domain class id.
			/// </summary>
			public static readonly Guid DomainClassId = new Guid(0xaf7a2063U, 0xb291, 0x4b87, 0xa8, 0xea, 0xf5, 0x5c, 0xde, 0xa7, 0x0c, 0x30);
			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="source">Initial target of the SourceRole role.</param>
			/// <param name="target">Initial target of the BusinessObjectKey role.</param>
			public E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey(BusinessObjectSystemMessageTypeKey source, MetaObjectKey target) :
				base((source == null) ? null : source.Partition,
					new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(BusinessObjectKeyDomainRoleId, target) }, null)
			{
			}
			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="store">Store where the element is to be created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			public E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey(Store store, params RoleAssignment[] roleAssignments)
				: this((store == null ? null : store.DefaultPartitionForClass(E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.DomainClassId)), roleAssignments, null)
			{
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="store">Store where the element is to be created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
			public E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: this((store == null ? null : store.DefaultPartitionForClass(E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.DomainClassId)), roleAssignments, propertyAssignments)
			{
			}
			#region Constructor with partition
			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="partition">Partition where the element is to be created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			public E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments)
				: base(partition, roleAssignments, null)
			{
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="partition">Partition where the element is to be created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
			public E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
			{
			}
			#endregion
			#region SourceRole domain role methods
			/// <summary>
			/// SourceRole domain role id.
			/// </summary>
			public static readonly Guid SourceRoleDomainRoleId = new Guid(0x62A5BEB7U, 0xBB72, 0x43BF, 0xBD, 0x0D, 0x21, 0x27, 0xCF, 0x5A, 0xFB, 0xAC);
			/// <summary>
			/// Gets or sets the source end of a "E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey" relationship for a specified BusinessObjectSystemMessageTypeKey
			/// </summary>
			/// <value>The source end of relationship instances of type E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.</value>
			[DomainRole(DomainRoleOrder.Source, PropertyName = "BusinessObjectKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
			[Microsoft.VisualStudio.Modeling.DomainObjectId("62a5beb7-bb72-43bf-bd0d-2127cf5afbac")]
			[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			public virtual global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey SourceRole
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This cast throws if the stored player is not a
					// BusinessObjectSystemMessageTypeKey. The domain role declares that type, so
					// the store is expected to hold only that type here.
					return (global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.SourceRoleDomainRoleId);
				}
				[global::System.Diagnostics.DebuggerStepThrough]
				set
				{
					// Assigning moves this link's source end to the given element. The other end
					// keeps its player.
					DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.SourceRoleDomainRoleId, value);
				}
			}
			/// <summary>
			/// Gets the BusinessObjectSystemMessageTypeKey that fills the SourceRole role.
			/// </summary>
			/// <param name="element">Instance of MetaObjectKey to get the SourceRole for.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
			{
				// The element plays the BusinessObjectKey role, so the lookup is keyed by that
				// role's id and returns the player at the opposite end. The "as" cast yields null
				// when there is no link, or when the linked element is not a
				// BusinessObjectSystemMessageTypeKey.
				return DomainRoleInfo.GetLinkedElement(element, BusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey;
			}

			/// <summary>
			/// Sets the SourceRole role.
			/// </summary>
			/// <param name="element">Instance of MetaObjectKey to set the SourceRole for.</param>
			/// <param name="newSourceRole">The new BusinessObjectSystemMessageTypeKey to set.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey newSourceRole)
			{
				// The role id is the one the passed element plays (BusinessObjectKey), not the
				// role being set. Swapping these ids would attach the new player to the wrong end
				// of the link.
				DomainRoleInfo.SetLinkedElement(element, BusinessObjectKeyDomainRoleId, newSourceRole);
			}
			#endregion
			#region BusinessObjectKey domain role methods
			/// <summary>
			/// BusinessObjectKey domain role id.
			/// </summary>
			public static readonly Guid BusinessObjectKeyDomainRoleId = new Guid(0x08B8AFCBU, 0x566E, 0x449D, 0x83, 0x8F, 0x71, 0x08, 0xDF, 0x6A, 0xAB, 0x8B);
			/// <summary>
			/// Gets or sets the target end of a "E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey" relationship for a specified MetaObjectKey.
			/// </summary>
			/// <value>The target end of relationship instances of type E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.</value>
			[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey/BusinessObjectKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
			[Microsoft.VisualStudio.Modeling.DomainObjectId("08b8afcb-566e-449d-838f-7108df6aab8b")]
			[global::System.ComponentModel.Browsable(false)]
			[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey/BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey/BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectKey
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This cast throws if the stored player is not a MetaObjectKey. Unlike the
					// static getters, there is no null-on-mismatch fallback.
					return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId);
				}
				[global::System.Diagnostics.DebuggerStepThrough]
				set
				{
					// Replaces the target player of this existing link. This role propagates
					// delete, so the player that holds this role takes part in delete propagation
					// across the link.
					DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, value);
				}
			}
			/// <summary>
			/// Gets the MetaObjectKey that fills the BusinessObjectKey role.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectSystemMessageTypeKey to get the BusinessObjectKey for.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.MetaObjectKey GetBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey element)
			{
				// The element plays the SourceRole, so the SourceRole id is passed and the
				// opposite end is returned. The "as" cast yields null when no link exists or the
				// player is not a MetaObjectKey.
				return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}

			/// <summary>
			/// Sets the BusinessObjectKey role.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectSystemMessageTypeKey to set the BusinessObjectKey for.</param>
			/// <param name="newBusinessObjectKey">The new MetaObjectKey to set.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static void SetBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey element, global::SAP.Copernicus.Model.MetaObjectKey newBusinessObjectKey)
			{
				// The id names the role of the element passed in (SourceRole), and the new key
				// becomes the opposite end. SourceRole has multiplicity One here, so the element
				// holds at most one such link.
				DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectKey);
			}
			#endregion
			#region Role get methods
			/// <summary>
			/// Gets the link that points to the instance of BusinessObjectSystemMessageTypeKey in the SourceRole role.
			/// </summary>
			/// <param name="sourceRoleInstance">Instance of BusinessObjectSystemMessageTypeKey to get the E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey for.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey GetLinkToBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey sourceRoleInstance)
			{
				// Queries the links in which the given instance plays SourceRole. SourceRole has
				// multiplicity One, so this list is expected to hold at most one entry.
				IList<E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey>(sourceRoleInstance, E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.SourceRoleDomainRoleId);
				// An empty list maps to null instead of throwing. If several links were ever
				// present, only the first is returned.
				return links.Count == 0 ? null : links[0];
			}

			/// <summary>
			/// Gets the link that points to the instance of MetaObjectKey in the BusinessObjectKey role.
			/// </summary>
			/// <param name="businessObjectKeyInstance">Instance of MetaObjectKey to get the E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey for.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey businessObjectKeyInstance)
			{
				// Queries the links in which the given instance plays BusinessObjectKey. That role
				// is ZeroOne, so zero links is a normal result.
				IList<E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey>(businessObjectKeyInstance, E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId);
				// Returns null for an unlinked key; otherwise it returns the first link only.
				return links.Count == 0 ? null : links[0];
			}

			#endregion
			#region Query methods
			/// <summary>
			/// Returns a vector for links from all links of type E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey whose element in the SourceRole role is equal to the passed in BusinessObjectSystemMessageTypeKey instance, and whose element in the BusinessObjectKey role is equal to the passed in MetaObjectKey instance.
			/// </summary>
			/// <param name="source">Instance to test equality with for an element in the SourceRole role.</param>
			/// <param name="target">Instance to test equality with for an element in the BusinessObjectKey role.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
			{
				// A fresh list is built on each call, so the returned read-only view is not shared
				// with the store's own link list.
				List<global::SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey> results = new List<global::SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey>();
				// Only links starting at the source are scanned. The target is matched afterwards
				// rather than used as a second index.
				IList<E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey>(source, E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.SourceRoleDomainRoleId);
				foreach (E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey link in links)
				{
					// Equals is called on the target, so a null target throws as soon as any link
					// exists. With no links, a null target simply yields an empty result.
					if (target.Equals(link.BusinessObjectKey))
					{
						results.Add(link);
					}
				}
				// The caller receives a read-only wrapper, so the results cannot be added to or
				// removed from through it.
				return results.AsReadOnly();
			}

			/// <summary>
			/// Returns the first instance of a relationship of type E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey whose element in the SourceRole role is equal to the passed in BusinessObjectSystemMessageTypeKey instance, and whose element in the BusinessObjectKey role is equal to the passed in MetaObjectKey instance.
			/// </summary>
			/// <param name="source">Instance to test equality with for an element in the SourceRole role.</param>
			/// <param name="target">Instance to test equality with for an element in the BusinessObjectKey role.</param> 
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
			{
				// Uses the same scan as GetLinks but stops at the first match, so duplicate links
				// between the same pair are not reported.
				IList<E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey>(source, E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.SourceRoleDomainRoleId);
				foreach (E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey link in links)
				{
					// As in GetLinks, the target must be non-null whenever the source has at least
					// one link.
					if (target.Equals(link.BusinessObjectKey))
					{
						return link;
					}
				}
				// Reached when the source has no links or none of them point at the target.
				return null;
			}
			#endregion
			#endregion
		}
	#region BusinessObject_SystemMessageType domain relationship
	#region E__BusinessObject_SystemMessageType__Key domain relationship
		/// <summary>
		/// A link from a type key instance to it's type
		/// </summary>
   		[Microsoft.VisualStudio.Modeling.DomainObjectId("69cb156e-7898-4b7b-8b66-7180f73791e7")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRelationship(IsEmbedding = true)]
		[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
		[CLSCompliant(true)]
		public class E__BusinessObject_SystemMessageType__Key : MetaObjectNodeHasKey
		{
			#region Constructor, domain role\property methods
			/// <summary>
			/// E__BusinessObject_SystemMessageType__Key domain class id.
			/// </summary>
			public static readonly Guid DomainClassId = new Guid(0x69cb156eU, 0x7898, 0x4b7b, 0x8b, 0x66, 0x71, 0x80, 0xf7, 0x37, 0x91, 0xe7);
			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="source">Initial target of the SourceRole role.</param>
			/// <param name="target">Initial target of the Key role.</param>
			public E__BusinessObject_SystemMessageType__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType source, BusinessObjectSystemMessageTypeKey target) :
				base((source == null) ? null : source.Partition,
					new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(KeyDomainRoleId, target) }, null)
			{
			}
			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="store">Store where the element is to be created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			public E__BusinessObject_SystemMessageType__Key(Store store, params RoleAssignment[] roleAssignments)
				: this((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_SystemMessageType__Key.DomainClassId)), roleAssignments, null)
			{
			}

			#region Constructor with partition
			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="store">Store where the element is to be created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
			public E__BusinessObject_SystemMessageType__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: this((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_SystemMessageType__Key.DomainClassId)), roleAssignments, propertyAssignments)
			{
			}
			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="partition">Partition where the element is to be created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			public E__BusinessObject_SystemMessageType__Key(Partition partition, params RoleAssignment[] roleAssignments)
				: base(partition, roleAssignments, null)
			{
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="partition">Partition where the element is to be created.</param>
			/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
			/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
			public E__BusinessObject_SystemMessageType__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
			{
			}
			#endregion
			#region SourceRole domain role methods
			/// <summary>
			/// SourceRole domain role id.
			/// </summary>
			public static readonly Guid SourceRoleDomainRoleId = new Guid(0xb990f7adU, 0x0624, 0x4174, 0x82, 0x7a, 0xf2, 0x37, 0x33, 0x2b, 0x41, 0x1a);
			/// <summary>
			/// Gets or sets the source end of a "E__BusinessObject_SystemMessageType__Key" relationship for a specified BusinessObject_SystemMessageType
			/// </summary>
			/// <value>The source end of relationship instances of type E__BusinessObject_SystemMessageType__Key.</value>
			[Microsoft.VisualStudio.Modeling.DomainObjectId("b990f7ad-0624-4174-827a-f237332b411a")]
			[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DomainRole(DomainRoleOrder.Source, RolePlayer = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType), PropertyName = "Key", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
			public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// The base property is typed as MetaObjectNode, so the player is cast to that
					// base type. Callers who need BusinessObject_SystemMessageType must cast again
					// or use GetSourceRole.
					return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SystemMessageType__Key.SourceRoleDomainRoleId);
				}
				[global::System.Diagnostics.DebuggerStepThrough]
				set
				{
					// The setter accepts any MetaObjectNode through the override. The RolePlayer
					// in the DomainRole attribute names BusinessObject_SystemMessageType as the
					// declared player.
					DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SystemMessageType__Key.SourceRoleDomainRoleId, value);
				}
			}
			/// <summary>
			/// Gets the BusinessObject_SystemMessageType that fills the SourceRole role.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectSystemMessageTypeKey to get the SourceRole for.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey element)
			{
				// The element plays the Key role, so the Key role id is passed to reach the
				// opposite end. This static method hides the base one ("new"), so a call through
				// the base type reaches the base relationship instead.
				return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType;
			}

			/// <summary>
			/// Sets the SourceRole role.
			/// </summary>
			/// <param name="element">Instance of BusinessObjectSystemMessageTypeKey to set the SourceRole for.</param>
			/// <param name="newSourceRole">The new BusinessObject_SystemMessageType to set.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static new void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType newSourceRole)
			{
				// The id is the Key role the element plays, and the new value becomes the
				// SourceRole player. Both roles are ZeroOne, so any existing link from this key is
				// the one affected.
				DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
			}
			#endregion
			#region Key domain role methods
			/// <summary>
			/// Key domain role id.
			/// </summary>
			public static readonly Guid KeyDomainRoleId = new Guid(0xecf85542U, 0xda7f, 0x414f, 0x91, 0xfe, 0x78, 0x8b, 0xf6, 0xf9, 0xce, 0xc1);
			/// <summary>
			/// Gets or sets the target end of a "E__BusinessObject_SystemMessageType__Key" relationship for a specified BusinessObjectSystemMessageTypeKey.
			/// </summary>
			/// <value>The target end of relationship instances of type E__BusinessObject_SystemMessageType__Key.</value>
			[DomainRole(DomainRoleOrder.Target, RolePlayer = typeof(global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey), PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key/Key.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
			[Microsoft.VisualStudio.Modeling.DomainObjectId("ecf85542-da7f-414f-91fe-788bf6f9cec1")]
			[global::System.ComponentModel.Browsable(false)]
			[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			public override global::SAP.Copernicus.Model.MetaDataType Key
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// The override is typed as MetaDataType, so the cast is to that base type even
					// though the declared player is BusinessObjectSystemMessageTypeKey.
					return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SystemMessageType__Key.KeyDomainRoleId);
				}
				[global::System.Diagnostics.DebuggerStepThrough]
				set
				{
					// Any MetaDataType is accepted here at compile time. The Key role propagates
					// delete, so the player that holds this role takes part in delete propagation
					// across the link.
					DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SystemMessageType__Key.KeyDomainRoleId, value);
				}
			}
			/// <summary>
			/// Gets the BusinessObjectSystemMessageTypeKey that fills the Key role.
			/// </summary>
			/// <param name="element">Instance of BusinessObject_SystemMessageType to get the Key for.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static new global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType element)
			{
				// The element plays SourceRole, so that id reaches the Key end. The "as" cast
				// gives null when no link exists or the player has another type.
				return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey;
			}

			/// <summary>
			/// Sets the Key role.
			/// </summary>
			/// <param name="element">Instance of BusinessObject_SystemMessageType to set the Key for.</param>
			/// <param name="newKey">The new BusinessObjectSystemMessageTypeKey to set.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static new void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType element, global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey newKey)
			{
				// Hides the base SetKey. Calls made through MetaObjectNodeHasKey do not reach this
				// typed variant.
				DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
			}
			#endregion
			#region Role get methods
			/// <summary>
			/// Gets the link that points to the instance of BusinessObject_SystemMessageType in the SourceRole role.
			/// </summary>
			/// <param name="sourceRoleInstance">Instance of BusinessObject_SystemMessageType to get the E__BusinessObject_SystemMessageType__Key for.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static new global::SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType sourceRoleInstance)
			{
				// Links are looked up by this relationship's own SourceRole id, so links of the
				// base relationship or of sibling subclasses are not included.
				IList<E__BusinessObject_SystemMessageType__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SystemMessageType__Key>(sourceRoleInstance, E__BusinessObject_SystemMessageType__Key.SourceRoleDomainRoleId);
				// SourceRole is ZeroOne, so null means the message type currently has no key.
				return links.Count == 0 ? null : links[0];
			}

			/// <summary>
			/// Gets the link that points to the instance of BusinessObjectSystemMessageTypeKey in the Key role.
			/// </summary>
			/// <param name="keyInstance">Instance of BusinessObjectSystemMessageTypeKey to get the E__BusinessObject_SystemMessageType__Key for.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static new global::SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey keyInstance)
			{
				// Uses this class's Key role id, which differs from any id on the base
				// relationship.
				IList<E__BusinessObject_SystemMessageType__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SystemMessageType__Key>(keyInstance, E__BusinessObject_SystemMessageType__Key.KeyDomainRoleId);
				// Returns the first link, or null when the key has no owner.
				return links.Count == 0 ? null : links[0];
			}

			#endregion
			#region Query methods
			/// <summary>
			/// Returns a vector for links from all links of type E__BusinessObject_SystemMessageType__Key whose element in the SourceRole role is equal to the passed in BusinessObject_SystemMessageType instance, and whose element in the Key role is equal to the passed in BusinessObjectSystemMessageTypeKey instance.
			/// </summary>
			/// <param name="source">Instance to test equality with for an element in the SourceRole role.</param>
			/// <param name="target">Instance to test equality with for an element in the Key role.</param>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static new System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType source, global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey target)
			{
				List<global::SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key> results = new List<global::SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key>();
				// Only this relationship's links from the source are scanned. The target is
				// filtered in the loop below.
				IList<E__BusinessObject_SystemMessageType__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SystemMessageType__Key>(source, E__BusinessObject_SystemMessageType__Key.SourceRoleDomainRoleId);
				foreach (E__BusinessObject_SystemMessageType__Key link in links)
				{
					// The target must not be null when the source has links; otherwise Equals
					// throws. The comparison is made against the Key property, which is typed as
					// MetaDataType.
					if (target.Equals(link.Key))
					{
						results.Add(link);
					}
				}
				// A new list is created per call and returned as a read-only view.
				return results.AsReadOnly();
			}

			/// <summary>
			/// Returns the first instance of a relationship of type E__BusinessObject_SystemMessageType__Key whose element in the SourceRole role is equal to the passed in BusinessObject_SystemMessageType instance, and whose element in the Key role is equal to the passed in BusinessObjectSystemMessageTypeKey instance.
			/// </summary>
			/// <param name="source">Instance to test equality with for an element in the SourceRole role.</param>
			/// <param name="target">Instance to test equality with for an element in the Key role.</param> 
			[global::System.Diagnostics.DebuggerStepThrough]
			public static new global::SAP.Copernicus.Model.E__BusinessObject_SystemMessageType__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType source, global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey target)
			{
				// Same lookup as GetLinks, but it returns on the first match.
				IList<E__BusinessObject_SystemMessageType__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SystemMessageType__Key>(source, E__BusinessObject_SystemMessageType__Key.SourceRoleDomainRoleId);
				foreach (E__BusinessObject_SystemMessageType__Key link in links)
				{
					// The same non-null requirement on the target applies here as in GetLinks.
					if (target.Equals(link.Key))
					{
						return link;
					}
				}
				// Returned when no link from the source has a Key equal to the target.
				return null;
			}
			#endregion
			#endregion
		}

	#endregion // E__BusinessObject_SystemMessageType__Key domain relationship
	#endregion // BusinessObject_SystemMessageType domain relationship
}
