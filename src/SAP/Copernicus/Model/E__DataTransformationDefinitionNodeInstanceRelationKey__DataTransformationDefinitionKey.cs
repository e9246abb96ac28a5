/*
 * Defines an embedding relationship in the Visual Studio modeling store between a
 * DataTransformationDefinitionNodeInstanceRelationKey, which plays SourceRole, and a
 * MetaObjectKey, which plays DataTransformationDefinitionKey. Constructors place each new link in
 * the source's partition or in the store's default partition for DomainClassId. The instance
 * properties read or swap the two role players by role id. The static getters and setters reach
 * the opposite end by passing an element with the id of the role it plays. The link finders either
 * take the first link of an element or filter a source's links by comparing each link's key with a
 * target.
 */
namespace SAP.Copernicus.Model
{
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	
	/// <summary>
	/// The relationship is embedding and is owned by MetamodelDomainModel. Its DomainObjectId
	/// equals DomainClassId, and its display name and description come from DomainModelResx by key.
	/// The constructor taking source and target uses the source's partition, or null when source is
	/// null. The store-based constructors use the store's default partition for DomainClassId, or
	/// null when the store is null. Role assignments use SourceRoleDomainRoleId and
	/// DataTransformationDefinitionKeyDomainRoleId, which must equal the DomainObjectId attributes
	/// on the two role properties.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f3ad36c0-2f4f-4224-b80c-43886dc89837")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__Data" +
		"TransformationDefinitionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__Data" +
		"TransformationDefinitionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// DomainObject identifier (ID) of DomainClass E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf3ad36c0, 0x2f4f, 0x4224, 0xb8, 0x0c, 0x43, 0x88, 0x6d, 0xc8, 0x98, 0x37);
		
		/// <summary>
		/// DomainObject identifier (ID) of DomainRole SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf0ec839e, 0x3a65, 0x47e9, 0xb4, 0xc5, 0xd6, 0xf7, 0x3d, 0x45, 0xe3, 0x75);
		
		/// <summary>
		/// DomainObject identifier (ID) of DomainRole DataTransformationDefinitionKey.
		/// </summary>
		public static readonly global::System.Guid DataTransformationDefinitionKeyDomainRoleId = new global::System.Guid(0xeff5f2dd, 0x86d7, 0x49bf, 0xb7, 0xa2, 0x7d, 0x38, 0x8a, 0x76, 0x16, 0xf1);
		
