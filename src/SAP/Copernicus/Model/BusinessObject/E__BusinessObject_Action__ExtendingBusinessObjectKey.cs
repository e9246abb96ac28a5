namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	#region E__BusinessObject_Action__ExtendingBusinessObjectKey class
	/// <summary>
	/// Relationship E__BusinessObject_Action__ExtendingBusinessObjectKey.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("a73d61de-446c-46fe-a15f-7871e427da31")]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_Action__ExtendingBusinessObjectKey : ElementLink
	{
	
		#region Constructor, domain class Id, relationship Ids
		/// <summary>
		/// E__BusinessObject_Action__ExtendingBusinessObjectKey domain relationship id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xa73d61de, 0x446c, 0x46fe, 0xa1, 0x5f, 0x78, 0x71, 0xe4, 0x27, 0xda, 0x31);
		
		/// <summary>
		/// SourceRole domain role id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xe5bca583, 0x2c3d, 0x4f20, 0x81, 0x55, 0x7c, 0x65, 0x3c, 0xa2, 0x14, 0xad);
		/// <summary>
		/// ExtendingBusinessObjectKey domain role id.
		/// </summary>
		public static readonly Guid ExtendingBusinessObjectKeyDomainRoleId = new Guid(0x8fbfafd1, 0xe8e1, 0x4261, 0x8a, 0x6c, 0x44, 0xb7, 0x67, 0x12, 0x37, 0xe3);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source BusinessObject_Action for SourceRole role</param>
		/// <param name="target">Target MetaObjectKey for ExtendingBusinessObjectKey role</param>
		public E__BusinessObject_Action__ExtendingBusinessObjectKey(BusinessObject_Action source, MetaObjectKey target)
			: 
				base((source != null ? source.Partition : null), (new RoleAssignment[]
				{
					new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, target),
				}), null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Action__ExtendingBusinessObjectKey(Store store, params RoleAssignment[] roleAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created.</param>
		public E__BusinessObject_Action__ExtendingBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Action__ExtendingBusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created.</param>
		public E__BusinessObject_Action__ExtendingBusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion		
		
		#region Role properties

		#region SourceRole domain role
		
		/// <summary>
		/// Gets or sets linked SourceRole role.
		/// </summary>		
		[DomainObjectId("e5bca583-2c3d-4f20-8155-7c653ca214ad")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Action SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast throws if the role player is not a BusinessObject_Action, unlike the
				// static lookups below, which use "as" and yield null instead.
				return (BusinessObject_Action)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The store applies this within its own transaction machinery, so callers must be
				// inside an open store transaction or the assignment fails.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the <see cref="BusinessObject_Action"/> element to which a <see cref="MetaObjectKey"/> element is linked.
		/// </summary>
		/// <param name="element">Instance of <see cref="MetaObjectKey"/>.</param>
		/// <returns>Element instance, null if element is not linked via an instance 
		/// of E__BusinessObject_Action__ExtendingBusinessObjectKey.</returns>
		[DebuggerStepThrough]
		public static BusinessObject_Action GetSourceRole(MetaObjectKey element)
		{
			// The lookup starts from the key end, so it passes the key's role id and returns the
			// element playing the opposite role; passing SourceRoleDomainRoleId here would search
			// from the wrong side.
			return DomainRoleInfo.GetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId) as BusinessObject_Action;
		}

		/// <summary>
		/// Sets the <see cref="BusinessObject_Action"/> element to which a
		/// <see cref="MetaObjectKey"/> element is linked.
		/// </summary>
		/// <param name="element">Instance of <see cref="MetaObjectKey"/> element participating in relationship.</param>
		/// <param name="newSourceRole">New instance of <see cref="BusinessObject_Action"/> element.</param>
		/// <remarks>If <see cref="BusinessObject_Action"/> element already participates in instance of E__BusinessObject_Action__ExtendingBusinessObjectKey
		/// relationship, the link will be moved to the new instance of the element.</remarks>
		[DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectKey element, BusinessObject_Action newSourceRole)
		{
			// The role id names the side the element plays, here the key side; the store then
			// replaces or creates the one link for that key so it points at newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion		
		
		#region ExtendingBusinessObjectKey domain role
		
		/// <summary>
		/// Gets or sets linked ExtendingBusinessObjectKey role.
		/// </summary>		
		[DomainObjectId("8fbfafd1-e8e1-4261-8a6c-44b7671237e3")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual MetaObjectKey ExtendingBusinessObjectKey
		{
			[DebuggerStepThrough]
			get
			{
				// A direct cast, so a role player of another type raises an InvalidCastException
				// here rather than giving null.
				return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Reassigning the target of an embedding link moves which element is embedded; the
				// store checks this inside the current transaction.
				DomainRoleInfo.SetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the <see cref="MetaObjectKey"/> element to which a <see cref="BusinessObject_Action"/> element is linked.
		/// </summary>
		/// <param name="element">Instance of <see cref="BusinessObject_Action"/> element.</param>
		/// <returns>Element instance, null if element is not linked via an instance 
		/// of E__BusinessObject_Action__ExtendingBusinessObjectKey.</returns>
		[DebuggerStepThrough]
		public static MetaObjectKey GetExtendingBusinessObjectKey(BusinessObject_Action element)
		{
			// The action plays the source role, so the source role id is passed and the key at the
			// other end is returned; null if the action has no such link.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}

		/// <summary>
		/// Sets the <see cref="MetaObjectKey"/> element to which a <see cref="BusinessObject_Action"/> element is linked.
		/// </summary>
		/// <param name="element">Instance of <see cref="BusinessObject_Action"/> element participating in relationship.</param>
		/// <param name="newExtendingBusinessObjectKey">New instance of <see cref="MetaObjectKey"/> element.</param>
		/// <remarks>If <see cref="MetaObjectKey"/> element already participates in instance of E__BusinessObject_Action__ExtendingBusinessObjectKey
		/// relationship, the link will be moved to the new instance of the element.</remarks>
		[DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(BusinessObject_Action element, MetaObjectKey newExtendingBusinessObjectKey)
		{
			// Keyed on the action's side: the action ends up linked to
			// newExtendingBusinessObjectKey, with any earlier link for this action moved or
			// replaced by the store.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		#endregion		
		#endregion
		
		#region Role getters

		#region Source role getters
		/// <summary>
		/// Gets the first 
		/// <see cref="E__BusinessObject_Action__ExtendingBusinessObjectKey">E__BusinessObject_Action__ExtendingBusinessObjectKey</see> link of a source element.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of <see cref="BusinessObject_Action"/> element.
		/// </param>
		/// <returns>Link instance, null if sourceRoleInstance is not linked to an instance of 
		/// <see cref="MetaObjectKey"/> via an instance of E__BusinessObject_Action__ExtendingBusinessObjectKey.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_Action__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(BusinessObject_Action sourceRoleInstance)
		{
			// Only the first link is returned; if the store holds several links for this action,
			// the rest are ignored, and an action with none yields null.
			IList<E__BusinessObject_Action__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Action__ExtendingBusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			return (links.Count > 0 ? links[0] : null);
		}
		#endregion
		#region Target role getters
		/// <summary>
		/// Gets the first 
		/// <see cref="E__BusinessObject_Action__ExtendingBusinessObjectKey">E__BusinessObject_Action__ExtendingBusinessObjectKey</see> link of a target element.
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">Instance of <see cref="MetaObjectKey"/> element.
		/// </param>
		/// <returns>Link instance, null if extendingBusinessObjectKeyInstance is not linked to an instance of 
		/// <see cref="BusinessObject_Action"/> via an instance of E__BusinessObject_Action__ExtendingBusinessObjectKey.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_Action__ExtendingBusinessObjectKey GetLinkToSourceRole(MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// Searches from the key side with the key's role id; an unlinked key gives an empty
			// list and therefore null.
			IList<E__BusinessObject_Action__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Action__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, ExtendingBusinessObjectKeyDomainRoleId);
			return (links.Count > 0 ? links[0] : null);
		}
		#endregion		
		#endregion

		#region Link getters

		#region GetLinks
		/// <summary>
		/// Gets the link instances via which the sourceRoleInstance instance is linked to extendingBusinessObjectKeyInstance instance.
		/// </summary>
		/// <param name="source">Instance of <see cref="BusinessObject_Action"/>.</param>
		/// <param name="target">Instance of <see cref="MetaObjectKey"/>.</param>
		/// <returns>An instance of <see cref="ReadOnlyCollection{T}"/> containing <see cref="E__BusinessObject_Action__ExtendingBusinessObjectKey"/> 
		/// instances, empty if source is not linked to target via an instance of <see cref="E__BusinessObject_Action__ExtendingBusinessObjectKey"/>.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_Action__ExtendingBusinessObjectKey> GetLinks(BusinessObject_Action source, MetaObjectKey target)
		{
			List<E__BusinessObject_Action__ExtendingBusinessObjectKey> links = new List<E__BusinessObject_Action__ExtendingBusinessObjectKey>();
			// Links are gathered from the source end and then filtered by target, so the cost
			// grows with the number of links on the source, not on the target.
			IList<E__BusinessObject_Action__ExtendingBusinessObjectKey> sourcelinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_Action__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Action__ExtendingBusinessObjectKey sourcelink in sourcelinks)
			{
				// Equality is called on target, so a null target throws a NullReferenceException
				// as soon as the source has any link; an unlinked source returns an empty
				// collection even for a null target.
				if (target.Equals(sourcelink.ExtendingBusinessObjectKey))
				{
					links.Add(sourcelink);
				}
			}
			// Always a fresh collection, empty rather than null when nothing matches; callers
			// cannot change the store through it.
			return links.AsReadOnly();
		}
		#endregion
		#region GetLink
		/// <summary>
		/// Gets the link instance via which the sourceRoleInstance instance is linked to extendingBusinessObjectKeyInstance instance.
		/// </summary>
		/// <param name="source">Instance of <see cref="BusinessObject_Action"/>.</param>
		/// <param name="target">Instance of <see cref="MetaObjectKey"/>.</param>
		/// <returns>An instance of <see cref="E__BusinessObject_Action__ExtendingBusinessObjectKey"/>, null if source is not linked 
		/// to target via an instance of E__BusinessObject_Action__ExtendingBusinessObjectKey.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_Action__ExtendingBusinessObjectKey GetLink(BusinessObject_Action source, MetaObjectKey target)
		{
			IList<E__BusinessObject_Action__ExtendingBusinessObjectKey> sourcelinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_Action__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Action__ExtendingBusinessObjectKey sourcelink in sourcelinks)
			{
				// The first matching link in store order wins; further links between the same pair
				// are not examined, and a null target throws here as in GetLinks.
				if (target.Equals(sourcelink.ExtendingBusinessObjectKey))
				{
					return sourcelink;
				}
			}
			return null;
		}
		#endregion
		#endregion
	}
	#endregion
}
