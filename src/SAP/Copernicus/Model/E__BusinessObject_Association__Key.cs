using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model
{
	#region E__BusinessObject_Association__Key domain relationship

	/// <summary>
	/// Represents the DomainRelationship named 'E__BusinessObject_Association__Key', derived from 'MetaObjectNodeHasKey'.
	/// <para>
	/// Embedding relationship with 'BusinessObject.BusinessObject_Association' as the source of this relationship, and 'BusinessObjectAssociationKey' its target.
	/// </para>
	/// </summary>
	[System.CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_Association__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_Association__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("723d6d68-8e2c-49c0-8acc-4de708b9539a")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_Association__Key : MetaObjectNodeHasKey
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Association__Key"/> relationship.
		/// </summary>
		public E__BusinessObject_Association__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, BusinessObjectAssociationKey target)
			: base((source == null ? null : source.Partition),
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(KeyDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// Creates a new E__BusinessObject_Association__Key relationship.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created</param>
		/// <param name="roleAssignments">Role bindings for the new relationship</param>
		public E__BusinessObject_Association__Key(Store store, params RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new E__BusinessObject_Association__Key relationship.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created</param>
		/// <param name="roleAssignments">Role bindings for the new relationship</param>
		/// <param name="propertyAssignments">Property bindings for the new relationship</param>
		public E__BusinessObject_Association__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a new E__BusinessObject_Association__Key relationship.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created</param>
		/// <param name="roleAssignments">Role bindings for the new relationship</param>
		public E__BusinessObject_Association__Key(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new E__BusinessObject_Association__Key relationship.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created</param>
		/// <param name="roleAssignments">Role bindings for the new relationship</param>
		/// <param name="propertyAssignments">Property bindings for the new relationship</param>
		public E__BusinessObject_Association__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Domain Role 'SourceRole', from DomainRelationship 'MetaObjectNodeHasKey'

		/// <summary>
		/// Gets the source role.
		/// </summary>
		/// <value>The source role.</value>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_Association__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, RolePlayer = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association), PropertyName = "Key", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObject_Association__Key/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		[DomainObjectId("15a69b07-7b71-4215-aa85-6785331edca5")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_Association__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The property is declared as the base MetaObjectNode, but the DomainRole
				// attribute restricts the player to BusinessObject_Association, so callers needing
				// the derived type must cast.
				return (MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Any MetaObjectNode compiles here, yet the store enforces the declared role
				// player type for this relationship, so only a BusinessObject_Association is
				// accepted.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association">BusinessObject_Association</see> that playing the 'SourceRole' role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetSourceRole(BusinessObjectAssociationKey element)
		{
			// The walk begins from the key and uses KeyDomainRoleId to reach the association; the
			// "as" cast gives null when the key is unlinked or owned by another node type.
			return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
		}

		/// <summary>
		/// Sets the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association">BusinessObject_Association</see> that is playing the 'SourceRole' role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectAssociationKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newSourceRole)
		{
			// Under ZeroOne multiplicity, setting a new association for the key replaces its
			// existing link; null removes it.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain Role 'Key'

		/// <summary>
		/// Gets the key.
		/// </summary>
		/// <value>The key.</value>
		[DomainRole(DomainRoleOrder.Target, RolePlayer = typeof(BusinessObjectAssociationKey), PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObject_Association__Key/Key.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_Association__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("be531051-22f6-4996-a57c-6c39e552ad71")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_Association__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override MetaDataType Key
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The key is exposed as the base MetaDataType although the role player is
				// BusinessObjectAssociationKey; PropagatesDelete on this role means deleting the
				// association also deletes this key.
				return (MetaDataType)DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The value must be a BusinessObjectAssociationKey to fit the declared role
				// player, even though the property type accepts any MetaDataType.
				DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see cref="BusinessObjectAssociationKey">BusinessObjectAssociationKey</see> that playing the 'Key' role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectAssociationKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// The search starts at the association via its SourceRole id; it returns null when no
			// key is linked through this derived relationship.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectAssociationKey;
		}

		/// <summary>
		/// Sets the <see cref="BusinessObjectAssociationKey">BusinessObjectAssociationKey</see> that is playing the 'Key' role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, BusinessObjectAssociationKey newKey)
		{
			// An association holds at most one key through this link, so a new key replaces the
			// previous link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		#endregion
		#region Static helper methods

		/// <summary>
		/// Gets the one and only link in an embedded relationship for which the given BusinessObject_Association instance is the source.
		/// </summary>
		/// <param name="sourceRoleInstance">The link to the instance of the model element that is playing
		/// the role of the 'SourceRole' <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association">BusinessObject_Association</see> in this relationship.</param>
		/// <returns>One and only link in the embedded relationship or null.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
		{
			// Only links of this derived relationship type are collected from the association's
			// side; an empty list means no key.
			System.Collections.Generic.IList<E__BusinessObject_Association__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Gets the one and only link in an embedded relationship for which the given BusinessObjectAssociationKey instance is the target.
		/// </summary>
		/// <param name="keyInstance">The link to the instance of the model element that is playing
		/// the role of the 'Key' <see cref="BusinessObjectAssociationKey">BusinessObjectAssociationKey</see> in this relationship.</param>
		/// <returns>One and only link in the embedded relationship or null.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__Key GetLinkToSourceRole(BusinessObjectAssociationKey keyInstance)
		{
			// The lookup goes from the key's side, so it finds the owning association's link
			// regardless of which association holds it.
			System.Collections.Generic.IList<E__BusinessObject_Association__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__Key>(keyInstance, KeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Gets an <see cref="ReadOnlyCollection&lt;E__BusinessObject_Association__Key&gt;"/>
		/// relationships with the specified end point instances and relationship instance filter.
		/// </summary>
		/// <param name="source">The link to the instance of the model element that is playing
		/// the role of the 'SourceRole' <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association">BusinessObject_Association</see> in this relationship.</param>
		/// <param name="target">The link to the instance of the model element that is playing
		/// the role of the 'Key' <see cref="BusinessObjectAssociationKey">BusinessObjectAssociationKey</see> in this relationship.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_Association__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, BusinessObjectAssociationKey target)
		{
			System.Collections.Generic.List<E__BusinessObject_Association__Key> linksCollection = new System.Collections.Generic.List<E__BusinessObject_Association__Key>();
			foreach (E__BusinessObject_Association__Key link in DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__Key>(source, SourceRoleDomainRoleId))
			{
				// The comparison calls Equals on target, so a null target throws
				// NullReferenceException.
				if (target.Equals(link.Key))
				{
					linksCollection.Add(link);
				}
			}
			// The result is empty, never null, when source and target are not linked.
			return linksCollection.AsReadOnly();
		}

		/// <summary>
		/// Gets the first <see cref="E__BusinessObject_Association__Key"/>
		/// relationship with the specified end point instances, or null.
		/// </summary>
		/// <param name="source">The link to the instance of the model element that is playing
		/// the role of the 'SourceRole' <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association">BusinessObject_Association</see> in this relationship.</param>
		/// <param name="target">The link to the instance of the model element that is playing
		/// the role of the 'Key' <see cref="BusinessObjectAssociationKey">BusinessObjectAssociationKey</see> in this relationship.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, BusinessObjectAssociationKey target)
		{
			foreach (E__BusinessObject_Association__Key link in DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__Key>(source, SourceRoleDomainRoleId))
			{
				// The first matching link is returned, and null when none matches; a null target
				// throws as in GetLinks.
				if (target.Equals(link.Key))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
		#region Domain model reflection

		/// <summary>
		/// DomainClass id for the 'E__BusinessObject_Association__Key' domain relationship.
		/// </summary>
		public readonly static System.Guid DomainClassId = new System.Guid(0x723D6D68, 0x8E2C, 0x49C0, 0x8A, 0xCC, 0x4D, 0xE7, 0x08, 0xB9, 0x53, 0x9A);

		/// <summary>
		/// Domain Role 'SourceRole' id.
		/// </summary>
		public readonly static System.Guid SourceRoleDomainRoleId = new System.Guid(0x15a69b07, 0x7b71, 0x4215, 0xaa, 0x85, 0x67, 0x85, 0x33, 0x1e, 0xdc, 0xa5);

		/// <summary>
		/// Domain Role 'Key' id.
		/// </summary>
		public readonly static System.Guid KeyDomainRoleId = new System.Guid(0xbe531051, 0x22f6, 0x4996, 0xa5, 0x7c, 0x6c, 0x39, 0xe5, 0x52, 0xad, 0x71);
		#endregion
	}
	#endregion
}
