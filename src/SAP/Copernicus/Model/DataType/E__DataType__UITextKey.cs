/*
 * Defines an embedding link in the Visual Studio modeling store that joins a DataType, in the
 * source role, to a MetaObjectKey in the UITextKey role. The instance properties read and write
 * the two role players of one existing link through DomainRoleInfo, using the role GUIDs declared
 * in the class. The static Get and Set pairs move from one end of the relationship to the other
 * without handing out a link object. Each passes the role id of the end that the given element
 * plays, and the store answers with, or rewires, the element at the opposite end. The GetLink
 * helpers return the link objects themselves instead: either the first link found from one end, or
 * the links that join a given source to a given target.
 */
namespace SAP.Copernicus.Model.DataType {
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Copernicus.Model.DataType;
	/// <summary>
	/// DomainRelationship E__DataType__UITextKey.
	/// </summary>
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("ac80ad3c-ec32-4cca-9435-cd6b012ed85d")]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__UITextKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__UITextKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataType__UITextKey : ElementLink {
		#region Constructors, etc.
		/// <summary>
		/// DomainRelationship Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xAC80AD3CU, 0xEC32, 0x4CCA, 0x94, 0x35, 0xCD, 0x6B, 0x01, 0x2E, 0xD8, 0x5D);
		/// <summary>
		/// Constructor for ElementLink that links together the specified DomainRoleInfo objects. 
		/// </summary>
		public E__DataType__UITextKey(SAP.Copernicus.Model.DataType.DataType source, SAP.Copernicus.Model.MetaObjectKey target)
			: base(((source!=null) ? source.Partition : null), new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UITextKeyDomainRoleId, target)) {
		}
		/// <summary>
		/// Constructor for ElementLink that can be used for deserialization and partitioning.
		/// </summary>
		public E__DataType__UITextKey(Store store, params RoleAssignment[] roleAssignments)
			: base(((store!=null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments) {
		}
		/// <summary>
		/// Constructor for ElementLink that can be used for deserialization.
		/// </summary>
		public E__DataType__UITextKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(((store!=null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		/// <summary>
		/// Constructor for ElementLink that can be used for partitioning.
		/// </summary>
		public E__DataType__UITextKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments) {
		}
		/// <summary>
		/// Constructor for ElementLink that can be used for partitioning and deserialization.
		/// </summary>
		public E__DataType__UITextKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		#region Domain Role GUIDs
		/// <summary>
		/// Domain Role SourceRole/UITextKey.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x6CAE22BD, 0x123B, 0x44F3, 0xA9, 0xE2, 0x23, 0x3B, 0xF0, 0xA5, 0xC3, 0x56);
		#endregion
		#region Domain Role SourceRole
		/// <summary>
		/// Gets or sets the role played by a DataType instance in the E__DataType__UITextKey/SourceRole domain role. 
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__UITextKey/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__UITextKey/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6cae22bd-123b-44f3-a9e2-233bf0a5c356")]
		[Transient()]
		public virtual SAP.Copernicus.Model.DataType.DataType SourceRole {
			[DebuggerStepThrough]
			get {
				// Reads the element the store holds in this link's source role. The direct cast
				// throws if that player is some type other than DataType, while a null player
				// passes through as null.
				return (SAP.Copernicus.Model.DataType.DataType)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId));
			}
			[DebuggerStepThrough]
			set {
				// Assigning another DataType reattaches this same link to that element. The
				// UITextKey end stays as it is and no second link is created.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.DataType GetSourceRole(SAP.Copernicus.Model.MetaObjectKey element) {
		    // The given key plays the UITextKey role, so that role's id is passed and
		    // GetLinkedElement yields the element on the opposite, source side. The as cast gives
		    // null, not an exception, when the result is not a DataType.
		    return DomainRoleInfo.GetLinkedElement(element, UITextKeyDomainRoleId) as SAP.Copernicus.Model.DataType.DataType;
		}
		[DebuggerStepThrough]
		public static void SetSourceRole(SAP.Copernicus.Model.MetaObjectKey element, SAP.Copernicus.Model.DataType.DataType newSourceRole) {
			// Navigates from the key's end: the key is named by the role it plays, and
			// newSourceRole becomes the DataType across from it.
			DomainRoleInfo.SetLinkedElement(element, UITextKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Domain Role UITextKey/UITextKey.
		/// </summary>
		public static readonly System.Guid UITextKeyDomainRoleId = new System.Guid(0x94A5A5F6U, 0x2409, 0x43E5, 0x9C, 0x40, 0xB2, 0x79, 0x9B, 0x7A, 0x4E, 0x13);
		#endregion
		/// <summary>
		/// Gets or sets the role played by a MetaObjectKey instance in the E__DataType__UITextKey/UITextKey domain role. 
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__UITextKey/UITextKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__UITextKey/UITextKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("94a5a5f6-2409-43e5-9c40-b2799b7a4e13")]
		[Browsable(false)]
		public virtual SAP.Copernicus.Model.MetaObjectKey UITextKey {
			[DebuggerStepThrough]
			get {
				// Casts the target-side player. This mirrors the SourceRole getter and throws in
				// the same way on a player of the wrong type.
				return (SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, UITextKeyDomainRoleId));
			}
			[DebuggerStepThrough]
			set {
				DomainRoleInfo.SetRolePlayer(this, UITextKeyDomainRoleId, value);
			}
		}
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.MetaObjectKey GetUITextKey(SAP.Copernicus.Model.DataType.DataType element) {
		    // Mirror of GetSourceRole: the DataType plays the source role, so the source role id
		    // is passed and the MetaObjectKey at the far end comes back, or null.
		    return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.MetaObjectKey;
		}
		[DebuggerStepThrough]
		public static void SetUITextKey(SAP.Copernicus.Model.DataType.DataType element, SAP.Copernicus.Model.MetaObjectKey newUITextKey) {
			// Starting from the DataType, newUITextKey becomes the key linked opposite it in the
			// store.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUITextKey);
		}
		#region GetLink methods.
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.E__DataType__UITextKey GetLinkToUITextKey(SAP.Copernicus.Model.DataType.DataType sourceRoleInstance) {
			// Collects every link of this relationship in which the given DataType plays the
			// source role.
			IList<E__DataType__UITextKey> links = DomainRoleInfo.GetElementLinks<E__DataType__UITextKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With no link the method returns null rather than throwing. With several links, only
			// the first in the store's list is returned and the rest are ignored.
			if (links.Count == 0) {
				return null;
			}
			return links[0];
		}
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.E__DataType__UITextKey GetLinkToSourceRole(SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance) {
			// Same lookup from the other end, keyed by the role that the MetaObjectKey plays.
			IList<E__DataType__UITextKey> links = DomainRoleInfo.GetElementLinks<E__DataType__UITextKey>(uITextKeyInstance, UITextKeyDomainRoleId);
			if (links.Count == 0) {
				return null;
			}
			return links[0];
		}
		[DebuggerStepThrough]
		public static ReadOnlyCollection<SAP.Copernicus.Model.DataType.E__DataType__UITextKey> GetLinks(SAP.Copernicus.Model.DataType.DataType source, SAP.Copernicus.Model.MetaObjectKey target) {
			// A new local list is built, so the returned collection is a snapshot of the matches
			// found during this call.
			List<SAP.Copernicus.Model.DataType.E__DataType__UITextKey> modelElements = new List<SAP.Copernicus.Model.DataType.E__DataType__UITextKey>();
			// Only the links of this source are scanned, so the work grows with that DataType's
			// link count and not with the size of the store.
			IList<E__DataType__UITextKey> links = DomainRoleInfo.GetElementLinks<E__DataType__UITextKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataType__UITextKey link in links) {
				// Equals is called on target, so target must be non-null whenever the source has
				// at least one link. With no links the loop never runs and an empty collection
				// comes back. Example: links to keys A, B, A with target A yield the first and
				// third links, in that order.
				if (target.Equals(link.UITextKey)) {
					modelElements.Add(link);
				}
			}
			// The read-only wrapper stops callers from adding or removing entries.
			return modelElements.AsReadOnly();
		}
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.E__DataType__UITextKey GetLink(SAP.Copernicus.Model.DataType.DataType source, SAP.Copernicus.Model.MetaObjectKey target) {
			IList<E__DataType__UITextKey> links = DomainRoleInfo.GetElementLinks<E__DataType__UITextKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataType__UITextKey link in links) {
				// Stops at the first matching link, so with links to A, B, A and target A only the
				// first is returned, while GetLinks returns both.
				if (target.Equals(link.UITextKey)) {
					return link;
				}
			}
			// Reached when the source has no link to this target, or has no links at all.
			return null;
		}
		#endregion
	}
}
