/*
 * Defines an embedding link in the Visual Studio modeling store that joins a DataType, in the
 * source role, to a BusinessObjectNodeElementKey in the ValueHelpBusinessObjectNodeElementKey
 * role. The link's instance properties get and set its two role players through DomainRoleInfo,
 * using the two role GUIDs declared in the class. The static Get and Set pairs skip the link
 * object: given the element at one end, they pass the id of the role that element plays, and the
 * store reports or replaces the element at the other end. The GetLink family returns the link
 * objects. One method gives the first link from either end, another finds the first link joining a
 * given source and target, and a third finds every such link. All lookups run against the store
 * that holds the elements, so they see links as they stand at the moment of the call.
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
	/// DomainRelationship E__DataType__ValueHelpBusinessObjectNodeElementKey.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("fbcdf984-f69d-4f31-9c66-e92c5f8c1fde")]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	public class E__DataType__ValueHelpBusinessObjectNodeElementKey : ElementLink {
		#region Constructors, etc.
		/// <summary>
		/// DomainRelationship Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xFBCDF984U, 0xF69D, 0x4F31, 0x9C, 0x66, 0xE9, 0x2C, 0x5F, 0x8C, 0x1F, 0xDE);
		/// <summary>
		/// Constructor for ElementLink that links together the specified DomainRoleInfo objects. 
		/// </summary>
		public E__DataType__ValueHelpBusinessObjectNodeElementKey(SAP.Copernicus.Model.DataType.DataType source, SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
			: base(((source!=null) ? source.Partition : null), new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ValueHelpBusinessObjectNodeElementKeyDomainRoleId, target)) {
		}
		/// <summary>
		/// Constructor for ElementLink that can be used for deserialization and partitioning.
		/// </summary>
		public E__DataType__ValueHelpBusinessObjectNodeElementKey(Store store, params RoleAssignment[] roleAssignments)
			: base(((store!=null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments) {
		}
		/// <summary>
		/// Constructor for ElementLink that can be used for deserialization.
		/// </summary>
		public E__DataType__ValueHelpBusinessObjectNodeElementKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(((store!=null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		/// <summary>
		/// Constructor for ElementLink that can be used for partitioning.
		/// </summary>
		public E__DataType__ValueHelpBusinessObjectNodeElementKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments) {
		}
		/// <summary>
		/// Constructor for ElementLink that can be used for partitioning and deserialization.
		/// </summary>
		public E__DataType__ValueHelpBusinessObjectNodeElementKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		#region Domain Role GUIDs
		/// <summary>
		/// Domain Role SourceRole/ValueHelpBusinessObjectNodeElementKey.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xC83795E3U, 0x0F29, 0x4DDB, 0x84, 0x30, 0x4F, 0x26, 0x83, 0xD5, 0x45, 0x2D);
		#endregion
		#region Domain Role SourceRole
		/// <summary>
		/// Gets or sets the role played by a DataType instance in the E__DataType__ValueHelpBusinessObjectNodeElementKey/SourceRole domain role. 
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c83795e3-0f29-4ddb-8430-4f2683d5452d")]
		[Transient()]
		public virtual SAP.Copernicus.Model.DataType.DataType SourceRole {
			[DebuggerStepThrough]
			get {
				// Returns the DataType now playing the source role of this link. A player of
				// another type makes the direct cast throw, and an unset player comes back as
				// null.
				return (SAP.Copernicus.Model.DataType.DataType)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId));
			}
			[DebuggerStepThrough]
			set {
				// Reassigns the source end of this existing link to the given DataType. The
				// value-help key end is unchanged and no new link is made.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.DataType GetSourceRole(SAP.Copernicus.Model.BusinessObjectNodeElementKey element) {
		    // The given key plays the value-help role, so that role's id is what is passed.
		    // GetLinkedElement then returns the element on the source side, and the as cast turns
		    // a non-DataType result into null.
		    return DomainRoleInfo.GetLinkedElement(element, ValueHelpBusinessObjectNodeElementKeyDomainRoleId) as SAP.Copernicus.Model.DataType.DataType;
		}
		[DebuggerStepThrough]
		public static void SetSourceRole(SAP.Copernicus.Model.BusinessObjectNodeElementKey element, SAP.Copernicus.Model.DataType.DataType newSourceRole) {
			// Rewires from the key's side: newSourceRole becomes the DataType linked across from
			// this key.
			DomainRoleInfo.SetLinkedElement(element, ValueHelpBusinessObjectNodeElementKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Domain Role ValueHelpBusinessObjectNodeElementKey/ValueHelpBusinessObjectNodeElementKey.
		/// </summary>
		public static readonly System.Guid ValueHelpBusinessObjectNodeElementKeyDomainRoleId = new System.Guid(0x7F649656U, 0xF015, 0x4032, 0xBB, 0x16, 0x1F, 0xE3, 0x8C, 0xCF, 0x99, 0x27);
		#endregion
		/// <summary>
		/// Gets or sets the role played by a BusinessObjectNodeElementKey instance in the E__DataType__ValueHelpBusinessObjectNodeElementKey/ValueHelpBusinessObjectNodeElementKey domain role. 
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey/ValueHelpBusinessObjectNodeElementKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey/ValueHelpBusinessObjectNodeElementKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7f649656-f015-4032-bb16-1fe38ccf9927")]
		public virtual SAP.Copernicus.Model.BusinessObjectNodeElementKey ValueHelpBusinessObjectNodeElementKey {
			[DebuggerStepThrough]
			get {
				// Returns the BusinessObjectNodeElementKey at the target end of this link. The
				// direct cast throws if the player there is some other type.
				return (SAP.Copernicus.Model.BusinessObjectNodeElementKey)(DomainRoleInfo.GetRolePlayer(this, ValueHelpBusinessObjectNodeElementKeyDomainRoleId));
			}
			[DebuggerStepThrough]
			set {
				// Moves this link's target end to the given key and leaves the source DataType in
				// place.
				DomainRoleInfo.SetRolePlayer(this, ValueHelpBusinessObjectNodeElementKeyDomainRoleId, value);
			}
		}
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObjectNodeElementKey GetValueHelpBusinessObjectNodeElementKey(SAP.Copernicus.Model.DataType.DataType element) {
		    // Starting from a DataType, the source role id names the end it plays. The value-help
		    // key opposite it comes back, or null when nothing of that type is linked.
		    return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObjectNodeElementKey;
		}
		[DebuggerStepThrough]
		public static void SetValueHelpBusinessObjectNodeElementKey(SAP.Copernicus.Model.DataType.DataType element, SAP.Copernicus.Model.BusinessObjectNodeElementKey newValueHelpBusinessObjectNodeElementKey) {
			// Starting from the DataType, newValueHelpBusinessObjectNodeElementKey becomes the key
			// linked opposite it in the store.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newValueHelpBusinessObjectNodeElementKey);
		}
		#region GetLink methods.
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey GetLinkToValueHelpBusinessObjectNodeElementKey(SAP.Copernicus.Model.DataType.DataType sourceRoleInstance) {
			// Gathers every link of this relationship in which the DataType is the source.
			IList<E__DataType__ValueHelpBusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<E__DataType__ValueHelpBusinessObjectNodeElementKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means no value-help link exists for this DataType, and the caller gets
			// null instead of an exception.
			if (links.Count == 0) {
				return null;
			}
			// Only the first link in the store's list is returned. Any further links from the same
			// DataType are not visible through this method.
			return links[0];
		}
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey GetLinkToSourceRole(SAP.Copernicus.Model.BusinessObjectNodeElementKey valueHelpBusinessObjectNodeElementKeyInstance) {
			// Same lookup run from the key's end, using the role that the key plays.
			IList<E__DataType__ValueHelpBusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<E__DataType__ValueHelpBusinessObjectNodeElementKey>(valueHelpBusinessObjectNodeElementKeyInstance, ValueHelpBusinessObjectNodeElementKeyDomainRoleId);
			if (links.Count == 0) {
				return null;
			}
			// If the key sits at the target end of more than one link, only the first is returned.
			return links[0];
		}
		[DebuggerStepThrough]
		public static ReadOnlyCollection<SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey> GetLinks(SAP.Copernicus.Model.DataType.DataType source, SAP.Copernicus.Model.BusinessObjectNodeElementKey target) {
			// The matches go into a new local list, so later changes to links in the store do not
			// show up in the collection returned.
			List<SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey> modelElements = new List<SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey>();
			// Only this source's links are examined, so the cost follows the number of links on
			// that DataType.
			IList<E__DataType__ValueHelpBusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<E__DataType__ValueHelpBusinessObjectNodeElementKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataType__ValueHelpBusinessObjectNodeElementKey link in links) {
				// Equals is invoked on target, so target must be non-null whenever the source has
				// links. When it has none, the loop is skipped and an empty collection is
				// returned. Example: links to keys K1, K2, K1 with target K1 produce the first and
				// third links, in store order.
				if (target.Equals(link.ValueHelpBusinessObjectNodeElementKey)) {
					modelElements.Add(link);
				}
			}
			// Returned through a read-only wrapper, so callers cannot add or remove entries.
			return modelElements.AsReadOnly();
		}
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey GetLink(SAP.Copernicus.Model.DataType.DataType source, SAP.Copernicus.Model.BusinessObjectNodeElementKey target) {
			// Walks the same source-side link list as GetLinks.
			IList<E__DataType__ValueHelpBusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<E__DataType__ValueHelpBusinessObjectNodeElementKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataType__ValueHelpBusinessObjectNodeElementKey link in links) {
				// Returns on the first match: for links to K1, K2, K1 with target K1, only the
				// first link comes back, while GetLinks would give two.
				if (target.Equals(link.ValueHelpBusinessObjectNodeElementKey)) {
					return link;
				}
			}
			// Null means this DataType has no link to the given key.
			return null;
		}
		#endregion
	}
}
