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
	/// Embedding link in which a node exit key owns its business object node key. Deleting the exit
	/// key also deletes the node key, because the relationship embeds.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeExitKey__BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("a1735be1-0961-42fe-8c24-866983ee3b92")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeExitKey__BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__BusinessObjectNodeExitKey__BusinessObjectNodeKey : ElementLink
	{
		#region Constructor, domain properties and domain roles

		/// <summary>
		/// Must match the DomainObjectId attribute on this class. The partition chosen by
		/// DefaultPartitionForClass depends on this value.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xa1735be1, 0x0961, 0x42fe, 0x8c, 0x24, 0x86, 0x69, 0x83, 0xee, 0x3b, 0x92);
		/// <summary>
		/// Must match the DomainObjectId on SourceRole. Every exit-key-side lookup below passes
		/// this id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x1c2e0834, 0x3bec, 0x4ae7, 0xb5, 0x6b, 0x2e, 0xf5, 0x76, 0xb3, 0x1d, 0xa3);
		/// <summary>
		/// Must match the DomainObjectId on BusinessObjectNodeKey. Every node-key-side lookup below
		/// passes this id.
		/// </summary>
		public static readonly System.Guid BusinessObjectNodeKeyDomainRoleId = new System.Guid(0x1ccedbe8, 0xf544, 0x4ce4, 0xaa, 0x48, 0x5d, 0x3f, 0x48, 0x5d, 0xc2, 0x9c);
		#region Constructors
		/// <summary>
		/// Creates a link between the specified objects in the partition of the source.
		/// </summary>
		/// <param name="source">Desired value for the SourceRole property of the link (will play the SourceRole role).</param>
		/// <param name="target">Desired value for the BusinessObjectNodeKey property of the link (will play the BusinessObjectNodeKey role).</param>
		public E__BusinessObjectNodeExitKey__BusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeExitKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
			: base((source == null ? null : source.Partition), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(BusinessObjectNodeKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Creates a link using the specified role assignments in the store's default partition for this class.
		/// </summary>
		/// <param name="store">The Store whose default partition for this class receives the link.</param>
		/// <param name="roleAssignments">The role players to associate.</param>
		public E__BusinessObjectNodeExitKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link using the specified role and property assignments in the store's default partition for this class.
		/// </summary>
		/// <param name="store">The Store whose default partition for this class receives the link.</param>
		/// <param name="roleAssignments">The role players to associate.</param>
		/// <param name="propertyAssignments">The property values to assign - these will be assigned even if they are the same as the default values.</param>
		public E__BusinessObjectNodeExitKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link using the specified role assignments in the specified Partition.
		/// </summary>
		/// <param name="partition">The Partition in which to create the link.</param>
		/// <param name="roleAssignments">The role players to associate.</param>
		public E__BusinessObjectNodeExitKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link using the specified role and property assignments in the specified Partition.
		/// </summary>
		/// <param name="partition">The Partition in which to create the link.</param>
		/// <param name="roleAssignments">The role players to associate.</param>
		/// <param name="propertyAssignments">The property values to assign - these will be assigned even if they are the same as the default values.</param>
		public E__BusinessObjectNodeExitKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties - access to linked ModelElements across this ElementLink instance

		#region SourceRole domain role
		/// <summary>
		/// Domain Role 'SourceRole' of the relationship, played by a <see cref="global::SAP.Copernicus.Model.BusinessObjectNodeExitKey"/>.
		/// </summary>
		[DomainObjectId("1c2e0834-3bec-4ae7-b56b-2ef576b31da3")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "BusinessObjectNodeKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObjectNodeExitKey__BusinessObjectNodeKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeExitKey__BusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeExitKey__BusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual  global::SAP.Copernicus.Model.BusinessObjectNodeExitKey SourceRole
		{
			// SourceRole has multiplicity One. An exit key is therefore expected to own exactly
			// one node key, and model validation can report one that lacks it.
			[DebuggerStepThrough]
			get
			{
				// The cast throws if the stored player is not a BusinessObjectNodeExitKey. The
				// result is null only while the role is unassigned.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeExitKey)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Moving this link to another exit key is only consistent if that exit key has no
				// node key yet, because the role allows exactly one.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.BusinessObjectNodeExitKey"/> linked to the given element in the SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeExitKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// The node key's own role id is passed here, because GetLinkedElement returns the
			// player opposite the role given. An unlinked node key yields null.
			return DomainRoleInfo.GetLinkedElement(element, BusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeExitKey;
		}
		/// <summary>
		/// Sets the <see cref="global::SAP.Copernicus.Model.BusinessObjectNodeExitKey"/> linked to the given element in the SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObjectNodeExitKey newSourceRole)
		{
			// The node key plays the BusinessObjectNodeKey role and newSourceRole is placed on the
			// opposite end, following the same convention as the getter.
			DomainRoleInfo.SetLinkedElement(element, BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region BusinessObjectNodeKey domain role
		/// <summary>
		/// Domain Role 'BusinessObjectNodeKey' of the relationship, played by a <see cref="global::SAP.Copernicus.Model.BusinessObjectNodeKey"/>.
		/// </summary>
		[DomainObjectId("1ccedbe8-f544-4ce4-aa48-5d3f485dc29c")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObjectNodeExitKey__BusinessObjectNodeKey/BusinessObjectNodeKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeExitKey__BusinessObjectNodeKey/BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeExitKey__BusinessObjectNodeKey/BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual  global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			// Hidden from the property grid. Deletion propagates from the exit key to this node
			// key, and copying the exit key copies the node key along with the link.
			[DebuggerStepThrough]
			get
			{
				// The cast throws on a player of another type, whereas the static getter below
				// returns null in that case.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeKey)DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The node key has multiplicity ZeroOne on its side, so it can be embedded under
				// at most one exit key at a time.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.BusinessObjectNodeKey"/> linked to the given element in the BusinessObjectNodeKey role.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeExitKey element)
		{
			// SourceRoleDomainRoleId is passed because the exit key plays that role and the node
			// key sits on the opposite end. An exit key with no node key returns null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}
		/// <summary>
		/// Sets the <see cref="global::SAP.Copernicus.Model.BusinessObjectNodeKey"/> linked to the given element in the BusinessObjectNodeKey role.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeExitKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newBusinessObjectNodeKey)
		{
			// The exit key fills SourceRole and the new node key becomes the opposite player.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}
		#endregion
		#endregion
		#endregion

		#region Static helpers
		/// <summary>
		/// Returns the first E__BusinessObjectNodeExitKey__BusinessObjectNodeKey link in which the given instance plays the role 'SourceRole', or null.
		/// </summary>
		/// <param name="sourceRoleInstance">A <see cref="global::SAP.Copernicus.Model.BusinessObjectNodeExitKey"/> instance that plays the role of the domain role 'SourceRole'.</param>
		/// <returns>E__BusinessObjectNodeExitKey__BusinessObjectNodeKey</returns>
		[DebuggerStepThrough]
		public static E__BusinessObjectNodeExitKey__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeExitKey sourceRoleInstance)
		{
			// A consistent model holds exactly one link here because of multiplicity One. Null can
			// still be returned, for example while an exit key is being built and has no node key
			// yet.
			IList<E__BusinessObjectNodeExitKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectNodeExitKey__BusinessObjectNodeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// The Count test prevents an index exception on an empty list.
			return (0 == links.Count ? null : links[0]);
		}
		/// <summary>
		/// Returns the first E__BusinessObjectNodeExitKey__BusinessObjectNodeKey link in which the given instance plays the role 'BusinessObjectNodeKey', or null.
		/// </summary>
		/// <param name="businessObjectNodeKeyInstance">A <see cref="global::SAP.Copernicus.Model.BusinessObjectNodeKey"/> instance that plays the role of the domain role 'BusinessObjectNodeKey'.</param>
		/// <returns>E__BusinessObjectNodeExitKey__BusinessObjectNodeKey</returns>
		[DebuggerStepThrough]
		public static E__BusinessObjectNodeExitKey__BusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey businessObjectNodeKeyInstance)
		{
			// Each node key is embedded at most once, so the first link is the only one. When
			// there is no link the result is null.
			IList<E__BusinessObjectNodeExitKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectNodeExitKey__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, BusinessObjectNodeKeyDomainRoleId);
			return (0 == links.Count ? null : links[0]);
		}
		/// <summary>
		/// Gets all links from the given source to the given target.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObjectNodeExitKey__BusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectNodeExitKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// The result contains only the links that end at the target. A source without links
			// yields an empty read-only collection, never null.
			List<E__BusinessObjectNodeExitKey__BusinessObjectNodeKey> links = new List<E__BusinessObjectNodeExitKey__BusinessObjectNodeKey>();
			foreach (E__BusinessObjectNodeExitKey__BusinessObjectNodeKey link in DomainRoleInfo.GetElementLinks<E__BusinessObjectNodeExitKey__BusinessObjectNodeKey>(source, SourceRoleDomainRoleId))
			{
				// Equals is called on the target, so a null target throws once the source has a
				// link.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					links.Add(link);
				}
			}
			// AsReadOnly keeps callers from altering the returned collection.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link from the given source to the given target, or null.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObjectNodeExitKey__BusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.BusinessObjectNodeExitKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// The first matching link is returned. If none matches, or the source has no links,
			// the method returns null.
			foreach (E__BusinessObjectNodeExitKey__BusinessObjectNodeKey link in DomainRoleInfo.GetElementLinks<E__BusinessObjectNodeExitKey__BusinessObjectNodeKey>(source, SourceRoleDomainRoleId))
			{
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					return link;
				}
			}
			return null;
		}

		#endregion
	}
}
