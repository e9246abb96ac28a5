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
	/// RelationshipDomainClass E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4de59c14-eaee-4da8-8d6d-c8168c9c3e84")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x4de59c14, 0xeaee, 0x4da8, 0x8d, 0x6d, 0xc8, 0x16, 0x8c, 0x9c, 0x3e, 0x84);
		
		/// <summary>
		/// E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey domain role SourceRole Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x18cda7af, 0xd353, 0x4828, 0x9b, 0xd8, 0xc7, 0x35, 0x7f, 0x77, 0xab, 0x05);
		
		/// <summary>
		/// E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey domain role UUIDKey Id.
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0xc3057d36, 0x5530, 0x4a7e, 0x8f, 0x15, 0xd3, 0xd6, 0x22, 0x2c, 0xa8, 0xdd);
		
		/// <summary>
		/// Initializes a new instance of E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey
		/// </summary>
		/// <param name="source">source OutboundServiceInterface_SupportedInteractionRole instance.</param>
		/// <param name="target">target MetaObjectUUIDKey instance.</param>
		public E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey(OutboundServiceInterface_SupportedInteractionRole source, MetaObjectUUIDKey target)
            : base(((source == null ) ? null : source.Partition), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                    new Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.SourceRoleDomainRoleId, source),
                    new Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.UUIDKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.
		/// </summary>
		/// <param name="store">A store that contains element partition.</param>
		/// <param name="roleAssignments">List of domain role player assignments for the new link.</param>
		public E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(((store == null ) ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.
		/// </summary>
		/// <param name="store">A store that contains element partition.</param>
		/// <param name="roleAssignments">List of domain role player assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments for the new link.</param>
		public E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(((store == null ) ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">List of domain role player assignments for the new link.</param>
		public E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="roleAssignments">List of domain role player assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments for the new link.</param>
		public E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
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
		/// Connection behavior: ConnectionBehavior.None
		/// Constrained base reference type (null says any type is possible on this role instance): OutboundServiceInterface_SupportedInteractionRole
		/// AlwaysAttach : False
		/// Visible line  : True
		/// Role Display Format  : False
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("18cda7af-d353-4828-9bd8-c7357f77ab05")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// Reads the player of the SourceRole end through the store by role id. The cast
				// throws InvalidCastException if some other element type holds that role, and it
				// yields null while no player is assigned.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
            [DebuggerStepThrough()]
			set
			{
				// Assigning a new player moves this link to another source and keeps the link's
				// identity. The change goes through the store, so it must run inside a
				// transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}


		/// <summary>
		/// Gets an instance of the SourceRole for the specified UUIDKey element instance. 
		/// </summary>
		/// <param name="element">The element (UUIDKey) instance for which to retrieve the
		/// SourceRole (value of the inverse relationship) instance.</param>
		/// <returns>The SourceRole element instance.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The lookup starts at the UUIDKey element and steps across UUIDKeyDomainRoleId to the
			// opposite end. The "as" cast returns null both when no link exists and when the
			// opposite player is of another type.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole;

		}
		
		/// <summary>
		/// Sets the SourceRole for the specified UUIDKey element instance.
		/// </summary>
		/// <param name="element">The element (UUIDKey) instance for which to set the
		/// SourceRole instance.</param>
		/// <param name="newSourceRole">The new SourceRole instance.</param>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole newSourceRole)
		{
			// Navigates from the UUIDKey end. If a link already exists, its SourceRole is
			// replaced. If newSourceRole is null, the link is removed. Either way the store
			// applies the change, so a transaction is needed.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}

		#endregion
		#region Domain role UUIDKey.
		
		/// <summary>
		/// Domain role UUIDKey.
		/// Domain Name: UUIDKey
		/// UI Name: UUID Key
		/// Attribute Connection type: Domain Role
		/// Internal/External connection: Internal
		/// Instance sharing type: Exclusive
		/// Connection behavior: ConnectionBehavior.None
		/// Constrained base reference type (null says any type is possible on this role instance): MetaObjectUUIDKey
		/// AlwaysAttach : False
		/// Visible line  : True
		/// Role Display Format  : False
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c3057d36-5530-4a7e-8f15-d3d6222ca8dd")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough()]
			get
			{
				// The cast assumes the UUIDKey role is only ever played by a MetaObjectUUIDKey.
				// Any other player type makes this throw instead of returning null.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
			}
            [DebuggerStepThrough()]
			set
			{
				// Runs through the store, so it needs an open transaction. Because the
				// relationship is embedding, changing this player also changes which source owns
				// that key element.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}


		/// <summary>
		/// Gets an instance of the UUIDKey for the specified SourceRole element instance. 
		/// </summary>
		/// <param name="element">The element (SourceRole) instance for which to retrieve the
		/// UUIDKey (value of the inverse relationship) instance.</param>
		/// <returns>The UUIDKey element instance.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole element)
		{
			// Both role ids look alike, so the order matters here. The code passes
			// SourceRoleDomainRoleId because the element plays the source role; the result is the
			// element at the UUIDKey end.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;

		}
		
		/// <summary>
		/// Sets the UUIDKey for the specified SourceRole element instance.
		/// </summary>
		/// <param name="element">The element (SourceRole) instance for which to set the
		/// UUIDKey instance.</param>
		/// <param name="newUUIDKey">The new UUIDKey instance.</param>
		[DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Sets or replaces the single UUIDKey linked from this source. Passing null removes
			// the existing link. Since the link is embedding, deleting it can also delete the
			// embedded key through the store's propagation.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}

		#endregion
		
		#region GetLink methods
		
		/// <summary>
		/// Gets an instance of E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey for which 
		/// OutboundServiceInterface_SupportedInteractionRole is the sourceRoleInstance.
		///  This is an optimized navigation path to avoid type casting.
		/// </summary>
		/// <param name="sourceRoleInstance">OutboundServiceInterface_SupportedInteractionRole instance which is navigated
		/// from a source S of type OutboundServiceInterface_SupportedInteractionRole in domain model of type E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey</param>
		/// <returns>An instance of type E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey or null. 
		/// The first element of the list of E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey links is returned, 
		/// assuming multiplicity zero to one.	</returns>
		[DebuggerStepThrough]
		public static E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole sourceRoleInstance)
		{
			// Only the first link is returned. Any further links, if the store holds any, are
			// silently ignored. A null sourceRoleInstance goes straight to the store without a
			// check here.
			System.Collections.Generic.IList<E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty link list gives null rather than an exception.
			return (links.Count > 0) ? links[0] : null;
		}
		
		/// <summary>
		/// Gets an instance of E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey for which
		/// MetaObjectUUIDKey is the uUIDKeyInstance./// </summary>
		/// <param name="uUIDKeyInstance">MetaObjectUUIDKey instance which is navigated
		/// from a source S of type MetaObjectUUIDKey in domain model of type E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey</param>
		/// <returns>An instance of type E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey or null. 
		/// The first element of the list of E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey links is returned, 
		/// assuming multiplicity zero to one.	</returns>
		[DebuggerStepThrough]
		public static E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The lookup runs from the target end, so this finds the link that embeds the given
			// key.
			System.Collections.Generic.IList<E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// If no link embeds the key, this returns null.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Gets a list of instances of E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey for which
		/// OutboundServiceInterface_SupportedInteractionRole is the source and MetaObjectUUIDKey is the target.
		/// The purpose of this method is to provide the ability to obtain links of type E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey
		/// without exposing the instances through an instance property accessor.
		/// </summary>
		/// <param name="source">ModelElement that plays as a source role in the link.</param>
		/// <param name="target">ModelElement that plays as a target role in the link.</param>
		/// <returns>Filtered list of user links.</returns>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is built on each call. Callers get a read-only view of a snapshot, not
			// a live collection.
			System.Collections.Generic.List<E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey> links = new System.Collections.Generic.List<E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey>();
			// Every link from this source is gathered first and then filtered by target, so the
			// cost grows with the number of links on the source.
			System.Collections.Generic.IList<E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey> navList = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey>(source, SourceRoleDomainRoleId);
			for (int i = 0; i < navList.Count; i++)
			{
				// target is dereferenced before the comparison, so a null target throws
				// NullReferenceException as soon as any link exists. Equals is called on the model
				// element, which normally means reference identity.
				if (target.Equals(navList[i].UUIDKey))
				{
					links.Add(navList[i]);
				}
			}
			// An empty collection is returned when nothing matches; this method never returns
			// null.
			return links.AsReadOnly(); 
		}
		
		/// <summary>
		/// Gets an instance of E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey for which
		/// OutboundServiceInterface_SupportedInteractionRole is the source and MetaObjectUUIDKey is the target.
		/// </summary>
		/// <param name="source">ModelElement serving as a source role in the link.</param>
		/// <param name="target">ModelElement serving as a target role in the link.</param>
		/// <returns>A link instance.</returns>
		/// <remarks>If there are multiple such links, only the first one is returned.</remarks>
		[DebuggerStepThrough]
		public static E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			System.Collections.Generic.IList<E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey>(source, SourceRoleDomainRoleId);
            // The null check here is defensive only. GetLinks above indexes the same kind of list
            // without checking it.
            if (null != links) {
                foreach (E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey link in links)
                {
                    // As in GetLinks, a null target throws as soon as any link is present. The
                    // first match in store order wins.
                    if (target.Equals(link.UUIDKey))
						return link;
                }
			}
			// Reached when there are no links or none of them points at target.
			return null;
		}

		#endregion
	}
}