		/// <summary>
		/// Creates new instance of relationship SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.
		/// </summary>
		public E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[]{new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(DataTransformationDefinitionKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Creates new instance of relationship SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.
		/// </summary>
		public E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates new instance of relationship SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.
		/// </summary>
		public E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates new instance of relationship SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.
		/// </summary>
		public E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates new instance of relationship SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.
		/// </summary>
		public E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Source end of the link, identified by SourceRoleDomainRoleId. This property has no
		/// Transient attribute and no Browsable setting.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f0ec839e-3a65-47e9-b4c5-d6f73d45e375")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__Data" +
			"TransformationDefinitionKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__Data" +
			"TransformationDefinitionKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the SourceRole player of this link through a direct cast, which throws
				// rather than returning null if the player has another type.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Puts a different node instance relation key on the source end of this existing
				// link; the key end stays attached.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the element linked to the 'SourceRole' role.
		/// 
		/// Target role Role '' of type SAP.Copernicus.Model.MetaObjectKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The key is passed with DataTransformationDefinitionKeyDomainRoleId, the role it
			// plays, so the linked element at the source end is returned. The 'as' cast turns a
			// linked element of another type into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey;
		}
		
		/// <summary>
		/// Sets the element to which the 'SourceRole' role is linked.
		/// 
		/// Target role Role '' of type SAP.Copernicus.Model.MetaObjectKey
		/// </summary>
		/// <param name="newSourceRole">The element to which the 'SourceRole' role should be linked. Specify null to unset the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey newSourceRole)
		{
			// Links or relinks a key to a source from the key's side, using the key's role id, so
			// no link object is needed.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Target end, identified by DataTransformationDefinitionKeyDomainRoleId. Browsable(false)
		/// keeps it out of property grids that read System.ComponentModel attributes.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("eff5f2dd-86d7-49bf-b7a2-7d388a7616f1")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__Data" +
			"TransformationDefinitionKey/DataTransformationDefinitionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__Data" +
			"TransformationDefinitionKey/DataTransformationDefinitionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTransformationDefinitionKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the key player of this link; the direct cast throws if the player is not a
				// MetaObjectKey.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the key on this link while the source stays attached.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the element linked to the 'DataTransformationDefinitionKey' role.
		/// 
		/// Source role Role '' of type SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey element)
		{
			// The source is passed with SourceRoleDomainRoleId, the role it plays, so the element
			// at the key end comes back. The result is null when that element is not a
			// MetaObjectKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the element to which the 'DataTransformationDefinitionKey' role is linked.
		/// 
		/// Source role Role '' of type SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey
		/// </summary>
		/// <param name="newDataTransformationDefinitionKey">The element to which the 'DataTransformationDefinitionKey' role should be linked. Specify null to unset the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey element, global::SAP.Copernicus.Model.MetaObjectKey newDataTransformationDefinitionKey)
		{
			// Sets or replaces a source's key through the source's role id, without touching a
			// link object directly.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId, newDataTransformationDefinitionKey);
		}
		
		/// <summary>
		/// Returns the link the element plays the role of source for.
		/// 
		/// Source role Role '' of type SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey GetLinkToDataTransformationDefinitionKey(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey sourceRoleInstance)
		{
			// Lists the links of this relationship in which sourceRoleInstance plays SourceRole.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId);
			// The empty case is checked first so that an unlinked source yields null instead of an
			// index error on links[0].
			if ((links.Count == 0))
			{
				return null;
			}
			// Returns only the first link in the order DomainRoleInfo gives; any further links of
			// the source are not reported.
			return links[0];
		}
		
		/// <summary>
		/// Returns the link the element plays the role of target for.
		/// 
		/// Target role Role '' of type SAP.Copernicus.Model.MetaObjectKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey dataTransformationDefinitionKeyInstance)
		{
			// The key is searched with DataTransformationDefinitionKeyDomainRoleId, so only links
			// where it plays the target role are found.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey>(dataTransformationDefinitionKeyInstance, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId);
			// A key that no link of this type refers to gives null.
			if ((links.Count == 0))
			{
				return null;
			}
			// First link in the returned order; later links for the same key are skipped.
			return links[0];
		}
		
		/// <summary>
		/// Returns an enumerable of links for which the specified elements play roles in this relationship type.
		/// </summary>
		/// <param name="source">The element to play the role of Role 'SourceRole' of type SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey.</param>
		/// <param name="target">The element to play the role of Role '' of type SAP.Copernicus.Model.MetaObjectKey.</param>
		/// <returns>ReadOnlyCollection<see cref="SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Only the source is used for the lookup; the target is tested afterwards on each
			// link.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey>(source, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId);
			// A new list is built per call, so the result is a snapshot that does not follow later
			// changes to the store.
			global::System.Collections.Generic.List<SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey> filteredLinks = new global::System.Collections.Generic.List<SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey>();
			foreach (SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey link in links)
			{
				// Uses target.Equals, so MetaObjectKey's own equality decides the match. A null
				// target throws NullReferenceException once the source has any link. Example: L1
				// to key K1 and L2 to key K2 with target K2 give [L2], and a target equal to
				// neither gives an empty collection.
				if (target.Equals(link.DataTransformationDefinitionKey))
				{
					// Every matching link is kept, in link order.
					filteredLinks.Add(link);
				}
			}
			// Read-only wrapper over the filtered list; callers cannot add or remove entries
			// through it.
			return filteredLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the link for which the specified elements play roles in this relationship type.
		/// </summary>
		/// <param name="source">The element to play the role of Role 'SourceRole' of type SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey.</param>
		/// <param name="target">The element to play the role of Role '' of type SAP.Copernicus.Model.MetaObjectKey.</param>
		/// <returns><see cref="SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey"/> that links the specified elements or null if there is no such link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same source-side lookup as GetLinks, but the loop returns as soon as one link
			// matches.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey>(source, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey link in links)
			{
				// Same target.Equals test as GetLinks. With L1 to K1 and L2 to K2, target K1
				// returns L1 without looking at L2.
				if (target.Equals(link.DataTransformationDefinitionKey))
				{
					return link;
				}
			}
			// Null when no link of the source holds a key equal to target, including when the
			// source has no links.
			return null;
		}
	}
}
