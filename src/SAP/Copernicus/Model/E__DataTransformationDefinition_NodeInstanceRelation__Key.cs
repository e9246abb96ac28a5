using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model.DataTransformationDefinition;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainRelationship E__DataTransformationDefinition_NodeInstanceRelation__Key
	/// Description for SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key
	/// </summary>
	[DomainObjectId("f9eba96b-fd37-4ad9-97ec-8ffcd21260ac")]
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key.DisplayName",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key.Description",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataTransformationDefinition_NodeInstanceRelation__Key : MetaObjectNodeHasKey
	{
		#region Constructor, domain class Ids
	
		/// <summary>
		/// E__DataTransformationDefinition_NodeInstanceRelation__Key domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf9eba96b, 0xfd37, 0x4ad9, 0x97, 0xec, 0x8f, 0xfc, 0xd2, 0x12, 0x60, 0xac);
		/// <summary>
		/// Role1 (SourceRole) domain role id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x5b37d14e, 0xdd95, 0x4e69, 0x96, 0x12, 0x37, 0x1c, 0xa9, 0xfe, 0x42, 0x6b);
		/// <summary>
		/// Role2 (Key) domain role id.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x5004e26a, 0x1863, 0x4299, 0x90, 0x14, 0x32, 0x3b, 0xf3, 0x8a, 0xe8, 0x20);
	
		/// <summary>
		/// E__DataTransformationDefinition_NodeInstanceRelation__Key domain relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__Key(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey target) : 
				base((source == null ? null : source.Partition), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(KeyDomainRoleId, target) }, null) 
		{
		}
	
		/// <summary>
		/// E__DataTransformationDefinition_NodeInstanceRelation__Key domain relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null) 
		{
		}
	
		/// <summary>
		/// E__DataTransformationDefinition_NodeInstanceRelation__Key domain relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments) 
		{
		}
	
		/// <summary>
		/// E__DataTransformationDefinition_NodeInstanceRelation__Key domain relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) 
		{
		}
	
		/// <summary>
		/// E__DataTransformationDefinition_NodeInstanceRelation__Key domain relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) 
		{
		}
		#endregion
		#region Domain Properties
		#region E__DataTransformationDefinition_NodeInstanceRelation_SourceRoleDomainRole domain role
	
		/// <summary>
		/// DomainRole 'SourceRole'.
		/// Description for SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key/SourceRole.Description
		/// </summary>
		/// <value><b>Guid:</b> 5b37d14e-dd95-4e69-9612-371ca9fe426b</value>
		[DomainObjectId("5b37d14e-dd95-4e69-9612-371ca9fe426b")]
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key/SourceRole.DisplayName",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key/SourceRole.Description",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override MetaObjectNode SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The role player is stored as the base role type and cast to MetaObjectNode here,
				// so whatever the store holds for the SourceRole role is what comes back. If no
				// player is set, this returns null rather than throwing.
				return (MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// This changes the link's own source end. The relationship is declared embedding,
				// so the key element then sits under the new source. Under the modeling
				// framework's embedding rules, deleting that source also removes this link and the
				// key.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Gets the  opposite role instance linked through domain role 'SourceRole'. 
		/// </summary>
		/// <param name="element">Role instance which is linked to the opposite role.</param>
		/// <returns>Opposite role instance DataTransformationDefinition_NodeInstanceRelation.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation GetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey element)
		{
			// GetLinkedElement is given the role the element plays, not the role wanted. Passing
			// KeyDomainRoleId with the key element returns the player at the opposite end, which
			// is the source. Swapping the role ids would return nothing useful. If the opposite
			// player is not a DataTransformationDefinition_NodeInstanceRelation, the "as" cast
			// yields null instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation;
		}
	
		/// <summary>
		/// Sets the  opposite role instance linked through domain role 'SourceRole'. 
		/// </summary>
		/// <param name="element">Role instance which is linked to the opposite role.</param>
		/// <param name="newSourceRole">New opposite role instance to be set.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation newSourceRole)
		{
			// The role id is again the one the given key element plays. The framework replaces the
			// key's existing link for that role, so the key ends up under newSourceRole rather
			// than gaining a second owner.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
	
		#endregion
	
		#region E__DataTransformationDefinition_NodeInstanceRelation_KeyDomainRole domain role
	
		/// <summary>
		/// Role 'Key'.
		/// Description for SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key/Key.Description
		/// </summary>
		/// <value><b>Guid:</b> 5004e26a-1863-4299-9014-323bf38ae820</value>
		[DomainObjectId("5004e26a-1863-4299-9014-323bf38ae820")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key/Key.DisplayName",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key/Key.Description",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override MetaDataType Key
		{
			[DebuggerStepThrough]
			get
			{
				// The Key role is exposed through the base type MetaDataType, so callers get the
				// declared base type here. To get
				// DataTransformationDefinitionNodeInstanceRelationKey they must downcast, or use
				// the static GetKey.
				return (MetaDataType)DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the key end moves this link to another target element. The previous key
				// is no longer embedded through this link.
				DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Gets the  opposite role instance linked through domain role 'Key'. 
		/// </summary>
		/// <param name="element">Role instance which is linked to the opposite role.</param>
		/// <returns>Opposite role instance DataTransformationDefinitionNodeInstanceRelationKey.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey GetKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
		{
			// The role id names the source's own role, and the call returns the opposite end. The
			// "as" cast turns a player of any other MetaDataType into null, so a null result does
			// not always mean there is no link.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey;
		}
	
		/// <summary>
		/// Sets the  opposite role instance linked through domain role 'Key'. 
		/// </summary>
		/// <param name="element">Role instance which is linked to the opposite role.</param>
		/// <param name="newKey">New opposite role instance to be set.</param>
		[DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey newKey)
		{
			// This replaces whatever key the source currently has through this role. Passing
			// SourceRoleDomainRoleId, not KeyDomainRoleId, is what makes the element count as the
			// source end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
	
		#endregion
	
		#endregion
		#region Domain Relationship Link
	
		#region E__DataTransformationDefinition_NodeInstanceRelation__Key domain relationship deprecated API
	
		/// <summary>
		/// gets E__DataTransformationDefinition_NodeInstanceRelation__Key instance linked with E__DataTransformationDefinition_NodeInstanceRelation__Key through domain role SourceRole
		/// </summary>
		/// <param name="sourceRoleInstance"> one ends we use to retrieve instance of E__DataTransformationDefinition_NodeInstanceRelation__Key which links with E__DataTransformationDefinition_NodeInstanceRelation__Key</param>
		/// <returns> a E__DataTransformationDefinition_NodeInstanceRelation__Key instance linked through domain role SourceRole</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key GetLinkToKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation sourceRoleInstance)
		{
			// The role id is the role sourceRoleInstance itself plays. This finds links where it
			// is the source, not links that point at it.
			IList<E__DataTransformationDefinition_NodeInstanceRelation__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned; any further links for the same source are ignored.
			// The result is null when there are none, so callers must check for null before use.
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// gets E__DataTransformationDefinition_NodeInstanceRelation__Key instance linked with E__DataTransformationDefinition_NodeInstanceRelation__Key through domain role Key
		/// </summary>
		/// <param name="keyInstance"> one ends we use to retrieve instance of E__DataTransformationDefinition_NodeInstanceRelation__Key which links with E__DataTransformationDefinition_NodeInstanceRelation__Key</param>
		/// <returns> a E__DataTransformationDefinition_NodeInstanceRelation__Key instance linked through domain role Key</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey keyInstance)
		{
			// Here the key element is the starting end, so its own role id, KeyDomainRoleId,
			// selects the links it takes part in.
			IList<E__DataTransformationDefinition_NodeInstanceRelation__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key>(keyInstance, KeyDomainRoleId);
			// The first link or null, as above. An embedded key has at most one embedding parent,
			// so this is normally its single owning link.
			return (links.Count == 0) ? null : links[0];
		}
		#endregion
	
		#region E__DataTransformationDefinition_NodeInstanceRelation__Key link query
	
		/// <summary>
		/// Get collection of E__DataTransformationDefinition_NodeInstanceRelation__Key instances links to source.
		/// </summary>
		/// <returns> a collection of E__DataTransformationDefinition_NodeInstanceRelation__Key instances links to source</returns>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey target)
		{
			// A fresh list is built on each call. The read-only wrapper returned later does not
			// track links added or removed afterwards.
			List<global::SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key> resultList = new List<global::SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key>();
			// Only links from this source are scanned; the target is then matched one link at a
			// time.
			IList<E__DataTransformationDefinition_NodeInstanceRelation__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelation__Key link in links)
			{
				// target is dereferenced for each link, so a null target throws as soon as the
				// source has any link. With no links, a null target passes through and an empty
				// collection is returned. The comparison uses target's own Equals against the
				// link's current Key player.
				if (target.Equals(link.Key))
				{
					resultList.Add(link);
				}
			}
			// The result is empty, never null, when nothing matches. Several entries are possible
			// if more than one link joins the same pair.
			return resultList.AsReadOnly();
		}
		/// <summary>
		/// Get an instance of relationship that links DataTransformationDefinition_NodeInstanceRelation instance and
		/// DataTransformationDefinitionNodeInstanceRelationKey instance.
		/// </summary>
		/// <param name="source">source element</param>
		/// <param name="target">target element</param>
		/// <returns>a E__DataTransformationDefinition_NodeInstanceRelation__Key instance that satisfies target with source</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey target)
		{
			// The scan is the same as in GetLinks but stops early. It is ordered by the
			// framework's link list for this source.
			IList<E__DataTransformationDefinition_NodeInstanceRelation__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelation__Key link in links)
			{
				// The same null-target rule applies as in GetLinks: the exception occurs only if
				// at least one link exists.
				if (target.Equals(link.Key))
				{
					// Only the first matching link is returned, even when more than one joins the
					// same pair.
					return link;
				}
			}
			// Null here means no link joins this source to this target.
			return null;
		}
		#endregion
	
		#endregion
	
	}
}
