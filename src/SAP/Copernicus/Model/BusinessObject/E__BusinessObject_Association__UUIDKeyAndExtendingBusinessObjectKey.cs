using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Embedding relationship: the association owns its UUID key. Deleting the association removes
	/// the key, because the target role propagates delete; copying copies the link and key, while
	/// the source role does not propagate copy upward.
	/// </summary>
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("23d8d293-d780-413d-aa33-9cb0d7c08c78")]
		[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObject_Association__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// E__BusinessObject_Association__UUIDKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("23d8d293-d780-413d-aa33-9cb0d7c08c78");

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="source">The BusinessObject_Association (SourceRole) role player.</param>
		/// <param name="target">The MetaObjectUUIDKey (UUIDKey) role player.</param>
		public E__BusinessObject_Association__UUIDKey(BusinessObject_Association source, MetaObjectUUIDKey target) : base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Association__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Association__UUIDKey.UUIDKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Association__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element has been created.</param>
		public E__BusinessObject_Association__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_Association__UUIDKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Association__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element has been created.</param>
		public E__BusinessObject_Association__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Role 'SourceRole'
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("cb66d420-c00e-43fb-8801-d4b1fbe0f823");

		/// <summary>
		/// The role player DomainRoleId for the 'UUIDKey' domain role.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid("3ea41b98-4714-4d6e-8788-e7cd0aee0d49");

		/// <summary>
		/// Gets or sets the BusinessObject_Association role player.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("cb66d420-c00e-43fb-8801-d4b1fbe0f823")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Association SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is unchecked: a role player that is not a BusinessObject_Association
				// throws InvalidCastException here, whereas the static GetSourceRole uses 'as' and
				// yields null instead.
				return (BusinessObject_Association)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new association moves this link to it; because the UUIDKey role has
				// multiplicity One, the key stays owned by exactly one association through this
				// link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked 'E__BusinessObject_Association__UUIDKeys' elements through the 'SourceRole' domain role.
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey instance that plays the opposite ('UUIDKey') role.</param>
		/// <returns>BusinessObject_Association</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_Association GetSourceRole(MetaObjectUUIDKey element)
		{
			// Looks up from the key side, so the role id passed is UUIDKeyDomainRoleId, the role
			// the given element plays, not the role being returned. Swapping the two ids would
			// search the wrong end and return null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.UUIDKeyDomainRoleId) as BusinessObject_Association;
		}

		/// <summary>
		/// Links the specified 'E__BusinessObject_Association__UUIDKeys'
		/// elements through the 'SourceRole' domain role.
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey instance that plays the opposite ('UUIDKey') role.</param>
		/// <param name="newSourceRole">BusinessObject_Association instance that is to play the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, BusinessObject_Association newSourceRole)
		{
			// Uses the key's own role id for the same reason as GetSourceRole; the library
			// replaces any existing link from this key rather than adding a second one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain Role 'UUIDKey'
		/// <summary>
		/// Gets or sets the MetaObjectUUIDKey role player.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3ea41b98-4714-4d6e-8788-e7cd0aee0d49")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unchecked cast, as in SourceRole; a player of another type throws rather than
				// returning null.
				return (MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the key keeps the embedding link, so the new key becomes owned by
				// this association and the previous key is no longer reached through this link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked 'E__BusinessObject_Association__UUIDKeys' element through the 'UUIDKey' domain role.
		/// </summary>
		/// <param name="element">BusinessObject_Association instance that plays the opposite ('SourceRole') role.</param>
		/// <returns>MetaObjectUUIDKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectUUIDKey GetUUIDKey(BusinessObject_Association element)
		{
			// Passes SourceRoleDomainRoleId because the association is the element supplied; the
			// result is the player of the opposite role. Returns null when no link exists or the
			// player is not a MetaObjectUUIDKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}

		/// <summary>
		/// Links the specified 'E__BusinessObject_Association__UUIDKeys' element
		/// through the 'UUIDKey' domain role.
		/// </summary>
		/// <param name="element">BusinessObject_Association instance that plays the opposite ('SourceRole') role.</param>
		/// <param name="newUUIDKey">MetaObjectUUIDKey instance that is to play the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(BusinessObject_Association element, MetaObjectUUIDKey newUUIDKey)
		{
			// With multiplicity One on the source side, this replaces the association's current
			// key link instead of adding a second key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region Link lookups
		/// <summary>
		/// Get a 'E__BusinessObject_Association__UUIDKey' link that exists for the specified 'BusinessObject_Association'.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_Association that plays the 'SourceRole' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__UUIDKey GetLinkToUUIDKey(BusinessObject_Association sourceRoleInstance)
		{
			// Multiplicity One means at most one link is expected here, but the list is still read
			// defensively.
			global::System.Collections.Generic.IList<E__BusinessObject_Association__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__UUIDKey>(sourceRoleInstance, E__BusinessObject_Association__UUIDKey.SourceRoleDomainRoleId);
			// An empty list yields null rather than throwing; if more than one link is present
			// only the first is returned.
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Get a 'E__BusinessObject_Association__UUIDKey' link that exists for the specified 'MetaObjectUUIDKey'
		/// </summary>
		/// <param name="uUIDKeyInstance">MetaObjectUUIDKey that plays the 'UUIDKey' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Queried from the key side; the key's role is the one passed, so this finds the link
			// that owns the key.
			global::System.Collections.Generic.IList<E__BusinessObject_Association__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__UUIDKey>(uUIDKeyInstance, E__BusinessObject_Association__UUIDKey.UUIDKeyDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}

		/// <summary>
		/// Get a 'E__BusinessObject_Association__UUIDKey' links of the specified 'BusinessObject_Association' and 'MetaObjectUUIDKey'.
		/// </summary>
		/// <param name="source">BusinessObject_Association that plays the 'SourceRole' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_Association__UUIDKey> GetLinks(BusinessObject_Association source, MetaObjectUUIDKey target)
		{
			// Collects every match rather than stopping at the first, so the result can hold more
			// than one link if duplicates exist; with none it is an empty, non-null collection.
			global::System.Collections.Generic.List<E__BusinessObject_Association__UUIDKey> links = new global::System.Collections.Generic.List<E__BusinessObject_Association__UUIDKey>();
			// Only links reachable from the source are scanned, so a target linked to a different
			// association is never matched.
			global::System.Collections.Generic.IList<E__BusinessObject_Association__UUIDKey> candidates = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__UUIDKey>(source, E__BusinessObject_Association__UUIDKey.SourceRoleDomainRoleId);
			// target.Equals is called on each candidate, so a null target throws
			// NullReferenceException once any candidate exists; with no candidates a null target
			// returns an empty collection.
			foreach (E__BusinessObject_Association__UUIDKey candidate in candidates)
				if (target.Equals(candidate.UUIDKey))
					links.Add(candidate);
			// Returned read-only so callers cannot add or remove entries; it is a snapshot and
			// does not follow later changes to the model.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Get a 'E__BusinessObject_Association__UUIDKey' link that exists among the specified 'BusinessObject_Association' and 'MetaObjectUUIDKey'.
		/// </summary>
		/// <param name="source">BusinessObject_Association that plays the 'SourceRole' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__UUIDKey GetLink(BusinessObject_Association source, MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks but stops at the first match, so later duplicates are ignored.
			global::System.Collections.Generic.IList<E__BusinessObject_Association__UUIDKey> candidates = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Association__UUIDKey candidate in candidates)
				if (target.Equals(candidate.UUIDKey))
					return candidate;
			// Null means the source has no link to this target; it does not distinguish a missing
			// source link from one pointing at another key.
			return null;
		}
		#endregion
	}
	/// <summary>
	/// Embedding relationship like the UUID key relationship: the association owns the key of the
	/// extended object, deleting the association deletes that key, and copies carry the key with
	/// the link.
	/// </summary>
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("874a8ce2-1b2d-4484-86c1-662e016ebc42")]
		[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObject_Association__ExtendingBusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// E__BusinessObject_Association__ExtendingBusinessObjectKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("874a8ce2-1b2d-4484-86c1-662e016ebc42");

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="source">The BusinessObject_Association (SourceRole) role player.</param>
		/// <param name="target">The MetaObjectKey (ExtendingBusinessObjectKey) role player.</param>
		public E__BusinessObject_Association__ExtendingBusinessObjectKey(BusinessObject_Association source, MetaObjectKey target) : base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Association__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Association__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Association__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element has been created.</param>
		public E__BusinessObject_Association__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_Association__ExtendingBusinessObjectKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Association__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element has been created.</param>
		public E__BusinessObject_Association__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Role 'SourceRole'
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("c1bd6578-afc4-4a7d-9af0-e87b5f3e2a3b");

		/// <summary>
		/// The role player DomainRoleId for the 'ExtendingBusinessObjectKey' domain role.
		/// </summary>
		public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new global::System.Guid("961fa961-d3d5-48e4-a9eb-dafb47cac8df");

		/// <summary>
		/// Gets or sets the BusinessObject_Association role player.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="ExtendingBusinessObjectKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c1bd6578-afc4-4a7d-9af0-e87b5f3e2a3b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Association SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unchecked cast; a player of another type throws InvalidCastException, unlike the
				// static GetSourceRole which returns null via 'as'.
				return (BusinessObject_Association)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to a new association; the key stays owned through exactly one
				// link because both roles have multiplicity One.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked 'E__BusinessObject_Association__ExtendingBusinessObjectKeys' elements through the 'SourceRole' domain role.
		/// </summary>
		/// <param name="element">MetaObjectKey instance that plays the opposite ('ExtendingBusinessObjectKey') role.</param>
		/// <returns>BusinessObject_Association</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_Association GetSourceRole(MetaObjectKey element)
		{
			// The key is the supplied element, so its own role id,
			// ExtendingBusinessObjectKeyDomainRoleId, is passed to reach the association at the
			// other end.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId) as BusinessObject_Association;
		}

		/// <summary>
		/// Links the specified 'E__BusinessObject_Association__ExtendingBusinessObjectKeys'
		/// elements through the 'SourceRole' domain role.
		/// </summary>
		/// <param name="element">MetaObjectKey instance that plays the opposite ('ExtendingBusinessObjectKey') role.</param>
		/// <param name="newSourceRole">BusinessObject_Association instance that is to play the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectKey element, BusinessObject_Association newSourceRole)
		{
			// Replaces any existing owning link of this key rather than adding a second owner.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain Role 'ExtendingBusinessObjectKey'
		/// <summary>
		/// Gets or sets the MetaObjectKey role player.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("961fa961-d3d5-48e4-a9eb-dafb47cac8df")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unchecked cast; a player of another type throws rather than yielding null.
				return (MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning moves ownership of the new key to this association through the same
				// link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked 'E__BusinessObject_Association__ExtendingBusinessObjectKeys' element through the 'ExtendingBusinessObjectKey' domain role.
		/// </summary>
		/// <param name="element">BusinessObject_Association instance that plays the opposite ('SourceRole') role.</param>
		/// <returns>MetaObjectKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectKey GetExtendingBusinessObjectKey(BusinessObject_Association element)
		{
			// Passes the association's role id because the association is the supplied element;
			// returns null when no link exists or the player is not a MetaObjectKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
		}

		/// <summary>
		/// Links the specified 'E__BusinessObject_Association__ExtendingBusinessObjectKeys' element
		/// through the 'ExtendingBusinessObjectKey' domain role.
		/// </summary>
		/// <param name="element">BusinessObject_Association instance that plays the opposite ('SourceRole') role.</param>
		/// <param name="newExtendingBusinessObjectKey">MetaObjectKey instance that is to play the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(BusinessObject_Association element, MetaObjectKey newExtendingBusinessObjectKey)
		{
			// Replaces the association's current extending key link, since the source side allows
			// only one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		#endregion
		#region Link lookups
		/// <summary>
		/// Get a 'E__BusinessObject_Association__ExtendingBusinessObjectKey' link that exists for the specified 'BusinessObject_Association'.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_Association that plays the 'SourceRole' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(BusinessObject_Association sourceRoleInstance)
		{
			// At most one link is expected; an empty list yields null and any extra links beyond
			// the first are ignored.
			global::System.Collections.Generic.IList<E__BusinessObject_Association__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__ExtendingBusinessObjectKey>(sourceRoleInstance, E__BusinessObject_Association__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Get a 'E__BusinessObject_Association__ExtendingBusinessObjectKey' link that exists for the specified 'MetaObjectKey'
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">MetaObjectKey that plays the 'ExtendingBusinessObjectKey' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__ExtendingBusinessObjectKey GetLinkToSourceRole(MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// Searched from the key side using the key's role id, finding the link that owns this
			// key.
			global::System.Collections.Generic.IList<E__BusinessObject_Association__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, E__BusinessObject_Association__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}

		/// <summary>
		/// Get a 'E__BusinessObject_Association__ExtendingBusinessObjectKey' links of the specified 'BusinessObject_Association' and 'MetaObjectKey'.
		/// </summary>
		/// <param name="source">BusinessObject_Association that plays the 'SourceRole' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_Association__ExtendingBusinessObjectKey> GetLinks(BusinessObject_Association source, MetaObjectKey target)
		{
			// Gathers all matches, so an empty, non-null collection means no link between the
			// pair.
			global::System.Collections.Generic.List<E__BusinessObject_Association__ExtendingBusinessObjectKey> links = new global::System.Collections.Generic.List<E__BusinessObject_Association__ExtendingBusinessObjectKey>();
			// Only links from this source are considered; a target owned by another association is
			// never matched.
			global::System.Collections.Generic.IList<E__BusinessObject_Association__ExtendingBusinessObjectKey> candidates = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__ExtendingBusinessObjectKey>(source, E__BusinessObject_Association__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// A null target throws NullReferenceException as soon as a candidate is compared; with
			// no candidates it just returns an empty collection.
			foreach (E__BusinessObject_Association__ExtendingBusinessObjectKey candidate in candidates)
				if (target.Equals(candidate.ExtendingBusinessObjectKey))
					links.Add(candidate);
			// Read-only snapshot; later model changes are not reflected in it.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Get a 'E__BusinessObject_Association__ExtendingBusinessObjectKey' link that exists among the specified 'BusinessObject_Association' and 'MetaObjectKey'.
		/// </summary>
		/// <param name="source">BusinessObject_Association that plays the 'SourceRole' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__ExtendingBusinessObjectKey GetLink(BusinessObject_Association source, MetaObjectKey target)
		{
			// Same scan as GetLinks but returns the first match and ignores any later duplicates.
			global::System.Collections.Generic.IList<E__BusinessObject_Association__ExtendingBusinessObjectKey> candidates = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__ExtendingBusinessObjectKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Association__ExtendingBusinessObjectKey candidate in candidates)
				if (target.Equals(candidate.ExtendingBusinessObjectKey))
					return candidate;
			// Null covers both a source with no link and one linked to a different key.
			return null;
		}
		#endregion
	}
}
