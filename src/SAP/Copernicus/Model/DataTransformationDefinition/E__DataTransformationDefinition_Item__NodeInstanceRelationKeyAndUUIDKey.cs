using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// This is an embedding relationship: the item owns its node-instance relation key. The key is
	/// stored and serialized as a child of the item, and it goes away when the item is deleted. The
	/// string in DomainObjectId and DomainClassId must stay the same value. The store uses that id
	/// to find this relationship.
	/// </summary>
	[DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__NodeInstanceRelationKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__NodeInstanceRelationKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[DomainObjectId("7393a182-24dc-4ffc-bc26-4c1cb97faeee")]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__DataTransformationDefinition_Item__NodeInstanceRelationKey : ElementLink
	{
		#region Constructor
	
			/// <summary>
			/// Creates a link between the elements playing the specified roles.
			/// </summary>
			public E__DataTransformationDefinition_Item__NodeInstanceRelationKey(DataTransformationDefinition_Item source, DataTransformationDefinitionNodeInstanceRelationKey target)
				: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(NodeInstanceRelationKeyDomainRoleId, target) }, null)
			{
			}
	
			/// <summary>
			/// Constructor for deserialization. Called when an instance of this link is loaded or created from a serialized resource.
			/// </summary>
			public E__DataTransformationDefinition_Item__NodeInstanceRelationKey(Store store, params RoleAssignment[] roleAssignments)
				: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
			{
			}
	
			/// <summary>
			/// Constructor for deserialization. Called when an instance of this link is loaded or created from a serialized resource.
			/// </summary>
			public E__DataTransformationDefinition_Item__NodeInstanceRelationKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
			{
			}
	
			/// <summary>
			/// Constructor for deserialization. Called when an instance of this link is loaded or created from a serialized resource.
			/// </summary>
			public E__DataTransformationDefinition_Item__NodeInstanceRelationKey(Partition partition, params RoleAssignment[] roleAssignments)
				: base(partition, roleAssignments, null)
			{
			}
	
			/// <summary>
			/// Constructor for deserialization. Called when an instance of this link is loaded or created from a serialized resource.
			/// </summary>
			public E__DataTransformationDefinition_Item__NodeInstanceRelationKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
			{
			}
	
		#endregion

		#region Properties


			/// <summary>
			/// This value must match the DomainObjectId attribute on the class. Both the partition
			/// lookups in the constructors and the serialized models rely on this id.
			/// </summary>
			public static readonly System.Guid DomainClassId = new System.Guid(0x7393a182, 0x24dc, 0x4ffc, 0xbc, 0x26, 0x4c, 0x1c, 0xb9, 0x7f, 0xae, 0xee);

			/// <summary>
			/// SourceRole Domain Role Guid
			/// </summary>
			public static readonly Guid SourceRoleDomainRoleId = new Guid(0xf0ccaa51, 0x910e, 0x4d5a, 0xb4, 0x46, 0x5a, 0x84, 0x6c, 0xbc, 0xf3, 0xf9);

			/// <summary>
			/// DomainRoleInfo for the SourceRole DomainRole.
			/// </summary>
			[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__NodeInstanceRelationKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__NodeInstanceRelationKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DomainObjectId("f0ccaa51-910e-4d5a-b446-5a846cbcf3f9")]
			public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
			{
				[DebuggerStepThrough]
				get
				{
					// The cast is direct, so a player of the wrong type throws
					// InvalidCastException instead of yielding null. If the link has no player in
					// this role, null passes through the cast unchanged.
					return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.SourceRoleDomainRoleId);
				}
				[DebuggerStepThrough]
				set
				{
					DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.SourceRoleDomainRoleId, value);
				}
			}
		
			/// <summary>
			/// Helper method for retrieving the linked element that plays the SourceRole role.
			/// </summary>
			[DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item GetSourceRole(DataTransformationDefinitionNodeInstanceRelationKey element)
			{
				// The role id passed here is the one the given key plays, not the SourceRole id.
				// GetLinkedElement takes the role of the element it is given and returns the
				// player at the opposite end, here the owning item. The "as" cast gives null when
				// there is no owner.
				return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.NodeInstanceRelationKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item;
			}
			
			/// <summary>
			/// Helper method for setting the linked element that plays the SourceRole role.
			/// </summary>
			[DebuggerStepThrough]
			public static void SetSourceRole(DataTransformationDefinitionNodeInstanceRelationKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item newSourceRole)
			{
				// The key is identified by its own role id, and newSourceRole becomes the player
				// at the opposite end of the link. Changing the owner of an embedded key goes
				// through this relationship's link.
				DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.NodeInstanceRelationKeyDomainRoleId, newSourceRole);
			}
	
			/// <summary>
			/// NodeInstanceRelationKey Domain Role Guid
			/// </summary>
			public static readonly Guid NodeInstanceRelationKeyDomainRoleId = new Guid(0x1d983796, 0xb29e, 0x4bb2, 0xb4, 0xe7, 0x09, 0xc5, 0x34, 0x3d, 0xd7, 0x8e);

			/// <summary>
			/// DomainRoleInfo for the NodeInstanceRelationKey DomainRole.
			/// </summary>
			[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__NodeInstanceRelationKey/NodeInstanceRelationKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__NodeInstanceRelationKey/NodeInstanceRelationKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[Browsable(false)]
			[DomainObjectId("1d983796-b29e-4bb2-b4e7-09c5343dd78e")]
			public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey NodeInstanceRelationKey
			{
				[DebuggerStepThrough]
				get
				{
					return (global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.NodeInstanceRelationKeyDomainRoleId);
				}
				[DebuggerStepThrough]
				set
				{
					DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.NodeInstanceRelationKeyDomainRoleId, value);
				}
			}
		
			/// <summary>
			/// Helper method for retrieving the linked element that plays the NodeInstanceRelationKey role.
			/// </summary>
			[DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey GetNodeInstanceRelationKey(DataTransformationDefinition_Item element)
			{
				// SourceRoleDomainRoleId is the role the item plays in this link, so the lookup
				// returns the key at the other end. The result is null when the item embeds no key
				// through this relationship.
				return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey;
			}
			
			/// <summary>
			/// Helper method for setting the linked element that plays the NodeInstanceRelationKey role.
			/// </summary>
			[DebuggerStepThrough]
			public static void SetNodeInstanceRelationKey(DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey newNodeInstanceRelationKey)
			{
				// The item is identified by its own role id, SourceRole, and the new key is placed
				// at the opposite end of the link.
				DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.SourceRoleDomainRoleId, newNodeInstanceRelationKey);
			}
	
		#endregion
	
		#region Link Helpers

			/// <summary>
			/// Helper method for retrieving a link from an element to an element linked to it by the SourceRole role.
			/// </summary>
			[DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__NodeInstanceRelationKey GetLinkToNodeInstanceRelationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
			{
				System.Collections.Generic.IList<E__DataTransformationDefinition_Item__NodeInstanceRelationKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__NodeInstanceRelationKey>(sourceRoleInstance, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.SourceRoleDomainRoleId);
				// Only the first link is returned. An embedded key has at most one owning link in
				// this role, and null means the item has no key.
				return links.Count == 0 ? null : links[0];
			}
	
			/// <summary>
			/// Helper method for retrieving a link from an element to an element linked to it by the NodeInstanceRelationKey role.
			/// </summary>
			[DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__NodeInstanceRelationKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey nodeInstanceRelationKeyInstance)
			{
				System.Collections.Generic.IList<E__DataTransformationDefinition_Item__NodeInstanceRelationKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__NodeInstanceRelationKey>(nodeInstanceRelationKeyInstance, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.NodeInstanceRelationKeyDomainRoleId);
				// Only the first link is returned. The key is embedded, so it is owned through at
				// most one link, and null means the key has no owning item.
				return links.Count == 0 ? null : links[0];
			}
	
		#endregion
	
		#region GetLinks[With] Methods
			/// <summary>
			/// Helper method for retrieving links from an element to an element linked to it by the SourceRole role. Only returns links matching the link's other role player.
			/// </summary>
			[DebuggerStepThrough]
			public static System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_Item__NodeInstanceRelationKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey target)
			{
				System.Collections.Generic.List<E__DataTransformationDefinition_Item__NodeInstanceRelationKey> linksMatchingTarget = new System.Collections.Generic.List<E__DataTransformationDefinition_Item__NodeInstanceRelationKey>();
				System.Collections.Generic.IList<E__DataTransformationDefinition_Item__NodeInstanceRelationKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__NodeInstanceRelationKey>(source, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.SourceRoleDomainRoleId);
				foreach (E__DataTransformationDefinition_Item__NodeInstanceRelationKey link in links)
				{
					// Equals is called on target, so target must not be null. Links whose key is
					// null are skipped, and they are not counted as matches.
					if (target.Equals(link.NodeInstanceRelationKey))
					{
						linksMatchingTarget.Add(link);
					}
				}

				// The list is read-only, but it is built again on every call. It is not a live
				// view of the store, so links added later will not show up in it.
				return linksMatchingTarget.AsReadOnly();
			}
	
			/// <summary>
			/// Helper method for retrieving a link from an element to an element linked to it by the SourceRole role. Only returns links matching the link's other role player.
			/// </summary>
			[DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__NodeInstanceRelationKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey target)
			{
				System.Collections.Generic.IList<E__DataTransformationDefinition_Item__NodeInstanceRelationKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__NodeInstanceRelationKey>(source, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.SourceRoleDomainRoleId);
				foreach (E__DataTransformationDefinition_Item__NodeInstanceRelationKey link in links)
				{
					// target must not be null. The first link found in store order is returned.
					if (target.Equals(link.NodeInstanceRelationKey))
					{
						return link;
					}
				}

				// Null means that no link from source leads to this particular target, even if
				// source has links to other keys.
				return null;
			}
		#endregion
	}

	/// <summary>
	/// This is the embedding relationship through which an item owns its UUID key. It has the same
	/// structure as the node-instance relation key relationship, but it uses its own class id and
	/// role ids. The value in DomainObjectId must stay equal to DomainClassId.
	/// </summary>
	[DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[DomainObjectId("bcdf6cfb-dc70-443d-89fe-082f7352e76d")]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__DataTransformationDefinition_Item__UUIDKey : ElementLink
	{
		#region Constructor
	
			/// <summary>
			/// Creates a link between the elements playing the specified roles.
			/// </summary>
			public E__DataTransformationDefinition_Item__UUIDKey(DataTransformationDefinition_Item source, MetaObjectUUIDKey target)
				: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
			{
			}
	
			/// <summary>
			/// Constructor for deserialization. Called when an instance of this link is loaded or created from a serialized resource.
			/// </summary>
			public E__DataTransformationDefinition_Item__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
				: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
			{
			}
	
			/// <summary>
			/// Constructor for deserialization. Called when an instance of this link is loaded or created from a serialized resource.
			/// </summary>
			public E__DataTransformationDefinition_Item__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
			{
			}
	
			/// <summary>
			/// Constructor for deserialization. Called when an instance of this link is loaded or created from a serialized resource.
			/// </summary>
			public E__DataTransformationDefinition_Item__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
				: base(partition, roleAssignments, null)
			{
			}
	
			/// <summary>
			/// Constructor for deserialization. Called when an instance of this link is loaded or created from a serialized resource.
			/// </summary>
			public E__DataTransformationDefinition_Item__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
			{
			}
	
		#endregion

		#region Properties


			/// <summary>
			/// This value must match the DomainObjectId attribute on the class. The constructors
			/// that take a Store use it to choose the default partition.
			/// </summary>
			public static readonly System.Guid DomainClassId = new System.Guid(0xbcdf6cfb, 0xdc70, 0x443d, 0x89, 0xfe, 0x08, 0x2f, 0x73, 0x52, 0xe7, 0x6d);

			/// <summary>
			/// SourceRole Domain Role Guid
			/// </summary>
			public static readonly Guid SourceRoleDomainRoleId = new Guid(0xe02cc0ba, 0xd3d1, 0x43af, 0x9b, 0x1e, 0x15, 0xd0, 0x2c, 0xcf, 0x62, 0x79);

			/// <summary>
			/// DomainRoleInfo for the SourceRole DomainRole.
			/// </summary>
			[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__UUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__UUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DomainObjectId("e02cc0ba-d3d1-43af-9b1e-15d02ccf6279")]
			public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
			{
				[DebuggerStepThrough]
				get
				{
					// The cast is direct, so a player of the wrong type throws
					// InvalidCastException. A missing player comes back as null.
					return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_Item__UUIDKey.SourceRoleDomainRoleId);
				}
				[DebuggerStepThrough]
				set
				{
					DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_Item__UUIDKey.SourceRoleDomainRoleId, value);
				}
			}
		
			/// <summary>
			/// Helper method for retrieving the linked element that plays the SourceRole role.
			/// </summary>
			[DebuggerStepThrough]
			public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item GetSourceRole(MetaObjectUUIDKey element)
			{
				// The key's own role id, UUIDKey, is passed here. GetLinkedElement returns the
				// player at the opposite end, which is the owning item, or null when there is
				// none.
				return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_Item__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item;
			}
			
			/// <summary>
			/// Helper method for setting the linked element that plays the SourceRole role.
			/// </summary>
			[DebuggerStepThrough]
			public static void SetSourceRole(MetaObjectUUIDKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item newSourceRole)
			{
				// The key is identified by the UUIDKey role, and newSourceRole becomes the owner
				// at the opposite end.
				DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_Item__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
			}
	
			/// <summary>
			/// UUIDKey Domain Role Guid
			/// </summary>
			public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x162bff58, 0x0118, 0x4f70, 0xa2, 0xbc, 0x6d, 0x49, 0x66, 0x7a, 0x36, 0x9b);

			/// <summary>
			/// DomainRoleInfo for the UUIDKey DomainRole.
			/// </summary>
			[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__UUIDKey/UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__UUIDKey/UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
			[Browsable(false)]
			[DomainObjectId("162bff58-0118-4f70-a2bc-6d49667a369b")]
			public virtual MetaObjectUUIDKey UUIDKey
			{
				[DebuggerStepThrough]
				get
				{
					return (MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_Item__UUIDKey.UUIDKeyDomainRoleId);
				}
				[DebuggerStepThrough]
				set
				{
					DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_Item__UUIDKey.UUIDKeyDomainRoleId, value);
				}
			}
		
			/// <summary>
			/// Helper method for retrieving the linked element that plays the UUIDKey role.
			/// </summary>
			[DebuggerStepThrough]
			public static MetaObjectUUIDKey GetUUIDKey(DataTransformationDefinition_Item element)
			{
				// SourceRoleDomainRoleId is the role the item plays, so the lookup returns the key
				// at the other end. The result is null when the item has no UUID key.
				return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_Item__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			
			/// <summary>
			/// Helper method for setting the linked element that plays the UUIDKey role.
			/// </summary>
			[DebuggerStepThrough]
			public static void SetUUIDKey(DataTransformationDefinition_Item element, MetaObjectUUIDKey newUUIDKey)
			{
				// The item is identified by SourceRole, and the new key is placed at the opposite
				// end.
				DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_Item__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
			}
	
		#endregion
	
		#region Link Helpers

			/// <summary>
			/// Helper method for retrieving a link from an element to an element linked to it by the SourceRole role.
			/// </summary>
			[DebuggerStepThrough]
			public static E__DataTransformationDefinition_Item__UUIDKey GetLinkToUUIDKey(DataTransformationDefinition_Item sourceRoleInstance)
			{
				System.Collections.Generic.IList<E__DataTransformationDefinition_Item__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__UUIDKey>(sourceRoleInstance, E__DataTransformationDefinition_Item__UUIDKey.SourceRoleDomainRoleId);
				// Only the first link is returned. Null means the item embeds no UUID key through
				// this relationship.
				return links.Count == 0 ? null : links[0];
			}
	
			/// <summary>
			/// Helper method for retrieving a link from an element to an element linked to it by the UUIDKey role.
			/// </summary>
			[DebuggerStepThrough]
			public static E__DataTransformationDefinition_Item__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
			{
				System.Collections.Generic.IList<E__DataTransformationDefinition_Item__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__UUIDKey>(uUIDKeyInstance, E__DataTransformationDefinition_Item__UUIDKey.UUIDKeyDomainRoleId);
				// Only the first link is returned. Null means the key has no owning item.
				return links.Count == 0 ? null : links[0];
			}
	
		#endregion
	
		#region GetLinks[With] Methods
			/// <summary>
			/// Helper method for retrieving links from an element to an element linked to it by the SourceRole role. Only returns links matching the link's other role player.
			/// </summary>
			[DebuggerStepThrough]
			public static System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_Item__UUIDKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, MetaObjectUUIDKey target)
			{
				System.Collections.Generic.List<E__DataTransformationDefinition_Item__UUIDKey> linksMatchingTarget = new System.Collections.Generic.List<E__DataTransformationDefinition_Item__UUIDKey>();
				System.Collections.Generic.IList<E__DataTransformationDefinition_Item__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__UUIDKey>(source, E__DataTransformationDefinition_Item__UUIDKey.SourceRoleDomainRoleId);
				foreach (E__DataTransformationDefinition_Item__UUIDKey link in links)
				{
					// Equals is called on target, so target must not be null. Links whose key is
					// null do not match.
					if (target.Equals(link.UUIDKey))
					{
						linksMatchingTarget.Add(link);
					}
				}

				// The result is a read-only snapshot that is built per call. Changes made to the
				// store afterwards are not reflected in it.
				return linksMatchingTarget.AsReadOnly();
			}
	
			/// <summary>
			/// Helper method for retrieving a link from an element to an element linked to it by the SourceRole role. Only returns links matching the link's other role player.
			/// </summary>
			[DebuggerStepThrough]
			public static E__DataTransformationDefinition_Item__UUIDKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, MetaObjectUUIDKey target)
			{
				System.Collections.Generic.IList<E__DataTransformationDefinition_Item__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__UUIDKey>(source, E__DataTransformationDefinition_Item__UUIDKey.SourceRoleDomainRoleId);
				foreach (E__DataTransformationDefinition_Item__UUIDKey link in links)
				{
					// target must not be null. The first matching link is returned.
					if (target.Equals(link.UUIDKey))
					{
						return link;
					}
				}

				// Null means that source has no link to this particular key.
				return null;
			}
		#endregion
	}
}
