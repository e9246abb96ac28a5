namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	using System;
	using System.Collections;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	/// <summary>
	/// RelationshipDomainClass E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ed3df2f3-d7f5-49bf-a0f4-eea6a5a91205")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xed3df2f3, 0xd7f5, 0x49bf, 0xa0, 0xf4, 0xee, 0xa6, 0xa5, 0xa9, 0x12, 0x05);

		/// <summary>
		/// E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey domain role SourceRole Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xdd6c4031, 0xf904, 0x4aca, 0xb3, 0x0d, 0x0c, 0xe7, 0x1e, 0x48, 0xed, 0x92);
		
		/// <summary>
		/// E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey domain role InteractionRoleKey Id.
		/// </summary>
		public static readonly System.Guid InteractionRoleKeyDomainRoleId = new System.Guid(0x846f3e1a, 0xbb31, 0x4612, 0x86, 0x56, 0x2d, 0x26, 0xf7, 0x0e, 0xbe, 0xdf);

		/// <summary>
		/// Initializes a new instance of E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey
		/// </summary>
		/// <param name="source">source OutboundServiceInterface_SupportedInteractionRole instance.</param>
		/// <param name="target">target MetaObjectKey instance.</param>
		public E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey(OutboundServiceInterface_SupportedInteractionRole source, MetaObjectKey target)
            : base(((source == null ) ? null : source.Partition), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                    new Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId, source),
                    new Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.InteractionRoleKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.
		/// </summary>
		/// <param name="store">A store that contains element partition.</param>
		/// <param name="roleAssignments">List of domain role player assignments for the new link.</param>
		public E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(((store == null ) ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.
		/// </summary>
		/// <param name="store">A store that contains element partition.</param>
		/// <param name="roleAssignments">List of domain role player assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments for the new link.</param>
		public E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(((store == null ) ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">List of domain role player assignments for the new link.</param>
		public E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">List of domain role player assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments for the new link.</param>
		public E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Domain role SourceRole.
		/// <summary>
		/// Domain role SourceRole.
		/// Domain Name: SourceRole
		/// UI Name: Source Role
		/// Attribute Connection type: Domain Role
		/// Internal/External connection: Internal
		/// Instance sharing type: Exclusive
		/// Connection behavior: ConnectionBehavior.Delete
		/// Constrained base reference type (null says any type is possible on this role instance): OutboundServiceInterface_SupportedInteractionRole
		/// AlwaysAttach : False
		/// Visible line  : True
		/// Role Display Format  : False
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("dd6c4031-f904-4aca-b30d-0ce71e48ed92")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient()]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole SourceRole
		{
			// The SourceRole property is marked Transient, so this end is not part of the
			// serialized property set. It is still resolved live from the store here.
			[DebuggerStepThrough()]
			get
			{
				// The getter returns null when no player is set. It throws if the player is not an
				// OutboundServiceInterface_SupportedInteractionRole.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
            [DebuggerStepThrough()]
			set
			{
				// Has to run inside a store transaction. SourceRole here declares
				// ConnectionBehavior.Delete, unlike the UUIDKey relationship, so re-pointing or
				// removing the source can affect how the link is handled by the store.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}


		/// <summary>
		/// Gets an instance of the SourceRole for the specified InteractionRoleKey element instance. 
		/// </summary>
		/// <param name="element">The element (InteractionRoleKey) instance for which to retrieve the
		/// SourceRole (value of the inverse relationship) instance.</param>
		/// <returns>The SourceRole element instance.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Navigation starts from the MetaObjectKey end, using InteractionRoleKeyDomainRoleId.
			// The "as" cast turns a missing link or a foreign player type into null.
			return DomainRoleInfo.GetLinkedElement(element, InteractionRoleKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole;

		}
		
		/// <summary>
		/// Sets the SourceRole for the specified InteractionRoleKey element instance.
		/// </summary>
		/// <param name="element">The element (InteractionRoleKey) instance for which to set the
		/// SourceRole instance.</param>
		/// <param name="newSourceRole">The new SourceRole instance.</param>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole newSourceRole)
		{
			// Replaces the source of the existing link, or creates a new link. A null
			// newSourceRole removes the link. A transaction is required.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, InteractionRoleKeyDomainRoleId, newSourceRole);
		}

		#endregion
		#region Domain role InteractionRoleKey.
		/// <summary>
		/// Domain role InteractionRoleKey.
		/// Domain Name: InteractionRoleKey
		/// UI Name: Interaction Role Key
		/// Attribute Connection type: Domain Role
		/// Internal/External connection: Internal
		/// Instance sharing type: Exclusive
		/// Connection behavior: ConnectionBehavior.None
		/// Constrained base reference type (null says any type is possible on this role instance): MetaObjectKey
		/// AlwaysAttach : False
		/// Visible line  : True
		/// Role Display Format  : False
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("846f3e1a-bb31-4612-8656-2d26f70ebedf")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey/InteractionRoleKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey/InteractionRoleKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey InteractionRoleKey
		{
			[DebuggerStepThrough()]
			get
			{
				// The target type is MetaObjectKey, not MetaObjectUUIDKey as in the UUID key
				// relationship. The cast throws for any other player.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, InteractionRoleKeyDomainRoleId)));
			}
            [DebuggerStepThrough()]
			set
			{
				// This is the embedding end. Swapping the key moves ownership of the embedded
				// element to this link's source.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, InteractionRoleKeyDomainRoleId, value);
			}
		}


		/// <summary>
		/// Gets an instance of the InteractionRoleKey for the specified SourceRole element instance. 
		/// </summary>
		/// <param name="element">The element (SourceRole) instance for which to retrieve the
		/// InteractionRoleKey (value of the inverse relationship) instance.</param>
		/// <returns>The InteractionRoleKey element instance.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetInteractionRoleKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole element)
		{
			// The element plays the source role, so the id passed is SourceRoleDomainRoleId. The
			// result is the embedded key, or null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;

		}
		
		/// <summary>
		/// Sets the InteractionRoleKey for the specified SourceRole element instance.
		/// </summary>
		/// <param name="element">The element (SourceRole) instance for which to set the
		/// InteractionRoleKey instance.</param>
		/// <param name="newInteractionRoleKey">The new InteractionRoleKey instance.</param>
		[DebuggerStepThrough()]
		public static void SetInteractionRoleKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole element, global::SAP.Copernicus.Model.MetaObjectKey newInteractionRoleKey)
		{
			// Passing null deletes the link. Because the link is embedding, this may also
			// cascade-delete the key it held.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newInteractionRoleKey);
		}

		#endregion
		#region GetLink methods
		
		/// <summary>
		/// Gets an instance of E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey for which 
		/// OutboundServiceInterface_SupportedInteractionRole is the sourceRoleInstance.
		///  This is an optimized navigation path to avoid type casting.
		/// </summary>
		/// <param name="sourceRoleInstance">OutboundServiceInterface_SupportedInteractionRole instance which is navigated
		/// from a source S of type OutboundServiceInterface_SupportedInteractionRole in domain model of type E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey</param>
		/// <returns>An instance of type E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey or null. 
		/// The first element of the list of E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey links is returned, 
		/// assuming multiplicity zero to one.	</returns>
		[DebuggerStepThrough]
		public static E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey GetLinkToInteractionRoleKey(SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole sourceRoleInstance)
		{
			// Returns the first link only. This relies on the source having at most one
			// interaction role key.
			System.Collections.Generic.IList<E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Returns null when no links exist.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Gets an instance of E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey for which
		/// MetaObjectKey is the interactionRoleKeyInstance./// </summary>
		/// <param name="interactionRoleKeyInstance">MetaObjectKey instance which is navigated
		/// from a source S of type MetaObjectKey in domain model of type E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey</param>
		/// <returns>An instance of type E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey or null. 
		/// The first element of the list of E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey links is returned, 
		/// assuming multiplicity zero to one.	</returns>
		[DebuggerStepThrough]
		public static E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey GetLinkToSourceRole(SAP.Copernicus.Model.MetaObjectKey interactionRoleKeyInstance)
		{
			// Finds the link that owns the given key by starting from the embedded end.
			System.Collections.Generic.IList<E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey>(interactionRoleKeyInstance, InteractionRoleKeyDomainRoleId);
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Gets a list of instances of E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey for which
		/// OutboundServiceInterface_SupportedInteractionRole is the source and MetaObjectKey is the target.
		/// The purpose of this method is to provide the ability to obtain links of type E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey
		/// without exposing the instances through an instance property accessor.
		/// </summary>
		/// <param name="source">ModelElement that plays as a source role in the link.</param>
		/// <param name="target">ModelElement that plays as a target role in the link.</param>
		/// <returns>Filtered list of user links.</returns>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			System.Collections.Generic.List<E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey> links = new System.Collections.Generic.List<E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey>();
			// The filter runs after fetching every link from the source. The result is a snapshot
			// taken at call time.
			System.Collections.Generic.IList<E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey> navList = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey>(source, SourceRoleDomainRoleId);
			for (int i = 0; i < navList.Count; i++)
			{
				// A null target throws NullReferenceException once any link exists. An empty
				// source returns an empty collection without touching target.
				if (target.Equals(navList[i].InteractionRoleKey))
				{
					links.Add(navList[i]);
				}
			}
			// Always returns a non-null read-only wrapper over a new list.
			return links.AsReadOnly(); 
		}

		/// <summary>
		/// Gets an instance of E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey for which
		/// OutboundServiceInterface_SupportedInteractionRole is the source and MetaObjectKey is the target.
		/// </summary>
		/// <param name="source">ModelElement serving as a source role in the link.</param>
		/// <param name="target">ModelElement serving as a target role in the link.</param>
		/// <returns>A link instance.</returns>
		/// <remarks>If there are multiple such links, only the first one is returned.</remarks>
		[DebuggerStepThrough]
		public static E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			System.Collections.Generic.IList<E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey>(source, SourceRoleDomainRoleId);
            // This is only a guard. The other navigation helpers assume the list is non-null.
            if (null != links) {
                foreach (E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey link in links)
                {
                    // The comparison is made on target, so a null target throws here. The first
                    // matching link in store order is returned.
                    if (target.Equals(link.InteractionRoleKey))
						return link;
                }
			}
			// Reached when there are no links or no link matches.
			return null;
		}

		#endregion
	}
}
