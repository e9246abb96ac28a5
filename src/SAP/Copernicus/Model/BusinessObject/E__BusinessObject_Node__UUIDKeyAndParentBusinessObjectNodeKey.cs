using System;
using System.Security.Permissions;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship E__BusinessObject_Node__UUIDKey.
	/// </summary>
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("a49e984a-63f9-4e52-bd21-cd4b16cf69fa")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_Node__UUIDKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Creates a link between @source and @target
		/// </summary>
		/// <param name="source">The source for the link.</param>
		/// <param name="target">The target for the link.</param>
		public  E__BusinessObject_Node__UUIDKey(BusinessObject_Node source, MetaObjectUUIDKey target) : 
				this(
				(source != null)
				? source.Partition
				: null,
				new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__UUIDKey.SourceRoleDomainRoleId, source),
				new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__UUIDKey.UUIDKeyDomainRoleId, target))
		{}
		/// <summary>
		/// Constructor for domain model partitioning.
		/// </summary>
		/// <param name="store">The store where the link resides.</param>
		/// <param name="roleAssignments">Role assignments for the link.</param> 
		public  E__BusinessObject_Node__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(
				(store != null)
				? store.DefaultPartitionForClass(E__BusinessObject_Node__UUIDKey.DomainClassId)
				: null,
				roleAssignments,
				(Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{}
		/// <summary>
		/// Constructor for domain model partitioning.
		/// </summary>
		/// <param name="store">The store where the link resides.</param>
		/// <param name="roleAssignments">Role assignments for the link.</param> 
		/// <param name="propertyAssignments">Property assignments for the link.</param> 
		public  E__BusinessObject_Node__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this(
				(store != null)
				? store.DefaultPartitionForClass(E__BusinessObject_Node__UUIDKey.DomainClassId)
				: null,
				roleAssignments,
				propertyAssignments)
		{}
		/// <summary>
		/// Constructor for domain model partitioning.
		/// </summary>
		/// <param name="partition">The partition for the link.</param>
		/// <param name="roleAssignments">Role assignments for the link.</param> 
		public  E__BusinessObject_Node__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{}

		/// <summary>
		/// Constructor for domain model partitioning.
		/// </summary>
		/// <param name="partition">The <see cref="Partition"/> where the link resides.</param>
		/// <param name="roleAssignments">An array of <see cref="RoleAssignment"/> for the link.</param>
		/// <param name="propertyAssignments">An array of <see cref="PropertyAssignment"/> for the link.</param>
		public  E__BusinessObject_Node__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{}
		#region Properties
		/// <summary>
		/// DomainRole 'SourceRole', opposite DomainRole 'UUIDKey'
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b99daac2-c2d4-4625-b841-a33704364001")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the node at this link's own source end. The cast expects the role player
				// to be a BusinessObject_Node. Use the setter below to re-point this one link
				// without creating a new one.
				return (BusinessObject_Node)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link to another node. The key end and the link's identity
				// stay the same.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_Node GetSourceRole(MetaObjectUUIDKey element)
		{
			// The key plays the UUIDKey role, so the lookup starts from UUIDKeyDomainRoleId, not
			// SourceRoleDomainRoleId. Swapping the two ids would search the wrong end and find
			// nothing. The "as" cast returns null both when no node is linked and when the player
			// has another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__UUIDKey.UUIDKeyDomainRoleId) as BusinessObject_Node;
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, BusinessObject_Node newSourceRole)
		{
			// The role id is the one the passed key plays, the same as in GetSourceRole. The
			// framework resolves the opposite end, the node, from that id.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole 'UUIDKey', opposite DomainRole 'SourceRole'
		/// </summary>
		[Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("ea6b58e8-0568-485d-97d0-8fa9eb223190")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The key end is marked PropagatesDelete. Removing this link therefore also
				// removes the key it points to, so re-pointing a key here affects what gets
				// deleted along with the link.
				return (MetaObjectUUIDKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectUUIDKey GetUUIDKey(BusinessObject_Node element)
		{
			// The node plays the source role, so SourceRoleDomainRoleId is passed here even though
			// a key is returned. Both roles are ZeroMany, so with several links only one key comes
			// back.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(BusinessObject_Node element, MetaObjectUUIDKey newUUIDKey)
		{
			// The id names the end the node plays. The opposite end is the key being set.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region domain class and role Ids
		/// <summary>
		/// Domain class id for E__BusinessObject_Node__UUIDKey
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xa49e984a, 0x63f9, 0x4e52, 0xbd, 0x21, 0xcd, 0x4b, 0x16, 0xcf, 0x69, 0xfa);
		/// <summary>
		/// Domain role id for the SourceRole property
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xb99daac2, 0xc2d4, 0x4625, 0xb8, 0x41, 0xa3, 0x37, 0x04, 0x36, 0x40, 0x01);
		/// <summary>
		/// Domain role id for the UUIDKey property
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0xea6b58e8, 0x0568, 0x485d, 0x97, 0xd0, 0x8f, 0xa9, 0xeb, 0x22, 0x31, 0x90);
		#endregion
		#region Helper methods
		/// <summary>
		/// Finds the links connecting a <see cref="BusinessObject_Node"/> and a <see cref="MetaObjectUUIDKey"/>.
		/// </summary>
		/// <param name="source">SourceRole instance.</param>
		/// <param name="target">Target part of the E__BusinessObject_Node__UUIDKey relationship.</param>
		/// <returns>The links that connect the specified instances or an empty collection.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_Node__UUIDKey> GetLinks(BusinessObject_Node source, MetaObjectUUIDKey target)
		{
			// A new list is built for each call. Callers get a read-only snapshot that later link
			// changes in the store do not alter.
			global::System.Collections.Generic.List<E__BusinessObject_Node__UUIDKey> linksToTarget = new global::System.Collections.Generic.List<E__BusinessObject_Node__UUIDKey>();
			// Only links in which the node plays the source role are walked. A key linked to the
			// node through any other relationship is not found.
			foreach (E__BusinessObject_Node__UUIDKey link in DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__UUIDKey>(source, E__BusinessObject_Node__UUIDKey.SourceRoleDomainRoleId))
			{
				// target must not be null, because Equals is called on it. If the node has no
				// links, the loop body never runs and the empty collection is returned.
				if (target.Equals(link.UUIDKey))
				{
					linksToTarget.Add(link);
				}
			}
			// Because multiplicity is ZeroMany, the same node and key can be joined by more than
			// one link. All of them are returned here.
			return linksToTarget.AsReadOnly();
		}
		/// <summary>
		/// Finds the link connecting a <see cref="BusinessObject_Node"/> and a <see cref="MetaObjectUUIDKey"/>.
		/// </summary>
		/// <param name="source">SourceRole instance.</param>
		/// <param name="target">Target part of the E__BusinessObject_Node__UUIDKey relationship.</param>
		/// <returns>The link that connects the specified instances or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Node__UUIDKey GetLink(BusinessObject_Node source, MetaObjectUUIDKey target)
		{
			// Same search as GetLinks, but it stops at the first match instead of collecting every
			// duplicate.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__UUIDKey> linksToTarget = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__UUIDKey>(source, E__BusinessObject_Node__UUIDKey.SourceRoleDomainRoleId);
			int count = linksToTarget.Count;
			for (int i = 0; i < count; i++)
			{
				// target must not be null. A null UUIDKey on a link simply does not match.
				if (target.Equals(linksToTarget[i].UUIDKey))
				{
					return linksToTarget[i];
				}
			}
			// Returned both when the node has no links and when none of them leads to target.
			return null;
		}
		/// <summary>
		/// Find the link to the opposite element.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole instance.</param>
		/// <returns>The link or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Node__UUIDKey GetLinkToUUIDKey(BusinessObject_Node sourceRoleInstance)
		{
			// Both ends allow many links, but only the first one in store order is returned. Any
			// further links are ignored.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__UUIDKey> linksToTarget = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__UUIDKey>(sourceRoleInstance, E__BusinessObject_Node__UUIDKey.SourceRoleDomainRoleId);
			if (linksToTarget.Count == 0)
			{
				return null;
			}
			else
			{
				// Index 0 exists because the empty case was handled above.
				return linksToTarget[0];
			}
		}
		/// <summary>
		/// Find the link to the opposite element.
		/// </summary>
		/// <param name="uUIDKeyInstance">UUIDKey instance.</param>
		/// <returns>The link or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Node__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The key plays the UUIDKey role, so its role id is what selects the links leading
			// back to nodes.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__UUIDKey> linksToTarget = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__UUIDKey>(uUIDKeyInstance, E__BusinessObject_Node__UUIDKey.UUIDKeyDomainRoleId);
			if (linksToTarget.Count == 0)
			{
				return null;
			}
			else
			{
				// With several nodes linked to this key, only the first one is returned.
				return linksToTarget[0];
			}
		}
		#endregion
	}

	/// <summary>
	/// RelationshipDomainClass E__BusinessObject_Node__ParentBusinessObjectNodeKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ParentBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("fe3bfbd1-7771-43c6-9a5f-8c1224d2ad48")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ParentBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_Node__ParentBusinessObjectNodeKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Creates a link between @source and @target
		/// </summary>
		/// <param name="source">The source for the link.</param>
		/// <param name="target">The target for the link.</param>
		public  E__BusinessObject_Node__ParentBusinessObjectNodeKey(BusinessObject_Node source, BusinessObjectNodeKey target) : 
				this(
				(source != null)
				? source.Partition
				: null,
				new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__ParentBusinessObjectNodeKey.SourceRoleDomainRoleId, source),
				new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__ParentBusinessObjectNodeKey.ParentBusinessObjectNodeKeyDomainRoleId, target))
		{}
		/// <summary>
		/// Constructor for domain model partitioning.
		/// </summary>
		/// <param name="store">The store where the link resides.</param>
		/// <param name="roleAssignments">Role assignments for the link.</param> 
		public  E__BusinessObject_Node__ParentBusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(
				(store != null)
				? store.DefaultPartitionForClass(E__BusinessObject_Node__ParentBusinessObjectNodeKey.DomainClassId)
				: null,
				roleAssignments,
				(Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{}
		/// <summary>
		/// Constructor for domain model partitioning.
		/// </summary>
		/// <param name="store">The store where the link resides.</param>
		/// <param name="roleAssignments">Role assignments for the link.</param> 
		/// <param name="propertyAssignments">Property assignments for the link.</param> 
		public  E__BusinessObject_Node__ParentBusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this(
				(store != null)
				? store.DefaultPartitionForClass(E__BusinessObject_Node__ParentBusinessObjectNodeKey.DomainClassId)
				: null,
				roleAssignments,
				propertyAssignments)
		{}
		/// <summary>
		/// Constructor for domain model partitioning.
		/// </summary>
		/// <param name="partition">The partition for the link.</param>
		/// <param name="roleAssignments">Role assignments for the link.</param> 
		public  E__BusinessObject_Node__ParentBusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{}

		/// <summary>
		/// Constructor for domain model partitioning.
		/// </summary>
		/// <param name="partition">The <see cref="Partition"/> where the link resides.</param>
		/// <param name="roleAssignments">An array of <see cref="RoleAssignment"/> for the link.</param>
		/// <param name="propertyAssignments">An array of <see cref="PropertyAssignment"/> for the link.</param>
		public  E__BusinessObject_Node__ParentBusinessObjectNodeKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{}
		#region Properties
		/// <summary>
		/// DomainRole 'SourceRole', opposite DomainRole 'ParentBusinessObjectNodeKey'
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("ed348fcc-4bf4-424e-98c2-011ed926f770")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ParentBusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient]
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="ParentBusinessObjectNodeKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ParentBusinessObjectNodeKey/SourceRole.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ParentBusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same as the first relationship, but for links to the parent node key. The cast
				// expects a BusinessObject_Node at the source end.
				return (BusinessObject_Node)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__ParentBusinessObjectNodeKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__ParentBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_Node GetSourceRole(BusinessObjectNodeKey element)
		{
			// The key plays the ParentBusinessObjectNodeKey role, so that id starts the lookup.
			// Null is returned when no node is linked.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__ParentBusinessObjectNodeKey.ParentBusinessObjectNodeKeyDomainRoleId) as BusinessObject_Node;
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectNodeKey element, BusinessObject_Node newSourceRole)
		{
			// The role id is the one the key plays. The node is the opposite end being set.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__ParentBusinessObjectNodeKey.ParentBusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole 'ParentBusinessObjectNodeKey', opposite DomainRole 'SourceRole'
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ParentBusinessObjectNodeKey/ParentBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ParentBusinessObjectNodeKey/ParentBusinessObjectNodeKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("04635821-3f9a-424a-a6a3-8fa7ed0132dd")]
		[Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ParentBusinessObjectNodeKey/ParentBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObjectNodeKey ParentBusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The target role is marked PropagatesDelete. Removing this link also removes this
				// parent key.
				return (BusinessObjectNodeKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__ParentBusinessObjectNodeKey.ParentBusinessObjectNodeKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__ParentBusinessObjectNodeKey.ParentBusinessObjectNodeKeyDomainRoleId, value);
			}
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectNodeKey GetParentBusinessObjectNodeKey(BusinessObject_Node element)
		{
			// The node plays the source role, hence SourceRoleDomainRoleId. With several links,
			// only one key is returned.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__ParentBusinessObjectNodeKey.SourceRoleDomainRoleId) as BusinessObjectNodeKey;
		}
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetParentBusinessObjectNodeKey(BusinessObject_Node element, BusinessObjectNodeKey newParentBusinessObjectNodeKey)
		{
			// The id names the node's end. The key is the value placed at the opposite end.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__ParentBusinessObjectNodeKey.SourceRoleDomainRoleId, newParentBusinessObjectNodeKey);
		}
		#endregion
		#region domain class and role Ids
		/// <summary>
		/// Domain class id for E__BusinessObject_Node__ParentBusinessObjectNodeKey
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xfe3bfbd1, 0x7771, 0x43c6, 0x9a, 0x5f, 0x8c, 0x12, 0x24, 0xd2, 0xad, 0x48);
		/// <summary>
		/// Domain role id for the SourceRole property
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xed348fcc, 0x4bf4, 0x424e, 0x98, 0xc2, 0x01, 0x1e, 0xd9, 0x26, 0xf7, 0x70);
		/// <summary>
		/// Domain role id for the ParentBusinessObjectNodeKey property
		/// </summary>
		public static readonly Guid ParentBusinessObjectNodeKeyDomainRoleId = new Guid(0x04635821, 0x3f9a, 0x424a, 0xa6, 0xa3, 0x8f, 0xa7, 0xed, 0x01, 0x32, 0xdd);
		#endregion
		#region Helper methods
		/// <summary>
		/// Finds the links connecting a <see cref="BusinessObject_Node"/> and a <see cref="BusinessObjectNodeKey"/>.
		/// </summary>
		/// <param name="source">SourceRole instance.</param>
		/// <param name="target">Target part of the E__BusinessObject_Node__ParentBusinessObjectNodeKey relationship.</param>
		/// <returns>The links that connect the specified instances or an empty collection.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_Node__ParentBusinessObjectNodeKey> GetLinks(BusinessObject_Node source, BusinessObjectNodeKey target)
		{
			// A fresh list per call, so the returned read-only collection does not follow later
			// changes in the store.
			global::System.Collections.Generic.List<E__BusinessObject_Node__ParentBusinessObjectNodeKey> linksToTarget = new global::System.Collections.Generic.List<E__BusinessObject_Node__ParentBusinessObjectNodeKey>();
			// Only links of this relationship in which the node is the source are examined.
			foreach (E__BusinessObject_Node__ParentBusinessObjectNodeKey link in DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__ParentBusinessObjectNodeKey>(source, E__BusinessObject_Node__ParentBusinessObjectNodeKey.SourceRoleDomainRoleId))
			{
				// target must not be null. An empty result means no link joins the two.
				if (target.Equals(link.ParentBusinessObjectNodeKey))
				{
					linksToTarget.Add(link);
				}
			}
			return linksToTarget.AsReadOnly();
		}
		/// <summary>
		/// Finds the link connecting a <see cref="BusinessObject_Node"/> and a <see cref="BusinessObjectNodeKey"/>.
		/// </summary>
		/// <param name="source">SourceRole instance.</param>
		/// <param name="target">Target part of the E__BusinessObject_Node__ParentBusinessObjectNodeKey relationship.</param>
		/// <returns>The link that connects the specified instances or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Node__ParentBusinessObjectNodeKey GetLink(BusinessObject_Node source, BusinessObjectNodeKey target)
		{
			// Returns on the first matching link. Duplicate links between the same pair are never
			// reached.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__ParentBusinessObjectNodeKey> linksToTarget = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__ParentBusinessObjectNodeKey>(source, E__BusinessObject_Node__ParentBusinessObjectNodeKey.SourceRoleDomainRoleId);
			int count = linksToTarget.Count;
			for (int i = 0; i < count; i++)
			{
				// target must not be null, because Equals is called on it.
				if (target.Equals(linksToTarget[i].ParentBusinessObjectNodeKey))
				{
					return linksToTarget[i];
				}
			}
			return null;
		}
		/// <summary>
		/// Find the link to the opposite element.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole instance.</param>
		/// <returns>The link or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Node__ParentBusinessObjectNodeKey GetLinkToParentBusinessObjectNodeKey(BusinessObject_Node sourceRoleInstance)
		{
			// Only the first link of the node is returned, even though the role is ZeroMany.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__ParentBusinessObjectNodeKey> linksToTarget = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__ParentBusinessObjectNodeKey>(sourceRoleInstance, E__BusinessObject_Node__ParentBusinessObjectNodeKey.SourceRoleDomainRoleId);
			if (linksToTarget.Count == 0)
			{
				return null;
			}
			else
			{
				// Safe to index, since the empty case returns null above.
				return linksToTarget[0];
			}
		}
		/// <summary>
		/// Find the link to the opposite element.
		/// </summary>
		/// <param name="parentBusinessObjectNodeKeyInstance">ParentBusinessObjectNodeKey instance.</param>
		/// <returns>The link or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Node__ParentBusinessObjectNodeKey GetLinkToSourceRole(BusinessObjectNodeKey parentBusinessObjectNodeKeyInstance)
		{
			// The key's own role id selects the links back to nodes. Only the first of them is
			// returned below.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__ParentBusinessObjectNodeKey> linksToTarget = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__ParentBusinessObjectNodeKey>(parentBusinessObjectNodeKeyInstance, E__BusinessObject_Node__ParentBusinessObjectNodeKey.ParentBusinessObjectNodeKeyDomainRoleId);
			if (linksToTarget.Count == 0)
			{
				return null;
			}
			else
			{
				return linksToTarget[0];
			}
		}
		#endregion
	}
}
