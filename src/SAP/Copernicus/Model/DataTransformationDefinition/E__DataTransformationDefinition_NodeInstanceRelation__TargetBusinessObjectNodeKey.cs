using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

#pragma warning disable 1591

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region Domain Relationships

	#region E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey domain relationship

	/// <summary>The is the instance relationship class for the E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey
	/// model embedding domain relationship.</summary>
	[CLSCompliant(true)]
	[DomainObjectId("f8bf8ecb-d5e8-47df-ac91-3aefb618b311")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey : ElementLink
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey"/> class.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		public E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey(DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObjectNodeKey  target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.TargetBusinessObjectNodeKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey"/> class.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey"/> class.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey"/> class.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey"/> class.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Accessor Properties

		#region SourceRole

		/// <summary>Source role of the E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DomainObjectId("95e68fe5-9475-4873-a34f-c95a91722968")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataTransformationDefinition_NodeInstanceRelation SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The link is read from the store by role id each time, so after a role player is
				// changed this always returns the current value.
				return (DataTransformationDefinition_NodeInstanceRelation)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting a role player moves this existing link to a new source instead of
				// creating a new link. Like other store changes, it has to run inside a
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>Get source role for the E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DebuggerStepThrough]
		public static DataTransformationDefinition_NodeInstanceRelation GetSourceRole(BusinessObjectNodeKey element)
		{
			// The role id passed here is the one the given key plays in this link, not the one
			// being read back. GetLinkedElement then returns the player at the opposite end, which
			// is the node instance relation. Passing SourceRoleDomainRoleId instead would look for
			// the key on the wrong side and find nothing. When no link exists the result is null,
			// and the "as" cast also yields null if the opposite player is of another type.
			return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.TargetBusinessObjectNodeKeyDomainRoleId) as DataTransformationDefinition_NodeInstanceRelation;
		}

		/// <summary>Set source role for the E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectNodeKey element, DataTransformationDefinition_NodeInstanceRelation newSourceRole)
		{
			// As in the getter, the id names the role the given key plays, so the new node
			// instance relation is put on the opposite end. Passing null as newSourceRole asks the
			// store to detach the key from its current link rather than attach it to a new one.
			DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.TargetBusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		#endregion // SourceRole

		#region TargetBusinessObjectNodeKey

		/// <summary>TargetBusinessObjectNodeKey of the E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DomainObjectId("0d00860e-0a97-405a-93d6-307a1b478dcb")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey/TargetBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey/TargetBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObjectNodeKey TargetBusinessObjectNodeKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The link is read from the store by role id, so this always returns the current
				// key. Because the link is built from both ends, the value is normally not null.
				return (BusinessObjectNodeKey)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.TargetBusinessObjectNodeKeyDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting a role player moves this existing link to a new target key. Like other
				// store changes, it has to run inside a transaction.
				DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.TargetBusinessObjectNodeKeyDomainRoleId, value);
			}
		}

		/// <summary>Get TargetBusinessObjectNodeKey for the E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DebuggerStepThrough]
		public static BusinessObjectNodeKey GetTargetBusinessObjectNodeKey(DataTransformationDefinition_NodeInstanceRelation element)
		{
			// Here the given element plays the source role, so the source role id is passed and
			// the key at the target end comes back. The result is null when the node instance
			// relation has no target key linked, so callers must check for that before using it.
			return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId) as BusinessObjectNodeKey;
		}

		/// <summary>Set TargetBusinessObjectNodeKey for the E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DebuggerStepThrough]
		public static void SetTargetBusinessObjectNodeKey(DataTransformationDefinition_NodeInstanceRelation element, BusinessObjectNodeKey newTargetBusinessObjectNodeKey)
		{
			// The id again names the role the given node instance relation plays. The key passed
			// in becomes the player at the target end. Passing null asks the store to detach the
			// relation from its current target key link.
			DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId, newTargetBusinessObjectNodeKey);
		}
		#endregion // TargetBusinessObjectNodeKey

		#endregion // Accessor Properties

		#region Link Accessor Methods

		/// <summary>Get link between DataTransformationDefinition_NodeInstanceRelation and BusinessObjectNodeKey for the E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey GetLinkToTargetBusinessObjectNodeKey(DataTransformationDefinition_NodeInstanceRelation sourceRoleInstance)
		{
			IList<E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey>(sourceRoleInstance, E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId);
			// An unlinked relation gives an empty list rather than null, so the count check is
			// what turns the "no link" case into a null result.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. If the store holds more than one link for this
			// relation, the rest are not seen through this call.
			return links[0];
		}
		/// <summary>Get link between BusinessObjectNodeKey and DataTransformationDefinition_NodeInstanceRelation for the E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey GetLinkToSourceRole(BusinessObjectNodeKey targetBusinessObjectNodeKeyInstance)
		{
			IList<E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey>(targetBusinessObjectNodeKeyInstance, E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.TargetBusinessObjectNodeKeyDomainRoleId);
			// An unlinked key gives an empty list, so this check is what turns the "no link" case
			// into a null result.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link found from the key's side is returned. Any further links are not
			// seen through this call.
			return links[0];
		}
		/// <summary>Get all model element links between DataTransformationDefinition_NodeInstanceRelation and BusinessObjectNodeKey of
		/// E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey relationships.</summary>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey> GetLinks(DataTransformationDefinition_NodeInstanceRelation source, BusinessObjectNodeKey target)
		{
			// The matches are gathered in a new list, so the links are filtered by target on the
			// source's side only.
			List<E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey> foundLinks = new List<E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey>();
			IList<E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey>(source, E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey link in links)
			{
				// Equals is called on target, so target must not be null. Each link is compared by
				// the key at its target end.
				if (target.Equals(link.TargetBusinessObjectNodeKey))
				{
					foundLinks.Add(link);
				}
			}
			// A read-only view is handed back so callers cannot change the list. When nothing
			// matches, the result is empty rather than null.
			return foundLinks.AsReadOnly();
		}
		/// <summary>Get the first instance of E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey between the given
		/// DataTransformationDefinition_NodeInstanceRelation and BusinessObjectNodeKey instances.</summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey GetLink(DataTransformationDefinition_NodeInstanceRelation source, BusinessObjectNodeKey target)
		{
			IList<E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey>(source, E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey link in links)
			{
				// Equals is called on target, so target must not be null. The first matching link
				// is returned, in the order the store lists the links.
				if (target.Equals(link.TargetBusinessObjectNodeKey))
				{
					return link;
				}
			}
			// Null here means the source has no link to this particular key. The source may still
			// be linked to other keys.
			return null;
		}
		#endregion // Link Accessor Methods

		#region Domain Role Id constants

		/// <summary>SourceRole domain role Id.</summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x95e68fe5, 0x9475, 0x4873, 0xa3, 0x4f, 0xc9, 0x5a, 0x91, 0x72, 0x29, 0x68);
		/// <summary>TargetBusinessObjectNodeKey domain role Id.</summary>
		public static readonly System.Guid TargetBusinessObjectNodeKeyDomainRoleId = new System.Guid(0x0d00860e, 0x0a97, 0x405a, 0x93, 0xd6, 0x30, 0x7a, 0x1b, 0x47, 0x8d, 0xcb);
		#endregion // Domain Role Id constants

		#region Domain Class Id

		/// <summary>
		/// Domain Class Id for the associated relationship E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xf8bf8ecb, 0xd5e8, 0x47df, 0xac, 0x91, 0x3a, 0xef, 0xb6, 0x18, 0xb3, 0x11);
		#endregion // Domain Class Id
	}
	#endregion // E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey domain relationship

	#region E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey domain relationship

	/// <summary>The is the instance relationship class for the E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey
	/// model embedding domain relationship.</summary>
	[CLSCompliant(true)]
	[DomainObjectId("12c240b8-df9d-4025-904d-34b8cf3c954b")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey : ElementLink
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey"/> class.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		public E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey(DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObjectNodeKey  target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceBusinessObjectNodeKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey"/> class.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey"/> class.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey"/> class.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey"/> class.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Accessor Properties

		#region SourceRole

		/// <summary>Source role of the E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DomainObjectId("beac904a-a387-434d-8a4a-6e6e51f5dff8")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataTransformationDefinition_NodeInstanceRelation SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The link is read from the store by role id each time, so this always returns the
				// current source.
				return (DataTransformationDefinition_NodeInstanceRelation)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting a role player moves this existing link to a new source. Like other store
				// changes, it has to run inside a transaction.
				DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>Get source role for the E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DebuggerStepThrough]
		public static DataTransformationDefinition_NodeInstanceRelation GetSourceRole(BusinessObjectNodeKey element)
		{
			// The id is the one the key plays in the source-side link, so the player at the
			// opposite end, the node instance relation, is returned. The result is null when the
			// key is not linked.
			return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceBusinessObjectNodeKeyDomainRoleId) as DataTransformationDefinition_NodeInstanceRelation;
		}

		/// <summary>Set source role for the E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectNodeKey element, DataTransformationDefinition_NodeInstanceRelation newSourceRole)
		{
			// The id names the role the key plays in this link, so the new node instance relation
			// is placed on the opposite end. Passing null asks the store to detach the key from
			// its current link.
			DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceBusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		#endregion // SourceRole

		#region SourceBusinessObjectNodeKey

		/// <summary>SourceBusinessObjectNodeKey of the E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DomainObjectId("58fd864d-98c9-4a76-9d48-ebad2f4491dc")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey/SourceBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey/SourceBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObjectNodeKey SourceBusinessObjectNodeKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The link is read from the store by role id each time, so this always returns the
				// current source key.
				return (BusinessObjectNodeKey)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceBusinessObjectNodeKeyDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting a role player moves this existing link to a new source key. Like other
				// store changes, it has to run inside a transaction.
				DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceBusinessObjectNodeKeyDomainRoleId, value);
			}
		}

		/// <summary>Get SourceBusinessObjectNodeKey for the E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DebuggerStepThrough]
		public static BusinessObjectNodeKey GetSourceBusinessObjectNodeKey(DataTransformationDefinition_NodeInstanceRelation element)
		{
			// The node instance relation plays the source role here, so the source role id is
			// passed and its linked source key comes back. The result is null when no source key
			// is linked.
			return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceRoleDomainRoleId) as BusinessObjectNodeKey;
		}

		/// <summary>Set SourceBusinessObjectNodeKey for the E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DebuggerStepThrough]
		public static void SetSourceBusinessObjectNodeKey(DataTransformationDefinition_NodeInstanceRelation element, BusinessObjectNodeKey newSourceBusinessObjectNodeKey)
		{
			// The id names the role the node instance relation plays in this link. The given key
			// becomes the player at the other end, and passing null asks the store to detach the
			// current key.
			DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceRoleDomainRoleId, newSourceBusinessObjectNodeKey);
		}
		#endregion // SourceBusinessObjectNodeKey

		#endregion // Accessor Properties

		#region Link Accessor Methods

		/// <summary>Get link between DataTransformationDefinition_NodeInstanceRelation and BusinessObjectNodeKey for the E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey GetLinkToSourceBusinessObjectNodeKey(DataTransformationDefinition_NodeInstanceRelation sourceRoleInstance)
		{
			IList<E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey>(sourceRoleInstance, E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceRoleDomainRoleId);
			// An unlinked relation gives an empty list, so this check is what turns the "no link"
			// case into a null result.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. Any further links for this relation are not seen
			// through this call.
			return links[0];
		}
		/// <summary>Get link between BusinessObjectNodeKey and DataTransformationDefinition_NodeInstanceRelation for the E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey
		/// model embedding domain relationship.</summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey GetLinkToSourceRole(BusinessObjectNodeKey sourceBusinessObjectNodeKeyInstance)
		{
			IList<E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey>(sourceBusinessObjectNodeKeyInstance, E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceBusinessObjectNodeKeyDomainRoleId);
			// An unlinked key gives an empty list, so this check is what turns the "no link" case
			// into a null result.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link found from the key's side is returned. Any further links are not
			// seen through this call.
			return links[0];
		}
		/// <summary>Get all model element links between DataTransformationDefinition_NodeInstanceRelation and BusinessObjectNodeKey of
		/// E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey relationships.</summary>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey> GetLinks(DataTransformationDefinition_NodeInstanceRelation source, BusinessObjectNodeKey target)
		{
			// The matches are gathered in a new list, so the links are filtered by target on the
			// source's side only.
			List<E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey> foundLinks = new List<E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey>();
			IList<E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey>(source, E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey link in links)
			{
				// Equals is called on target, so target must not be null. Each link is compared by
				// the key at its source-side end.
				if (target.Equals(link.SourceBusinessObjectNodeKey))
				{
					foundLinks.Add(link);
				}
			}
			// A read-only view is handed back so callers cannot change the list. When nothing
			// matches, the result is empty rather than null.
			return foundLinks.AsReadOnly();
		}
		/// <summary>Get the first instance of E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey between the given
		/// DataTransformationDefinition_NodeInstanceRelation and BusinessObjectNodeKey instances.</summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey GetLink(DataTransformationDefinition_NodeInstanceRelation source, BusinessObjectNodeKey target)
		{
			IList<E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey>(source, E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey link in links)
			{
				// Equals is called on target, so target must not be null. The first matching link
				// is returned, in the order the store lists the links.
				if (target.Equals(link.SourceBusinessObjectNodeKey))
				{
					return link;
				}
			}
			// Null here means the source has no link to this particular key. The source may still
			// be linked to other keys.
			return null;
		}
		#endregion // Link Accessor Methods

		#region Domain Role Id constants

		/// <summary>SourceRole domain role Id.</summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xbeac904a, 0xa387, 0x434d, 0x8a, 0x4a, 0x6e, 0x6e, 0x51, 0xF5, 0xdf, 0xf8);
		/// <summary>SourceBusinessObjectNodeKey domain role Id.</summary>
		public static readonly System.Guid SourceBusinessObjectNodeKeyDomainRoleId = new System.Guid(0x58fd864d, 0x98c9, 0x4a76, 0x9d, 0x48, 0xeb, 0xad, 0x2f, 0x44, 0x91, 0xdc);
		#endregion // Domain Role Id constants

		#region Domain Class Id

		/// <summary>
		/// Domain Class Id for the associated relationship E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x12c240b8, 0xdf9d, 0x4025, 0x90, 0x4d, 0x34, 0xb8, 0xcf, 0x3c, 0x95, 0x4b);
		#endregion // Domain Class Id
	}
	#endregion // E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey domain relationship

	#endregion // Domain Relationships
}
