/*
 * Defines an embedding link type in the Visual Studio modeling store that joins a DataType_Element
 * as source to a MetaObjectKey as target under the UITextKey role. Links keep their two ends as
 * role assignments keyed by the SourceRole and UITextKey role Guids, and every getter, setter and
 * lookup below goes through DomainRoleInfo with those Guids. Instance properties move from a link
 * to one end, the static Get/Set pairs move from one end element to the other, and GetLinkTo,
 * GetLinks and GetLink return link objects by enumerating links from one end. Here the SourceRole
 * property carries the Transient attribute, which the UITextKey property does not.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataType
{
	/// <summary>
	/// Metadata for the relationship between the data type and the UITextKey.
	/// </summary>
	[DomainObjectId("f1887fed-1c31-400d-89bf-1585df57805a")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__DataType_Element__UITextKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
	
		/// <summary>
		/// E__DataType_Element__UITextKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf1887fedu, 0x1c31, 0x400d, 0x89, 0xbf, 0x15, 0x85, 0xdf, 0x57, 0x80, 0x5a);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">DataType_Element instance to be used as the source.</param>
		/// <param name="target">MetaObjectKey instance to be used as the target.</param>
		public E__DataType_Element__UITextKey(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UITextKeyDomainRoleId, target) }, null)
		{
		}
	
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType_Element__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
	
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType_Element__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType_Element__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType_Element__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
	
		#region DomainRole relationships
		/// <summary>
		/// DomainRole 'SourceRole' (MetaRole GUID: 60410641-8b3a-421b-9ec4-f9ddde89c805)
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("60410641-8b3a-421b-9ec4-f9ddde89c805")]
		[Transient]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast: a wrong player type throws InvalidCastException, while an absent
				// player yields null.
				return (global::SAP.Copernicus.Model.DataType.DataType_Element)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link's source end through the store, so the call needs an open
				// transaction like any other store change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// From a MetaObjectKey, passes the UITextKey role Guid, the role that key plays, and gets
		/// back the data type element at the other end; as returns null when nothing is linked or
		/// the player is of another type.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
		}

		/// <summary>
		/// Re-points the source end from the key's side, replacing any link of this relationship
		/// the key already has in that role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataType.DataType_Element newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UITextKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole 'UITextKey' (MetaRole GUID: aec6e245-4f41-4b62-9448-d41416f9ef06)
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[DomainObjectId("aec6e245-4f41-4b62-9448-d41416f9ef06")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the target end by role Guid and casts directly, with the same null and
				// wrong-type behaviour as SourceRole.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UITextKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the key moves only this link's target end.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UITextKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Given a data type element, passes SourceRoleDomainRoleId, the role that element plays,
		/// and receives the linked MetaObjectKey or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Links element to a new key from the source side, naming the role the element itself
		/// plays.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUITextKey(global::SAP.Copernicus.Model.DataType.DataType_Element element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUITextKey);
		}

		#endregion
	
		#region GetLinkTo/GetLinksTo methods
	
		/// <summary>
		/// Returns the link object instead of the key, for callers that need the link itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType_Element__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.DataType.DataType_Element sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<E__DataType_Element__UITextKey> links =
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Element__UITextKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// 0 links gives null; with several, only links[0] is returned.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Same lookup from the key's end, enumerating links where the key plays the UITextKey
		/// role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType_Element__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
		{
			global::System.Collections.Generic.IList<E__DataType_Element__UITextKey> links =
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Element__UITextKey>(uITextKeyInstance, UITextKeyDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataType_Element__UITextKey> GetLinks(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			System.Collections.Generic.List<E__DataType_Element__UITextKey> result = new System.Collections.Generic.List<E__DataType_Element__UITextKey>();
			// Links are enumerated from the source side and then filtered by their current
			// UITextKey player.
			global::System.Collections.Generic.IList<E__DataType_Element__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Element__UITextKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataType_Element__UITextKey link in links)
			{
				// Equals is invoked on target, so a null target fails as soon as source has a
				// link; duplicate links to the same key all match.
				if (target.Equals(link.UITextKey))
				{
					result.Add(link);
				}
			}
			// Read-only wrapper over the matches; empty, not null, when none match.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Like GetLinks but returns at the first match, so only the earliest matching link in
		/// enumeration order is seen.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType_Element__UITextKey GetLink(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.IList<E__DataType_Element__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Element__UITextKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataType_Element__UITextKey link in links)
			{
				if (target.Equals(link.UITextKey))
				{
					return link;
				}
			}
			// Reached when source has no link of this relationship or none ends at target.
			return null;
		}
		#endregion
	
		#region Role Ids
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x60410641u, 0x8b3a, 0x421b, 0x9e, 0xc4, 0xf9, 0xdd, 0xde, 0x89, 0xc8, 0x05);
		/// <summary>
		/// UITextKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid UITextKeyDomainRoleId = new global::System.Guid(0xaec6e245u, 0x4f41, 0x4b62, 0x94, 0x48, 0xd4, 0x14, 0x16, 0xf9, 0xef, 0x06);
		#endregion
	}
}
