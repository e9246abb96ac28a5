/*
 * Defines an embedding relationship in the Visual Studio modeling store between a
 * DataTransformationDefinition_DataTransformationImplementationSystemMessageType element, which
 * plays SourceRole, and a MetaObjectKey, which plays SystemMessageTypeGroupKey. Links are created
 * through constructors that place them either in the source's partition or in the store's default
 * partition for DomainClassId. The two instance properties read and replace role players by role
 * id. The static helpers work from either end: DomainRoleInfo is given an element together with
 * the id of the role that element plays, and returns what sits at the opposite end. GetLinks and
 * GetLink start from the source's links and then compare each link's key with the requested
 * target.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	
	/// <summary>
	/// The relationship is marked as embedding and is owned by MetamodelDomainModel. Its
	/// DomainObjectId equals DomainClassId below, and its display name and description are looked
	/// up by key in the DomainModelResx resources. The source-and-target constructor takes its
	/// partition from source and passes null on to ElementLink when source is null. The store
	/// overloads ask the store for its default partition for DomainClassId and pass null when the
	/// store is null. Role assignments are keyed by SourceRoleDomainRoleId and
	/// SystemMessageTypeGroupKeyDomainRoleId, so those ids must match the DomainObjectId attributes
	/// on the two role properties.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2ec54ec0-0040-46bf-99d0-79dad4db6c7b")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_" +
		"DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.Dis" +
		"playName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_" +
		"DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.Des" +
		"cription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// DomainObject identifier (ID) of DomainClass DataTransformationDefinition/DataTransformationImplementationSystemMessageType.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x2ec54ec0, 0x0040, 0x46bf, 0x99, 0xd0, 0x79, 0xda, 0xd4, 0xdb, 0x6c, 0x7b);
		
		/// <summary>
		/// DomainObject identifier (ID) of DomainRole SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xd912b8a1, 0x776b, 0x415d, 0x96, 0x3d, 0xf2, 0x20, 0xfb, 0x35, 0x02, 0xab);
		
		/// <summary>
		/// DomainObject identifier (ID) of DomainRole SystemMessageTypeGroupKey.
		/// </summary>
		public static readonly global::System.Guid SystemMessageTypeGroupKeyDomainRoleId = new global::System.Guid(0x61b25ca3, 0x55c9, 0x4e5c, 0xae, 0xbc, 0x06, 0xf3, 0xae, 0x11, 0x38, 0xc4);
		
		/// <summary>
		/// Creates new instance of relationship DataTransformationDefinition/DataTransformationImplementationSystemMessageType.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.
		/// </summary>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[]{new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(SystemMessageTypeGroupKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Creates new instance of relationship DataTransformationDefinition/DataTransformationImplementationSystemMessageType.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.
		/// </summary>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates new instance of relationship DataTransformationDefinition/DataTransformationImplementationSystemMessageType.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.
		/// </summary>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates new instance of relationship DataTransformationDefinition/DataTransformationImplementationSystemMessageType.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.
		/// </summary>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates new instance of relationship DataTransformationDefinition/DataTransformationImplementationSystemMessageType.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.
		/// </summary>
		public E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Source end of the link. Its DomainObjectId equals SourceRoleDomainRoleId, which is the
		/// id that the getter, the setter and every source-side static helper pass to
		/// DomainRoleInfo. It carries the Transient attribute, which the SystemMessageTypeGroupKey
		/// property does not.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d912b8a1-776b-415d-963d-f220fb3502ab")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_" +
			"DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey/So" +
			"urceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_" +
			"DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey/So" +
			"urceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.Transient()]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these one-line accessors instead of
			// stopping inside them.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Fetches the player of SourceRole on this link by role id. The direct cast throws
				// InvalidCastException if the player has another type, whereas the static getters
				// use 'as' and return null in that case.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the element playing SourceRole on this existing link object. The key at
				// the other end stays attached.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the element linked to the 'SourceRole' role.
		/// 
		/// Target role Role 'SystemMessageTypeGroupKey' of type SAP.Copernicus.Model.MetaObjectKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The key is passed with SystemMessageTypeGroupKeyDomainRoleId, the role the key
			// itself plays, so DomainRoleInfo answers with the element at the opposite end, the
			// source. The 'as' cast yields null if the linked element is not of the source type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType;
		}
		
		/// <summary>
		/// Sets the element to which the 'SourceRole' role is linked.
		/// 
		/// Target role Role 'SystemMessageTypeGroupKey' of type SAP.Copernicus.Model.MetaObjectKey
		/// </summary>
		/// <param name="newSourceRole">The element to which the 'SourceRole' role should be linked. Specify null to unset the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType newSourceRole)
		{
			// Works from the key's side through the key's own role id. Callers can therefore
			// attach a key to a source, or move it to another one, without holding the link object
			// that the SourceRole property setter needs.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Target end, holding the MetaObjectKey; its DomainObjectId equals
		/// SystemMessageTypeGroupKeyDomainRoleId. Browsable(false) hides it from property grids
		/// that honour System.ComponentModel attributes.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("61b25ca3-55c9-4e5c-aebc-06f3ae1138c4")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_" +
			"DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey/Sy" +
			"stemMessageTypeGroupKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_" +
			"DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey/Sy" +
			"stemMessageTypeGroupKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey SystemMessageTypeGroupKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Same lookup as SourceRole but by the key's role id. The direct cast throws if
				// the player is not a MetaObjectKey.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swaps the key held by this link while the same source stays attached.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the element linked to the 'SystemMessageTypeGroupKey' role.
		/// 
		/// Source role Role 'SourceRole' of type SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetSystemMessageTypeGroupKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element)
		{
			// Mirror of GetSourceRole: the source is passed with SourceRoleDomainRoleId, the role
			// it plays, so the element at the key end comes back. The 'as' cast gives null when
			// that element is not a MetaObjectKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the element to which the 'SystemMessageTypeGroupKey' role is linked.
		/// 
		/// Source role Role 'SourceRole' of type SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType
		/// </summary>
		/// <param name="newSystemMessageTypeGroupKey">The element to which the 'SystemMessageTypeGroupKey' role should be linked. Specify null to unset the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSystemMessageTypeGroupKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType element, global::SAP.Copernicus.Model.MetaObjectKey newSystemMessageTypeGroupKey)
		{
			// Sets or replaces the key of a source through the source's role id, without needing
			// the link object.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SourceRoleDomainRoleId, newSystemMessageTypeGroupKey);
		}
		
		/// <summary>
		/// Returns the link the element plays the role of source for.
		/// 
		/// Source role Role 'SourceRole' of type SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey GetLinkToSystemMessageTypeGroupKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType sourceRoleInstance)
		{
			// Gathers every link of this relationship in which sourceRoleInstance plays
			// SourceRole, typed to this link class by the generic argument.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SourceRoleDomainRoleId);
			// An unlinked source returns null here instead of reaching links[0], which would throw
			// on an empty list.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned, in the order DomainRoleInfo lists them. Any further
			// links of the same source are not visible through this method.
			return links[0];
		}
		
		/// <summary>
		/// Returns the link the element plays the role of target for.
		/// 
		/// Target role Role 'SystemMessageTypeGroupKey' of type SAP.Copernicus.Model.MetaObjectKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey systemMessageTypeGroupKeyInstance)
		{
			// Same search from the key's side: the key is passed with
			// SystemMessageTypeGroupKeyDomainRoleId, so only links where it plays the target role
			// are found.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey>(systemMessageTypeGroupKeyInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId);
			// A key that belongs to no link of this type gives null.
			if ((links.Count == 0))
			{
				return null;
			}
			// First link in the returned order; any further links for the same key are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Returns an enumerable of links for which the specified elements play roles in this relationship type.
		/// </summary>
		/// <param name="source">The element to play the role of Role 'SourceRole' of type SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.</param>
		/// <param name="target">The element to play the role of Role 'SystemMessageTypeGroupKey' of type SAP.Copernicus.Model.MetaObjectKey.</param>
		/// <returns>ReadOnlyCollection<see cref="SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The lookup uses only the source; the target plays no part in it and is checked link
			// by link in the loop below.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SourceRoleDomainRoleId);
			// A fresh list is built on each call, so the collection handed back is a snapshot.
			// Links added to or removed from the store afterwards do not appear in it.
			global::System.Collections.Generic.List<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey> filteredLinks = new global::System.Collections.Generic.List<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey>();
			foreach (SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey link in links)
			{
				// Matching relies on target.Equals, so whatever equality MetaObjectKey defines
				// decides it. A null target throws NullReferenceException once the source has at
				// least one link; a source with no links returns an empty collection. Example:
				// links L1 to key A and L2 to key B with target A give [L1], and target C gives an
				// empty collection.
				if (target.Equals(link.SystemMessageTypeGroupKey))
				{
					// All matches are kept, in link order, not just the first one as in GetLink.
					filteredLinks.Add(link);
				}
			}
			// AsReadOnly wraps the filtered list, so callers cannot add or remove entries through
			// the result.
			return filteredLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the link for which the specified elements play roles in this relationship type.
		/// </summary>
		/// <param name="source">The element to play the role of Role 'SourceRole' of type SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.</param>
		/// <param name="target">The element to play the role of Role 'SystemMessageTypeGroupKey' of type SAP.Copernicus.Model.MetaObjectKey.</param>
		/// <returns><see cref="SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey"/> that links the specified elements or null if there is no such link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same source-side lookup as GetLinks, but the loop stops at the first match instead
			// of collecting every match.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey link in links)
			{
				// Uses the same target.Equals test as GetLinks, with the same
				// NullReferenceException for a null target when links exist. With L1 to key A and
				// L2 to key B, target B skips L1 and returns L2.
				if (target.Equals(link.SystemMessageTypeGroupKey))
				{
					return link;
				}
			}
			// Reached when no link of the source holds an equal key, including when the source has
			// no links at all.
			return null;
		}
	}
}
