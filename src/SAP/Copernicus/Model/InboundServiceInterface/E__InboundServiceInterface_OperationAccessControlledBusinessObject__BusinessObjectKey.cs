/*
 * Defines two relationship classes for the Visual Studio modeling store. Each is an ElementLink
 * that ties one source element to one key element, and both follow the same pattern. Each class
 * holds a DomainClassId and two role ids, and every accessor passes one of those ids to
 * DomainRoleInfo, which reads or rewrites links in the store, so each id must match the
 * DomainObjectId on its member. Instance properties read or replace the role players of an
 * existing link. Static helpers start from an element and walk to its partner or to the link
 * objects, and DomainRelationship(true) marks each relationship as embedding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;


namespace SAP.Copernicus.Model.InboundServiceInterface
{
	#region E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey

	/// <summary>
	/// There are no comments for E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey in the schema.
	/// </summary>
	[DomainRelationship(true)]
	[DomainObjectId("e53acda9-d7f0-4b9b-ad98-b537d0b6186e")]
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey : ElementLink
	{
		#region Constructors, domain class Id
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="source">Role instance to be used as source.</param>
		/// <param name="target">Role instance to be used as target.</param>
		public E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey(InboundServiceInterface_OperationAccessControlledBusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.BusinessObjectKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="roleAssignments">Role instances to be used as targets.</param>
		public E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="roleAssignments">Role instances to be used as targets.</param>
		/// <param name="propertyAssignments">Property values.</param>
		public E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="roleAssignments">Role instances to be used as targets.</param>
		public E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="roleAssignments">Role instances to be used as targets.</param>
		/// <param name="propertyAssignments">Property values.</param>
		public E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The DomainClass id for this DomainRelationship.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xe53acda9, 0xd7f0, 0x4b9b, 0xad, 0x98, 0xb5, 0x37, 0xd0, 0xb6, 0x18, 0x6e);
		#endregion
		#region Domain roles
		
		/// <summary>
		/// Associated domain role. See <see cref="SourceRole"/>.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("714a58a3-757f-4a45-a5b7-42bcd8df0330")]
		[Transient()]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject SourceRole
		{
			// The getter and setter both reach the source end through SourceRoleDomainRoleId,
			// which is also the id the static walks use when they start from a source element.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Asks DomainRoleInfo for the element playing the source role on this link and
				// casts it directly, so a player of any other type raises InvalidCastException
				// instead of yielding null.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject)(DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId)));
			}
			// Assigning swaps the source of this existing link in place; the link object and its
			// key end are kept.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Rewires this link's source end in the store; like every change to the store, it
				// must run inside an open transaction.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Starts from the key element, not from a link: the role id passed below is the one the
		/// key plays, and DomainRoleInfo returns the element on the opposite end.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Uses an as cast, so a partner of another type comes back as null rather than
			// throwing; null is also returned when the key has no link of this relationship.
			return DomainRoleInfo.GetLinkedElement(element, BusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject;
		}

		/// <summary>
		/// This static setter is keyed on the key element: newSourceRole becomes the element on the
		/// other end of that key's link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject newSourceRole)
		{
			// Passing BusinessObjectKeyDomainRoleId, not the source role id, is what makes element
			// the key end; swapping the two ids would attach the link the wrong way round.
			DomainRoleInfo.SetLinkedElement(element, BusinessObjectKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Associated domain role. See <see cref="BusinessObjectKey"/>.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey/BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey/BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("01ce71a9-7987-4599-bf2a-1696630bc5d7")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectKey
		{
			// Both accessors of the key end use BusinessObjectKeyDomainRoleId; Browsable(false) on
			// the property keeps it out of the property grid.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the element playing the key role on this link and casts it directly to
				// MetaObjectKey.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.BusinessObjectKeyDomainRoleId)));
			}
			// Setting the key replaces this link's target in place; the source end stays the same.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This is a store write, so as with the source setter it needs an open
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.BusinessObjectKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Mirror of GetSourceRole: starts at a source element and returns the key element linked
		/// to it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetBusinessObjectKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element)
		{
			// Passes SourceRoleDomainRoleId because element plays the source role; the opposite
			// end is cast with as, so any other type gives null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Attaches newBusinessObjectKey as the key at the other end of element's link of this
		/// relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBusinessObjectKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element, global::SAP.Copernicus.Model.MetaObjectKey newBusinessObjectKey)
		{
			// The role id is again the one element itself plays, so the call pairs element, as
			// source, with the new key.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectKey);
		}
		/// <summary>
		/// Walk an instance of the E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey link
		/// from the SourceRole role to the BusinessObjectKey role.
		/// </summary>
		/// <param name="sourceRoleInstance">Element to be used as SourceRole.</param>
		/// <returns>Linked element acting as BusinessObjectKey or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey GetLinkToBusinessObjectKey(InboundServiceInterface_OperationAccessControlledBusinessObject sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays the
			// source role; a typed list of link objects comes back, not the partner elements.
			IList<E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey>(sourceRoleInstance, E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId);
			// An empty list gives null; otherwise the first link is returned and any later ones
			// are ignored, so callers needing all of them should use GetLinks.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Walk an instance of the E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey link
		/// from the BusinessObjectKey role to the SourceRole role.
		/// </summary>
		/// <param name="businessObjectKeyInstance">Element to be used as BusinessObjectKey.</param>
		/// <returns>Linked element acting as SourceRole or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey businessObjectKeyInstance)
		{
			// The same walk in the other direction, listing links where the given element plays
			// the key role.
			IList<E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey>(businessObjectKeyInstance, E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.BusinessObjectKeyDomainRoleId);
			// Returns the first such link or null; the key's partner is then reachable through
			// that link's SourceRole property.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Get a reference to all the E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey links
		/// that link the specified source and target roles.
		/// </summary>
		/// <param name="source">Source-role instance.</param>
		/// <param name="target">Target-role instance.</param>
		/// <returns>List of links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey> GetLinks(InboundServiceInterface_OperationAccessControlledBusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The result list starts empty, so a source with no matching links yields an empty
			// read-only collection, never null.
			List<E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey> links = new List<E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey>();
			// Only links reached from source are examined; links elsewhere in the store that
			// merely share the same target are not seen.
			IList<E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey>(source, E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId);
			// Candidates are scanned in the order DomainRoleInfo listed them, and the result keeps
			// that order.
			foreach (E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey candidate in candidateLinks)
			{
				// Matching calls Equals on target, so target must be non-null whenever source has
				// at least one link. For example, candidates whose keys are A, B, A with target A
				// keep the first and third links.
				if (target.Equals(candidate.BusinessObjectKey))
				{
					// Every match is kept, so several links between the same pair are all
					// reported.
					links.Add(candidate);
				}
			}
			// Wraps the list read-only so callers cannot add or remove entries; the links inside
			// are still live store elements.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Get a reference to the specified E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey link.
		/// </summary>
		/// <param name="source">Source-role instance.</param>
		/// <param name="target">Target-role instance.</param>
		/// <returns>Link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey GetLink(InboundServiceInterface_OperationAccessControlledBusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Uses the same candidate set as GetLinks but stops at the first match instead of
			// collecting all of them.
			IList<E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey>(source, E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey candidate in candidateLinks)
			{
				// Equals is again called on target, so a null target throws as soon as source has
				// any candidate link.
				if (target.Equals(candidate.BusinessObjectKey))
				{
					// With keys A, B, A and target A, only the first link is returned.
					return candidate;
				}
			}
			// Reached when source has no links or when none of them points at target.
			return null;
		}
		
		/// <summary>
		/// Associated domain role.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x714a58a3, 0x757f, 0x4a45, 0xa5, 0xb7, 0x42, 0xbc, 0xd8, 0xdf, 0x03, 0x30);

		/// <summary>
		/// Associated domain role.
		/// </summary>
		public static readonly Guid BusinessObjectKeyDomainRoleId = new Guid(0x01ce71a9, 0x7987, 0x4599, 0xbf, 0x2a, 0x16, 0x96, 0x63, 0x0b, 0xc5, 0xd7);
		#endregion
	}
	#endregion // E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey

	#region E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey

	/// <summary>
	/// There are no comments for E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey in the schema.
	/// </summary>
	[DomainRelationship(true)]
	[DomainObjectId("33d942ad-2eed-4336-a5b7-f26b8f0bf199")]
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey : ElementLink
	{
		#region Constructors, domain class Id
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="source">Role instance to be used as source.</param>
		/// <param name="target">Role instance to be used as target.</param>
		public E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey(InboundServiceInterface_SemanticOperation source, global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="roleAssignments">Role instances to be used as targets.</param>
		public E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="roleAssignments">Role instances to be used as targets.</param>
		/// <param name="propertyAssignments">Property values.</param>
		public E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="roleAssignments">Role instances to be used as targets.</param>
		public E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="roleAssignments">Role instances to be used as targets.</param>
		/// <param name="propertyAssignments">Property values.</param>
		public E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The DomainClass id for this DomainRelationship.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x33d942ad, 0x2eed, 0x4336, 0xa5, 0xb7, 0xf2, 0x6b, 0x8f, 0x0b, 0xf1, 0x99);
		#endregion
		#region Domain roles
		
		/// <summary>
		/// Associated domain role. See <see cref="SourceRole"/>.
		/// </summary>
		[DomainObjectId("da619245-6ada-4568-b4bb-b7c5f254817f")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation SourceRole
		{
			// The getter and setter of the source end both go through SourceRoleDomainRoleId, the
			// same id the static walks use when they start from a semantic operation element.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Fetches the element playing the source role on this link and casts it directly
				// to InboundServiceInterface_SemanticOperation, so a player of another type throws
				// rather than giving null.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation)(DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId)));
			}
			// Assigning moves this link to a new source element; the link object and its
			// SemanticContractInterfaceOperationKey end stay as they were.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Writes the new source into the store, which needs an open transaction like any
				// other store change.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Works from the key side: element plays the key role, and the result is whatever sits on
		/// the source end of its link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation GetSourceRole(global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey element)
		{
			// SemanticContractInterfaceOperationKeyDomainRoleId names the role element plays. The
			// as cast turns a partner of another type into null, and an element with no such link
			// also yields null.
			return DomainRoleInfo.GetLinkedElement(element, SemanticContractInterfaceOperationKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation;
		}

		/// <summary>
		/// This static setter is keyed on the key element: newSourceRole becomes the element at the
		/// source end of that key's link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation newSourceRole)
		{
			// The role id must be the key's own role; passing SourceRoleDomainRoleId here would
			// treat element as a source and link it the wrong way round.
			DomainRoleInfo.SetLinkedElement(element, SemanticContractInterfaceOperationKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Associated domain role. See <see cref="SemanticContractInterfaceOperationKey"/>.
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("e7faf2f6-8b78-419c-8de6-672ea368bc25")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey/SemanticContractInterfaceOperationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey/SemanticContractInterfaceOperationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey SemanticContractInterfaceOperationKey
		{
			// Both accessors of the key end use SemanticContractInterfaceOperationKeyDomainRoleId;
			// Browsable(false) hides the property from the property grid.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the key element on this link, cast directly to
				// SemanticContractInterfaceOperationKey.
				return ((global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey)(DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId)));
			}
			// Replaces the key at this link's target end while keeping its source.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This is a store write, so an open transaction is needed.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Counterpart of GetSourceRole: goes from a semantic operation element to the key element
		/// linked to it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey GetSemanticContractInterfaceOperationKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation element)
		{
			// SourceRoleDomainRoleId is the role element plays here. Null comes back when no link
			// exists or when the partner is not a SemanticContractInterfaceOperationKey.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey;
		}

		/// <summary>
		/// Attaches the new key at the opposite end of element's link of this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSemanticContractInterfaceOperationKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation element, global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey newSemanticContractInterfaceOperationKey)
		{
			// The role id again names element's own role, which pairs it, as source, with the new
			// key.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSemanticContractInterfaceOperationKey);
		}
		/// <summary>
		/// Walk an instance of the E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey link
		/// from the SourceRole role to the SemanticContractInterfaceOperationKey role.
		/// </summary>
		/// <param name="sourceRoleInstance">Element to be used as SourceRole.</param>
		/// <returns>Linked element acting as SemanticContractInterfaceOperationKey or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey GetLinkToSemanticContractInterfaceOperationKey(InboundServiceInterface_SemanticOperation sourceRoleInstance)
		{
			// Lists all links of this relationship whose source is sourceRoleInstance, as link
			// objects rather than partner elements.
			IList<E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey>(sourceRoleInstance, E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId);
			// Returns null for an empty list and otherwise only the first link; GetLinks is the
			// way to see every one.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Walk an instance of the E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey link
		/// from the SemanticContractInterfaceOperationKey role to the SourceRole role.
		/// </summary>
		/// <param name="semanticContractInterfaceOperationKeyInstance">Element to be used as SemanticContractInterfaceOperationKey.</param>
		/// <returns>Linked element acting as SourceRole or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey GetLinkToSourceRole(global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey semanticContractInterfaceOperationKeyInstance)
		{
			// Reverse walk: lists the links where the given key element plays the key role.
			IList<E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey>(semanticContractInterfaceOperationKeyInstance, E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId);
			// Returns the first link or null; the source is then read from that link's SourceRole.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Get a reference to all the E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey links
		/// that link the specified source and target roles.
		/// </summary>
		/// <param name="source">Source-role instance.</param>
		/// <param name="target">Target-role instance.</param>
		/// <returns>List of links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey> GetLinks(InboundServiceInterface_SemanticOperation source, global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey target)
		{
			// The list starts empty, so no matches produce an empty read-only collection rather
			// than null.
			List<E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey> links = new List<E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey>();
			// Candidates come only from source's links; a link elsewhere that shares the same key
			// is not considered.
			IList<E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey>(source, E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId);
			// Candidates are walked in list order, and the result keeps that order.
			foreach (E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey candidate in candidateLinks)
			{
				// Equality is decided by target.Equals, which needs a non-null target once any
				// candidate exists. For three links with keys K1, K2, K1 and target K1, the first
				// and third links are kept.
				if (target.Equals(candidate.SemanticContractInterfaceOperationKey))
				{
					// Every match is added, so several links between the same pair all appear.
					links.Add(candidate);
				}
			}
			// The read-only wrapper stops callers from editing the list; its entries are still
			// live links in the store.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Get a reference to the specified E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey link.
		/// </summary>
		/// <param name="source">Source-role instance.</param>
		/// <param name="target">Target-role instance.</param>
		/// <returns>Link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey GetLink(InboundServiceInterface_SemanticOperation source, global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey target)
		{
			// Uses the same candidates as GetLinks, but the search ends at the first match.
			IList<E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey>(source, E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId);
			foreach (E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey candidate in candidateLinks)
			{
				// The same non-null requirement on target applies here as in GetLinks.
				if (target.Equals(candidate.SemanticContractInterfaceOperationKey))
				{
					// With keys K1, K2, K1 and target K1, only the first link is returned.
					return candidate;
				}
			}
			// Returned when source has no links or none of them reaches target.
			return null;
		}
		
		/// <summary>
		/// Associated domain role.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xda619245, 0x6ada, 0x4568, 0xb4, 0xbb, 0xb7, 0xc5, 0xf2, 0x54, 0x81, 0x7f);
		
		/// <summary>
		/// Associated domain role.
		/// </summary>
		public static readonly Guid SemanticContractInterfaceOperationKeyDomainRoleId = new Guid(0xe7faf2f6, 0x8b78, 0x419c, 0x8d, 0xe6, 0x67, 0x2e, 0xa3, 0x68, 0xbc, 0x25);
		#endregion
	}
	#endregion // E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey
}
