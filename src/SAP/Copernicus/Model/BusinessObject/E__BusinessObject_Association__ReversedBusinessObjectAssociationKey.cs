using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_Association__ReversedBusinessObjectAssociationKey domain relationship

	/// <summary>
	/// Represents the DomainRelationship named 'BusinessObject.BusinessObject_Association.ReversedBusinessObjectAssociationKey'.
	/// <para>
	/// Embedding relationship with 'BusinessObject_Association' as the source DomainRole, and 'BusinessObjectAssociationKey' as the
	/// target DomainRole.
	/// </para>
	/// </summary>
	[System.CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ReversedBusinessObjectAssociationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ReversedBusinessObjectAssociationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("3585e347-8cc0-4a7d-bfd1-687cc81a079c")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_Association__ReversedBusinessObjectAssociationKey : ElementLink
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Association__ReversedBusinessObjectAssociationKey"/> relationship.
		/// </summary>
		public E__BusinessObject_Association__ReversedBusinessObjectAssociationKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, BusinessObjectAssociationKey target)
			: base((source == null ? null : source.Partition),
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ReversedBusinessObjectAssociationKeyDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// Creates a new E__BusinessObject_Association__ReversedBusinessObjectAssociationKey relationship.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created</param>
		/// <param name="roleAssignments">Role bindings for the new relationship</param>
		public E__BusinessObject_Association__ReversedBusinessObjectAssociationKey(Store store, params RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new E__BusinessObject_Association__ReversedBusinessObjectAssociationKey relationship.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created</param>
		/// <param name="roleAssignments">Role bindings for the new relationship</param>
		/// <param name="propertyAssignments">Property bindings for the new relationship</param>
		public E__BusinessObject_Association__ReversedBusinessObjectAssociationKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a new E__BusinessObject_Association__ReversedBusinessObjectAssociationKey relationship.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created</param>
		/// <param name="roleAssignments">Role bindings for the new relationship</param>
		public E__BusinessObject_Association__ReversedBusinessObjectAssociationKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new E__BusinessObject_Association__ReversedBusinessObjectAssociationKey relationship.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created</param>
		/// <param name="roleAssignments">Role bindings for the new relationship</param>
		/// <param name="propertyAssignments">Property bindings for the new relationship</param>
		public E__BusinessObject_Association__ReversedBusinessObjectAssociationKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Domain Role 'SourceRole'

		/// <summary>
		/// Gets the source role.
		/// </summary>
		/// <value>The source role.</value>
		[DomainObjectId("5dca2831-6f64-48e3-a55c-2810d3a0e9be")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "ReversedBusinessObjectAssociationKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ReversedBusinessObjectAssociationKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ReversedBusinessObjectAssociationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ReversedBusinessObjectAssociationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the store holds a BusinessObject_Association in this role;
				// another player type would throw InvalidCastException here rather than return
				// null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role player re-points this existing link to another association
				// instead of creating a new link, so the old association loses its key entry in
				// the same transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association">BusinessObject_Association</see> that playing the 'SourceRole' role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetSourceRole(BusinessObjectAssociationKey element)
		{
			// The lookup starts from the key and walks across the key's own role to reach the
			// opposite end; passing SourceRoleDomainRoleId instead would search from the wrong
			// side and find nothing.
			return DomainRoleInfo.GetLinkedElement(element, ReversedBusinessObjectAssociationKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
		}

		/// <summary>
		/// Sets the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association">BusinessObject_Association</see> that is playing the 'SourceRole' role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectAssociationKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newSourceRole)
		{
			// Because the key role has multiplicity ZeroOne, setting a new association replaces
			// any existing link for this key; passing null removes the link.
			DomainRoleInfo.SetLinkedElement(element, ReversedBusinessObjectAssociationKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain Role 'ReversedBusinessObjectAssociationKey'

		/// <summary>
		/// Gets the reversedBusinessObjectAssociationKey.
		/// </summary>
		/// <value>The reversedBusinessObjectAssociationKey.</value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ReversedBusinessObjectAssociationKey/ReversedBusinessObjectAssociationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ReversedBusinessObjectAssociationKey/ReversedBusinessObjectAssociationKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ReversedBusinessObjectAssociationKey/ReversedBusinessObjectAssociationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("03812ef2-df5a-4f22-94fe-a74f9b388664")]
		public virtual BusinessObjectAssociationKey ReversedBusinessObjectAssociationKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The key role is declared with PropagatesDelete, so deleting the association that
				// owns this link also deletes the key returned here.
				return (BusinessObjectAssociationKey)DomainRoleInfo.GetRolePlayer(this, ReversedBusinessObjectAssociationKeyDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the key moves it under this link; the key can be embedded by at most
				// one association at a time under the ZeroOne multiplicity.
				DomainRoleInfo.SetRolePlayer(this, ReversedBusinessObjectAssociationKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see cref="BusinessObjectAssociationKey">BusinessObjectAssociationKey</see> that playing the 'ReversedBusinessObjectAssociationKey' role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectAssociationKey GetReversedBusinessObjectAssociationKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// Starting from the association, the search uses the association's SourceRole id to
			// reach the key on the other end; the "as" cast yields null when no key is linked.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectAssociationKey;
		}

		/// <summary>
		/// Sets the <see cref="BusinessObjectAssociationKey">BusinessObjectAssociationKey</see> that is playing the 'ReversedBusinessObjectAssociationKey' role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetReversedBusinessObjectAssociationKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, BusinessObjectAssociationKey newReversedBusinessObjectAssociationKey)
		{
			// Since the source role is also ZeroOne, an association holds at most one key through
			// this relationship, so setting a new key replaces the old link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newReversedBusinessObjectAssociationKey);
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
		public static E__BusinessObject_Association__ReversedBusinessObjectAssociationKey GetLinkToReversedBusinessObjectAssociationKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
		{
			// The element links are gathered from the association's side of the relationship; an
			// association with no key yields an empty list, not null.
			System.Collections.Generic.IList<E__BusinessObject_Association__ReversedBusinessObjectAssociationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__ReversedBusinessObjectAssociationKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With ZeroOne multiplicity the list holds zero or one entries, so an empty list is
			// the only case that returns null.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; multiplicity allows no more than one, so nothing is
			// dropped in a consistent model.
			return links[0];
		}

		/// <summary>
		/// Gets the one and only link in an embedded relationship for which the given BusinessObjectAssociationKey instance is the target.
		/// </summary>
		/// <param name="reversedBusinessObjectAssociationKeyInstance">The link to the instance of the model element that is playing
		/// the role of the 'ReversedBusinessObjectAssociationKey' <see cref="BusinessObjectAssociationKey">BusinessObjectAssociationKey</see> in this relationship.</param>
		/// <returns>One and only link in the embedded relationship or null.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__ReversedBusinessObjectAssociationKey GetLinkToSourceRole(BusinessObjectAssociationKey reversedBusinessObjectAssociationKeyInstance)
		{
			// This searches from the key's side, using the key role id, so it finds the link that
			// embeds this key whichever association owns it.
			System.Collections.Generic.IList<E__BusinessObject_Association__ReversedBusinessObjectAssociationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__ReversedBusinessObjectAssociationKey>(reversedBusinessObjectAssociationKeyInstance, ReversedBusinessObjectAssociationKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Gets an <see cref="ReadOnlyCollection&lt;E__BusinessObject_Association__ReversedBusinessObjectAssociationKey&gt;"/>
		/// relationships with the specified end point instances and relationship instance filter.
		/// </summary>
		/// <param name="source">The link to the instance of the model element that is playing
		/// the role of the 'SourceRole' <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association">BusinessObject_Association</see> in this relationship.</param>
		/// <param name="target">The link to the instance of the model element that is playing
		/// the role of the 'ReversedBusinessObjectAssociationKey' <see cref="BusinessObjectAssociationKey">BusinessObjectAssociationKey</see> in this relationship.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_Association__ReversedBusinessObjectAssociationKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, BusinessObjectAssociationKey target)
		{
			System.Collections.Generic.List<E__BusinessObject_Association__ReversedBusinessObjectAssociationKey> linksCollection = new System.Collections.Generic.List<E__BusinessObject_Association__ReversedBusinessObjectAssociationKey>();
			// Every link from the source is scanned and filtered by target, so the result is
			// empty, not null, when the two elements are not linked.
			foreach (E__BusinessObject_Association__ReversedBusinessObjectAssociationKey link in DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__ReversedBusinessObjectAssociationKey>(source, SourceRoleDomainRoleId))
			{
				// Calling Equals on target means a null target throws NullReferenceException
				// rather than matching links without a key.
				if (target.Equals(link.ReversedBusinessObjectAssociationKey))
				{
					linksCollection.Add(link);
				}
			}
			// The list is wrapped read-only, so callers cannot add or remove links through it;
			// changes must go through the store.
			return linksCollection.AsReadOnly();
		}

		/// <summary>
		/// Gets the first <see cref="E__BusinessObject_Association__ReversedBusinessObjectAssociationKey"/>
		/// relationship with the specified end point instances, or null.
		/// </summary>
		/// <param name="source">The link to the instance of the model element that is playing
		/// the role of the 'SourceRole' <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association">BusinessObject_Association</see> in this relationship.</param>
		/// <param name="target">The link to the instance of the model element that is playing
		/// the role of the 'ReversedBusinessObjectAssociationKey' <see cref="BusinessObjectAssociationKey">BusinessObjectAssociationKey</see> in this relationship.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__ReversedBusinessObjectAssociationKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, BusinessObjectAssociationKey target)
		{
			// The scan stops at the first link whose key matches; under ZeroOne multiplicity this
			// is the only possible match.
			foreach (E__BusinessObject_Association__ReversedBusinessObjectAssociationKey link in DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__ReversedBusinessObjectAssociationKey>(source, SourceRoleDomainRoleId))
			{
				// As in GetLinks, a null target throws instead of returning null.
				if (target.Equals(link.ReversedBusinessObjectAssociationKey))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
		#region Domain model reflection

		/// <summary>
		/// DomainClass id for the 'BusinessObject.BusinessObject_Association.ReversedBusinessObjectAssociationKey' domain relationship.
		/// </summary>
		public readonly static System.Guid DomainClassId = new System.Guid(0x3585e347, 0x8cc0, 0x4a7d, 0xbf, 0xd1, 0x68, 0x7c, 0xc8, 0x1a, 0x07, 0x9c);

		/// <summary>
		/// Domain Role 'SourceRole' id.
		/// </summary>
		public readonly static System.Guid SourceRoleDomainRoleId = new System.Guid(0x5dca2831, 0x6f64, 0x48e3, 0xa5, 0x5c, 0x28, 0x10, 0xd3, 0xa0, 0xe9, 0xbe);

		/// <summary>
		/// Domain Role 'ReversedBusinessObjectAssociationKey' id.
		/// </summary>
		public readonly static System.Guid ReversedBusinessObjectAssociationKeyDomainRoleId = new System.Guid(0x03812ef2, 0xdf5a, 0x4f22, 0x94, 0xfe, 0xa7, 0x4f, 0x9b, 0x38, 0x86, 0x64);
		#endregion
	}
	#endregion
}
