using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.DataTransformationDefinition;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DomainRelationship E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey
	/// Description for SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey
	/// </summary>
	[DomainObjectId("337a3351-0b88-45c5-84ba-7a7ff1745f27")]
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey.DisplayName",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey.Description",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey : ElementLink
	{
		#region Constructor, domain class Ids
	
		/// <summary>
		/// E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x337a3351, 0x0b88, 0x45c5, 0x84, 0xba, 0x7a, 0x7f, 0xf1, 0x74, 0x5f, 0x27);
		/// <summary>
		/// Role1 (SourceRole) domain role id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xbdf4707c, 0xad2e, 0x4a0f, 0x8a, 0x2a, 0xf8, 0x7c, 0x8e, 0x92, 0xf9, 0x52);
		/// <summary>
		/// Role2 (UUIDKey) domain role id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x97aab3b7, 0x30a6, 0x44dd, 0x95, 0x7a, 0x25, 0x40, 0x9f, 0x3c, 0x42, 0x51);
	
		/// <summary>
		/// E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey domain relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey(DataTransformationDefinition_NodeInstanceRelation source, MetaObjectUUIDKey target) : 
				base((source == null ? null : source.Partition), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null) 
		{
		}
	
		/// <summary>
		/// E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey domain relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null) 
		{
		}
	
		/// <summary>
		/// E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey domain relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments) 
		{
		}
	
		/// <summary>
		/// E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey domain relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) 
		{
		}
	
		/// <summary>
		/// E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey domain relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) 
		{
		}
		#endregion
		#region Domain Properties
		#region E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey_SourceRoleDomainRole domain role
	
		/// <summary>
		/// DomainRole 'SourceRole'.
		/// Description for SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey/SourceRole.Description
		/// </summary>
		/// <value><b>Guid:</b> bdf4707c-ad2e-4a0f-8a2a-f87c8e92f952</value>
		[DomainObjectId("bdf4707c-ad2e-4a0f-8a2a-f87c8e92f952")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey/SourceRole.DisplayName",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey/SourceRole.Description",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataTransformationDefinition_NodeInstanceRelation SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// Unlike the Key relationship, the source end is typed as
				// DataTransformationDefinition_NodeInstanceRelation itself. This is a direct cast,
				// so a role player of another type throws InvalidCastException rather than
				// yielding null.
				return (DataTransformationDefinition_NodeInstanceRelation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Moves the link's source end. Because the relationship is embedding, the UUID key
				// then belongs to the new source, and deleting that source removes the link and
				// the key with it.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Gets the  opposite role instance linked through domain role 'SourceRole'. 
		/// </summary>
		/// <param name="element">Role instance which is linked to the opposite role.</param>
		/// <returns>Opposite role instance DataTransformationDefinition_NodeInstanceRelation.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation GetSourceRole(MetaObjectUUIDKey element)
		{
			// GetLinkedElement takes the role played by the element passed in. UUIDKeyDomainRoleId
			// with the UUID key returns the opposite player, the source. The "as" cast yields null
			// for a player of another type.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation;
		}
	
		/// <summary>
		/// Sets the  opposite role instance linked through domain role 'SourceRole'. 
		/// </summary>
		/// <param name="element">Role instance which is linked to the opposite role.</param>
		/// <param name="newSourceRole">New opposite role instance to be set.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation newSourceRole)
		{
			// The key's existing link for this role is replaced, so the key ends up with
			// newSourceRole as its single source.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
	
		#endregion
	
		#region E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey_UUIDKeyDomainRole domain role
	
		/// <summary>
		/// Role 'UUIDKey'.
		/// Description for SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey/UUIDKey.Description
		/// </summary>
		/// <value><b>Guid:</b> 97aab3b7-30a6-44dd-957a-25409f3c4251</value>
		[DomainObjectId("97aab3b7-30a6-44dd-957a-25409f3c4251")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey/UUIDKey.DisplayName",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey/UUIDKey.Description",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// A direct cast: a player that is not a MetaObjectUUIDKey throws, while no player
				// gives null.
				return (MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Rebinds the target end of this link. The old UUID key is no longer embedded
				// through it.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Gets the  opposite role instance linked through domain role 'UUIDKey'. 
		/// </summary>
		/// <param name="element">Role instance which is linked to the opposite role.</param>
		/// <returns>Opposite role instance MetaObjectUUIDKey.</returns>
		[DebuggerStepThrough]
		public static MetaObjectUUIDKey GetUUIDKey(DataTransformationDefinition_NodeInstanceRelation element)
		{
			// SourceRoleDomainRoleId is the role the source element plays, and the call returns
			// the opposite UUIDKey end. Null means either no link or a player of another type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
	
		/// <summary>
		/// Sets the  opposite role instance linked through domain role 'UUIDKey'. 
		/// </summary>
		/// <param name="element">Role instance which is linked to the opposite role.</param>
		/// <param name="newUUIDKey">New opposite role instance to be set.</param>
		[DebuggerStepThrough]
		public static void SetUUIDKey(DataTransformationDefinition_NodeInstanceRelation element, MetaObjectUUIDKey newUUIDKey)
		{
			// This replaces the source's current UUID key for this relationship. The role id must
			// be the source's own role for the element to count as the source end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
	
		#endregion
	
		#endregion
		#region Domain Relationship Link
	
		#region E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey domain relationship deprecated API
	
		/// <summary>
		/// gets E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey instance linked with E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey through domain role SourceRole
		/// </summary>
		/// <param name="sourceRoleInstance"> one ends we use to retrieve instance of E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey which links with E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey</param>
		/// <returns> a E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey instance linked through domain role SourceRole</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey GetLinkToUUIDKey(DataTransformationDefinition_NodeInstanceRelation sourceRoleInstance)
		{
			// Links are found where sourceRoleInstance is the source; the role id is its own role,
			// not the opposite one.
			IList<E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned, and null when the source has none. Extra links are
			// ignored.
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// gets E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey instance linked with E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey through domain role UUIDKey
		/// </summary>
		/// <param name="uUIDKeyInstance"> one ends we use to retrieve instance of E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey which links with E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey</param>
		/// <returns> a E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey instance linked through domain role UUIDKey</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The UUID key is the starting end, so its own role id selects the links it takes part
			// in. An embedded key normally has one owning link.
			IList<E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// The first link or null; callers must handle null.
			return (links.Count == 0) ? null : links[0];
		}
		#endregion
	
		#region E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey link query
	
		/// <summary>
		/// Get collection of E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey instances links to source.
		/// </summary>
		/// <returns> a collection of E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey instances links to source</returns>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey> GetLinks(DataTransformationDefinition_NodeInstanceRelation source, MetaObjectUUIDKey target)
		{
			// The list is rebuilt on every call. The returned read-only view is a snapshot and
			// does not reflect later link changes.
			List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey> resultList = new List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey>();
			// Candidate links are limited to those from source, and target is checked per link.
			IList<E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey link in links)
			{
				// A null target throws only when source has at least one link; otherwise an empty
				// collection is returned. Matching uses target's Equals against the link's current
				// UUIDKey player.
				if (target.Equals(link.UUIDKey))
				{
					resultList.Add(link);
				}
			}
			// The result is never null. It is empty when nothing matches and may hold several
			// links joining the same pair.
			return resultList.AsReadOnly();
		}
		/// <summary>
		/// Get an instance of relationship that links DataTransformationDefinition_NodeInstanceRelation instance and
		/// MetaObjectUUIDKey instance.
		/// </summary>
		/// <param name="source">source element</param>
		/// <param name="target">target element</param>
		/// <returns>a E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey instance that satisfies target with source</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey GetLink(DataTransformationDefinition_NodeInstanceRelation source, MetaObjectUUIDKey target)
		{
			// The same scan as GetLinks, but it stops at the first match.
			IList<E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey link in links)
			{
				// target must not be null whenever source has links, because target is
				// dereferenced for each one.
				if (target.Equals(link.UUIDKey))
				{
					// Any later links joining the same pair are not returned.
					return link;
				}
			}
			// Null means source has no link to this target.
			return null;
		}
		#endregion
	
		#endregion
	
	}
}
