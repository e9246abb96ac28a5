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
	#region E__DataTransformationDefinition__NameKey domain class

	/// <summary>
	/// Instances of this class represent the ElementLink E__DataTransformationDefinition__NameKey
	/// used by the domain model MetamodelDomainModel
	/// </summary>
	/// <remarks>
	/// E__DataTransformationDefinition__NameKey is an embedding relationship
	/// </remarks>
	[DomainObjectId("103e9d03-68ee-4d57-872a-e353006164a7")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__DataTransformationDefinition__NameKey : ElementLink
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition__NameKey(DataTransformationDefinition source, global::SAP.Copernicus.Model.MetaObjectNameKey target) : 
				base((source != null ? source.Partition : null), new RoleAssignment[] {new RoleAssignment(E__DataTransformationDefinition__NameKey.SourceRoleDomainRoleId, source),
						new RoleAssignment(E__DataTransformationDefinition__NameKey.NameKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition__NameKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__DataTransformationDefinition__NameKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition__NameKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__DataTransformationDefinition__NameKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition__NameKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public E__DataTransformationDefinition__NameKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region DomainClassId

		/// <summary>
		/// E__DataTransformationDefinition__NameKey domain class id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x103e9d03, 0x68ee, 0x4d57, 0x87, 0x2a, 0xe3, 0x53, 0x00, 0x61, 0x64, 0xa7);
		#endregion
		#region Role SourceRole

		/// <summary>
		/// Describes the DomainRole instance representing the 'SourceRole' role
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x36119e07, 0x5e7f, 0x4b78, 0x84, 0x97, 0x9c, 0x4d, 0x5d, 0xff, 0xa2, 0x0e);
		
		/// <summary>
		/// Gets or sets the source element in the 'SourceRole' relationship
		/// </summary>
		[DomainObjectId("36119e07-5e7f-4b78-8497-9c4d5dffa20e")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__NameKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__NameKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			// The cast fails with an exception rather than returning null if the role player is
			// not a DataTransformationDefinition; it returns null only when no player is set.
			[DebuggerStepThrough] get { return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition__NameKey.SourceRoleDomainRoleId); }
			// Assigning a new player rebinds this existing link instead of creating another one,
			// so the link keeps its identity in the store.
			[DebuggerStepThrough] set { DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition__NameKey.SourceRoleDomainRoleId, value); }
		}
		
		/// <summary>
		/// Gets the element playing the SourceRole role for the given
		/// element playing the NameKey role, if any
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition GetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element)
		{
			// The lookup starts from the NameKey side, so the id passed is the NameKey role id,
			// not the SourceRole id; swapping them would query the wrong end of the link.
			return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition__NameKey.NameKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
		}
		
		/// <summary>
		/// Sets the element playing the SourceRole role of the E__DataTransformationDefinition__NameKey relationship for the given element.
		/// Use the SourceRole property instead if possible
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition newSourceRole)
		{
			// Passing the NameKey role id here makes the given name key the fixed end, and the
			// link from it is moved to point at the new definition.
			DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition__NameKey.NameKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Role NameKey

		/// <summary>
		/// Describes the DomainRole instance representing the 'NameKey' role
		/// </summary>
		public static readonly Guid NameKeyDomainRoleId = new Guid(0x9edae55e, 0xb367, 0x4a86, 0x94, 0xe5, 0x3b, 0xdf, 0x8e, 0xdf, 0x24, 0xe7);
		
		/// <summary>
		/// Gets or sets the target element in the 'NameKey' relationship
		/// </summary>
		[DomainObjectId("9edae55e-b367-4a86-94e5-3bdf8edf24e7")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__NameKey/NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__NameKey/NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			// Returns null when no NameKey player is set; a player of another type makes the cast
			// throw.
			[DebuggerStepThrough] get { return (global::SAP.Copernicus.Model.MetaObjectNameKey)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition__NameKey.NameKeyDomainRoleId); }
			// Rebinding the NameKey end keeps the same link object, so anything holding this link
			// sees the new target.
			[DebuggerStepThrough] set { DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition__NameKey.NameKeyDomainRoleId, value); }
		}
		
		/// <summary>
		/// Gets the element playing the NameKey role for the given
		/// element playing the SourceRole role, if any
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectNameKey GetNameKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// The query is anchored at the definition, so the SourceRole role id is used to find
			// the name key on the far end; the "as" cast yields null when nothing is linked.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__NameKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
		}
		
		/// <summary>
		/// Sets the element playing the NameKey role of the E__DataTransformationDefinition__NameKey relationship for the given element.
		/// Use the NameKey property instead if possible
		/// </summary>
		[DebuggerStepThrough]
		public static void SetNameKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element, global::SAP.Copernicus.Model.MetaObjectNameKey newNameKey)
		{
			// Anchored at the definition through its SourceRole id, so the definition keeps its
			// place and only the name key attached to it changes.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__NameKey.SourceRoleDomainRoleId, newNameKey);
		}
		#endregion
		#region Links getters for DataTransformationDefinition.SourceRole->MetaObjectNameKey.NameKey
		
		/// <summary>
		/// Returns the link to NameKey which points to this DataTransformationDefinition
		/// over the SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition__NameKey GetLinkToNameKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition sourceRoleInstance)
		{
			// Links are read from the definition's side of the relationship, and only links of
			// this relationship type are returned.
			IList<E__DataTransformationDefinition__NameKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__NameKey>(sourceRoleInstance, E__DataTransformationDefinition__NameKey.SourceRoleDomainRoleId);
			// Only the first link is returned; an empty list gives null, and any further links are
			// ignored.
			return links.Count == 0 ? null : links[0];
		}

		
		/// <summary>
		/// Returns the link to SourceRole which points to this MetaObjectNameKey
		/// over the NameKey role.
		/// </summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition__NameKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey nameKeyInstance)
		{
			// Read from the name key's side using the NameKey role id, so this finds the link that
			// embeds the key in its owner.
			IList<E__DataTransformationDefinition__NameKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__NameKey>(nameKeyInstance, E__DataTransformationDefinition__NameKey.NameKeyDomainRoleId);
			// Null when the key has no owning definition; otherwise the first link found.
			return links.Count == 0 ? null : links[0];
		}

		
		/// <summary>
		/// Returns the links for the SourceRole->NameKey relationship with
		/// source element and target element matching the passed in parameters.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataTransformationDefinition__NameKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// A fresh list is built on each call, so the returned collection is independent of the
			// store's internal link list.
			List<E__DataTransformationDefinition__NameKey> links = new List<E__DataTransformationDefinition__NameKey>();
			// Only links leaving this source are scanned; the target is then matched one link at a
			// time.
			IList<E__DataTransformationDefinition__NameKey> elementLinks = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__NameKey>(source, E__DataTransformationDefinition__NameKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition__NameKey link in elementLinks)
			{
				// Equality is called on target, so a null target throws as soon as there is at
				// least one link to compare; with no links it returns an empty collection.
				if (target.Equals(link.NameKey))
				{
					links.Add(link);
				}
			}
			// The read-only wrapper stops callers adding or removing entries, but the links inside
			// are still live store elements.
			return links.AsReadOnly();
		}
		
		
		/// <summary>
		/// Returns the link for the SourceRole->NameKey relationship with
		/// source element and target element matching the passed in parameters.
		/// </summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition__NameKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// Scans the same source-side links as GetLinks but stops at the first match.
			IList<E__DataTransformationDefinition__NameKey> elementLinks = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__NameKey>(source, E__DataTransformationDefinition__NameKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition__NameKey elementLink in elementLinks)
			{
				// Called on target, so a null target throws only when the source has links to
				// compare.
				if (target.Equals(elementLink.NameKey))
				{
					return elementLink;
				}
			}
			// Null means no link joins this source to this target, including when the source has
			// no links at all.
			return null;
		}

		#endregion

	}
	#endregion
}
