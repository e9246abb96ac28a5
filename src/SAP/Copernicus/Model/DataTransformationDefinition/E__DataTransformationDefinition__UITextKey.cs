using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region E__DataTransformationDefinition__UITextKey domain class

	/// <summary>
	/// Instances of this class represent the ElementLink E__DataTransformationDefinition__UITextKey
	/// used by the domain model MetamodelDomainModel
	/// </summary>
	/// <remarks>
	/// E__DataTransformationDefinition__UITextKey is an embedding relationship
	/// </remarks>
	[DomainObjectId("1eb8bac4-84eb-4c35-a29a-1dae7c179c14")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__DataTransformationDefinition__UITextKey : ElementLink
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition__UITextKey(DataTransformationDefinition source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null ? source.Partition : null), new RoleAssignment[] {new RoleAssignment(E__DataTransformationDefinition__UITextKey.SourceRoleDomainRoleId, source),
						new RoleAssignment(E__DataTransformationDefinition__UITextKey.UITextKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition__UITextKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__DataTransformationDefinition__UITextKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition__UITextKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__DataTransformationDefinition__UITextKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition__UITextKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition__UITextKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region DomainClassId

		/// <summary>
		/// E__DataTransformationDefinition__UITextKey domain class id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x1eb8bac4, 0x84eb, 0x4c35, 0xa2, 0x9a, 0x1d, 0xae, 0x7c, 0x17, 0x9c, 0x14);
		#endregion
		#region Role SourceRole

		/// <summary>
		/// Describes the DomainRole instance representing the 'SourceRole' role
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xad69baa0, 0x6b2c, 0x45b3, 0x9e, 0x48, 0xd9, 0xb4, 0xe7, 0x0e, 0x8c, 0xb9);
		
		/// <summary>
		/// Gets or sets the source element in the 'SourceRole' relationship
		/// </summary>
		[DomainObjectId("ad69baa0-6b2c-45b3-9e48-d9b4e70e8cb9")]
		[Transient]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			// The cast throws if the player is of another type; an unset role gives null.
			[DebuggerStepThrough] get { return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition__UITextKey.SourceRoleDomainRoleId); }
			// Rebinds this link's SourceRole end rather than making a new link; this role is
			// marked Transient.
			[DebuggerStepThrough] set { DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition__UITextKey.SourceRoleDomainRoleId, value); }
		}
		
		/// <summary>
		/// Gets the element playing the SourceRole role for the given
		/// element playing the UITextKey role, if any
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Uses the UITextKey role id because the given element sits on the UITextKey end; the
			// "as" cast returns null when no definition is linked.
			return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition__UITextKey.UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
		}
		
		/// <summary>
		/// Sets the element playing the SourceRole role of the E__DataTransformationDefinition__UITextKey relationship for the given element.
		/// Use the SourceRole property instead if possible
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition newSourceRole)
		{
			// The text key stays fixed and its link is redirected to the new definition through
			// the UITextKey role id.
			DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition__UITextKey.UITextKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Role UITextKey

		/// <summary>
		/// Describes the DomainRole instance representing the 'UITextKey' role
		/// </summary>
		public static readonly Guid UITextKeyDomainRoleId = new Guid(0x30691af1, 0x6c3d, 0x44de, 0x91, 0x8d, 0x1d, 0x6f, 0xc3, 0x12, 0xf1, 0xd4);
		
		/// <summary>
		/// Gets or sets the target element in the 'UITextKey' relationship
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("30691af1-6c3d-44de-918d-1d6fc312f1d4")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			// Null when no text key is linked here; a player that is not a MetaObjectKey makes the
			// cast throw.
			[DebuggerStepThrough] get { return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition__UITextKey.UITextKeyDomainRoleId); }
			// Assigning here moves the existing link to a new text key, keeping the link object
			// itself.
			[DebuggerStepThrough] set { DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition__UITextKey.UITextKeyDomainRoleId, value); }
		}
		
		/// <summary>
		/// Gets the element playing the UITextKey role for the given
		/// element playing the SourceRole role, if any
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// Anchored at the definition, so the SourceRole role id is passed to reach the key on
			// the far end; returns null when nothing is linked.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the element playing the UITextKey role of the E__DataTransformationDefinition__UITextKey relationship for the given element.
		/// Use the UITextKey property instead if possible
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUITextKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
		{
			// The definition stays fixed; the UITextKey attached to it through the SourceRole end
			// is replaced by the new key.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UITextKey.SourceRoleDomainRoleId, newUITextKey);
		}
		#endregion
		#region Links getters for DataTransformationDefinition.SourceRole->MetaObjectKey.UITextKey
		
		/// <summary>
		/// Returns the link to UITextKey which points to this DataTransformationDefinition
		/// over the SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition sourceRoleInstance)
		{
			// Only links of this relationship type that leave the definition through SourceRole
			// are collected.
			IList<E__DataTransformationDefinition__UITextKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__UITextKey>(sourceRoleInstance, E__DataTransformationDefinition__UITextKey.SourceRoleDomainRoleId);
			// Returns the first link or null for none; later links, if any, are never seen by
			// callers.
			return links.Count == 0 ? null : links[0];
		}

		
		/// <summary>
		/// Returns the link to SourceRole which points to this MetaObjectKey
		/// over the UITextKey role.
		/// </summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
		{
			// Searches from the key's side with the UITextKey role id to find the definition that
			// embeds it.
			IList<E__DataTransformationDefinition__UITextKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__UITextKey>(uITextKeyInstance, E__DataTransformationDefinition__UITextKey.UITextKeyDomainRoleId);
			// Null when the key is not embedded in any definition through this relationship.
			return links.Count == 0 ? null : links[0];
		}

		
		/// <summary>
		/// Returns the links for the SourceRole->UITextKey relationship with
		/// source element and target element matching the passed in parameters.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataTransformationDefinition__UITextKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Built fresh per call, so callers never hold the store's own link list.
			List<E__DataTransformationDefinition__UITextKey> links = new List<E__DataTransformationDefinition__UITextKey>();
			// Only the source's outgoing links are scanned, then filtered by target.
			IList<E__DataTransformationDefinition__UITextKey> elementLinks = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__UITextKey>(source, E__DataTransformationDefinition__UITextKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition__UITextKey link in elementLinks)
			{
				// The call is made on target, so a null target throws once any link is compared; a
				// source without links yields an empty result.
				if (target.Equals(link.UITextKey))
				{
					links.Add(link);
				}
			}
			// Callers cannot change the returned collection, though each link in it is still the
			// live store element.
			return links.AsReadOnly();
		}
		
		
		/// <summary>
		/// Returns the link for the SourceRole->UITextKey relationship with
		/// source element and target element matching the passed in parameters.
		/// </summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition__UITextKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks, ending at the first link whose UITextKey equals target.
			IList<E__DataTransformationDefinition__UITextKey> elementLinks = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__UITextKey>(source, E__DataTransformationDefinition__UITextKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition__UITextKey elementLink in elementLinks)
			{
				// A null target throws here only if the source has at least one link.
				if (target.Equals(elementLink.UITextKey))
				{
					return elementLink;
				}
			}
			// Null when no link joins this source and target.
			return null;
		}

		#endregion

	}
	#endregion
}
