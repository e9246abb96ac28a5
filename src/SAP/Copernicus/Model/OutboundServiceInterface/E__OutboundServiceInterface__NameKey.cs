namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// Embedding relationship between an OutboundServiceInterface and its MetaObjectNameKey.
	/// </summary>
	[DomainObjectId("ab5a8c25-4d4e-4db7-9662-64f9789d364b")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__NameKey.Di" +
	    "splayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__NameKey.De" +
	    "scription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__OutboundServiceInterface__NameKey : ElementLink
	{
		
		#region Constructors

		/// <summary>
		/// Create a link between the specified source and target instances. 
		/// </summary>
		/// <param name="source">The specified source </param>
		/// <param name="target">The specified target </param>
		public E__OutboundServiceInterface__NameKey(OutboundServiceInterface source, MetaObjectNameKey target) : 
				base((((source != null)
				            ? source.Partition
				            : null)), new RoleAssignment[] {
				new RoleAssignment(E__OutboundServiceInterface__NameKey.SourceRoleDomainRoleId, source),
				new RoleAssignment(E__OutboundServiceInterface__NameKey.NameKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Creates a new implicit link in the provided Store.
		/// </summary>
		/// <param name="store">The store in which the new E__OutboundServiceInterface__NameKey instance will be stored.</param>
		/// <param name="roleAssignments">Role assignments describing the roles and role players to be linked </param>
		public E__OutboundServiceInterface__NameKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((((store != null)
				            ? store.DefaultPartitionForClass(E__OutboundServiceInterface__NameKey.DomainClassId)
				            : null)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Create a link in the given partition using the provided relationship and role players.
		/// </summary>
		/// <param name="store">The Store in which the new E__OutboundServiceInterface__NameKey instance will be stored.</param>
		/// <param name="roleAssignments">Role assignments describing the roles and role players to be linked</param>
		/// <param name="propertyAssignments">Additional properties assignments for the new instance.</param>
		public E__OutboundServiceInterface__NameKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((((store != null)
				            ? store.DefaultPartitionForClass(E__OutboundServiceInterface__NameKey.DomainClassId)
				            : null)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Create an implicit link in the given partition using the provided relationship and role players. 
		/// </summary>
		/// <param name="partition">The partition in which the new E__OutboundServiceInterface__NameKey instance will be stored.</param>
		/// <param name="roleAssignments">Role assignments describing the roles and role players to be linked</param>
		public E__OutboundServiceInterface__NameKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Create a link in the given partition using the provided relationship and role players.
		/// </summary>
		/// <param name="partition">The partition in which the new E__OutboundServiceInterface__NameKey instance will be stored.</param>
		/// <param name="roleAssignments">Role assignments describing the roles and role players to be linked</param>
		/// <param name="propertyAssignments">Additional properties assignments for the new instance.</param>
		public E__OutboundServiceInterface__NameKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role accessors
		
		/// <summary>
		/// Gets or sets the value of the domain role SourceRole.
		/// </summary>
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__NameKey/S" +
		    "ourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e179d400-0e06-4d3f-88ed-6ec9c390ea09")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__NameKey/S" +
		    "ourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual OutboundServiceInterface SourceRole
		{
			// The getter casts rather than using "as", so a role player that is not an
			// OutboundServiceInterface throws InvalidCastException here instead of returning null.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((OutboundServiceInterface)(DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface__NameKey.SourceRoleDomainRoleId)));
			}
			// Setting this moves the link to a different source element. The role id must stay
			// SourceRoleDomainRoleId so the link keeps its own source.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface__NameKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the SourceRole linked to the element playing the NameKey role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static OutboundServiceInterface GetSourceRole(MetaObjectNameKey element)
		{
			// This looks up from the NameKey side, so it passes the NameKey role id even though it
			// returns the source. The "as" cast yields null both when no link exists and when the
			// linked element is of another type.
			return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface__NameKey.NameKeyDomainRoleId) as OutboundServiceInterface;
		}
		
		/// <summary>
		/// Sets the link where element is playing the NameKey role to the specified newSourceRole.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectNameKey element, OutboundServiceInterface newSourceRole)
		{
			// This is keyed by the NameKey role of the element passed in. It replaces the source
			// linked to that name key rather than adding a second link.
			DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface__NameKey.NameKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets the value of the domain role NameKey.
		/// </summary>
		[DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__NameKey/N" +
		    "ameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("78846aa2-e9e6-4610-9b87-4f1579b7b74b")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__NameKey/N" +
		    "ameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectNameKey NameKey
		{
			// The explicit cast throws if the role player is not a MetaObjectNameKey. Only the
			// static lookups below use "as" and return null.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((MetaObjectNameKey)(DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface__NameKey.NameKeyDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This repoints the link to another name key. The role id must be
				// NameKeyDomainRoleId, not the source role id.
				DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface__NameKey.NameKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the NameKey linked to the element playing the SourceRole role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectNameKey GetNameKey(OutboundServiceInterface element)
		{
			// The SourceRole id is passed because the search starts from the interface side. The
			// result is null when the interface has no NameKey link.
			return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface__NameKey.SourceRoleDomainRoleId) as MetaObjectNameKey;
		}
		
		/// <summary>
		/// Sets the link where element is playing the SourceRole role to the specified newNameKey.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetNameKey(OutboundServiceInterface element, MetaObjectNameKey newNameKey)
		{
			// This is keyed by the SourceRole role of the interface. It replaces the name key
			// already linked to it rather than adding another.
			DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface__NameKey.SourceRoleDomainRoleId, newNameKey);
		}

		/// <summary>
		/// Gets the link where sourceRoleInstance is playing the SourceRole role.
		/// </summary>
		/// <returns>Null if roleInstance is not linked to any E__OutboundServiceInterface__NameKey links.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__OutboundServiceInterface__NameKey GetLinkToNameKey(OutboundServiceInterface sourceRoleInstance)
		{
			// Only links of this relationship type where the interface plays SourceRole are
			// returned. Links of other relationships on the same interface are excluded.
			System.Collections.Generic.IList<E__OutboundServiceInterface__NameKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__NameKey>(sourceRoleInstance, E__OutboundServiceInterface__NameKey.SourceRoleDomainRoleId);
			// An empty list means the interface has no name key link. Null is returned so callers
			// can test for absence without catching an exception.
			if ((links.Count == 0))
			{
				return null;
			}
			// If several links exist, only the first in store order is returned. The rest are
			// ignored here.
			return links[0];
		}
		
		/// <summary>
		/// Gets the link where nameKeyInstance is playing the NameKey role.
		/// </summary>
		/// <returns>Null if roleInstance is not linked to any E__OutboundServiceInterface__NameKey links.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__OutboundServiceInterface__NameKey GetLinkToSourceRole(MetaObjectNameKey nameKeyInstance)
		{
			// The search starts from the name key, so NameKeyDomainRoleId selects the links where
			// it is the embedded target.
			System.Collections.Generic.IList<E__OutboundServiceInterface__NameKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__NameKey>(nameKeyInstance, E__OutboundServiceInterface__NameKey.NameKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned. For an embedded element this is the link to its
			// owning interface.
			return links[0];
		}
		
		/// <summary>
		/// Gets all of the links between source and target.
		/// </summary>
		/// <returns>An empty list if source is not linked to target by any E__OutboundServiceInterface__NameKey links.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface__NameKey> GetLinks(OutboundServiceInterface source, MetaObjectNameKey target)
		{
			// The filtered results are gathered in a new list, so the collection returned never
			// exposes the store's own link list.
			System.Collections.Generic.List<E__OutboundServiceInterface__NameKey> sameTypeLinks = new System.Collections.Generic.List<E__OutboundServiceInterface__NameKey>();
			// Only links from this source are fetched. Filtering by target happens in the loop
			// below.
			System.Collections.Generic.IList<E__OutboundServiceInterface__NameKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__NameKey>(source, E__OutboundServiceInterface__NameKey.SourceRoleDomainRoleId);
			foreach (E__OutboundServiceInterface__NameKey link in links)
			{
				// Equals is called on target, so target must not be null. A null target throws
				// NullReferenceException as soon as a link exists, and a source with no links
				// returns an empty list instead.
				if (target.Equals(link.NameKey))
				{
					sameTypeLinks.Add(link);
				}
			}
			// The read-only wrapper stops callers from adding or removing entries. The links
			// inside can still be changed through the store.
			return sameTypeLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link between source and target.
		/// </summary>
		/// <returns>Null if source is not linked to any E__OutboundServiceInterface__NameKey link with the specified target.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__OutboundServiceInterface__NameKey GetLink(OutboundServiceInterface source, MetaObjectNameKey target)
		{
			// This runs the same search as GetLinks but stops at the first match, so no list is
			// allocated.
			System.Collections.Generic.IList<E__OutboundServiceInterface__NameKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__NameKey>(source, E__OutboundServiceInterface__NameKey.SourceRoleDomainRoleId);
			foreach (E__OutboundServiceInterface__NameKey link in links)
			{
				// As in GetLinks, target must not be null once the source has any link, because
				// Equals is called on it.
				if (target.Equals(link.NameKey))
				{
					return link;
				}
			}
			// Null is returned both when the source has no links and when none of its links point
			// to target.
			return null;
		}
		#endregion
		#region DomainClassId, RoleIds
		/// <summary>
		/// DomainClass Id (Guid) for the E__OutboundServiceInterface__NameKey DomainRelationship.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xab5a8c25, 0x4d4e, 0x4db7, 0x96, 0x62, 0x64, 0xf9, 0x78, 0x9d, 0x36, 0x4b);
		
		/// <summary>
		/// Domain Role Id (Guid) for the SourceRole role in the E__OutboundServiceInterface__NameKey DomainRelationship.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xe179d400, 0xe06, 0x4d3f, 0x88, 0xed, 0x6e, 0xc9, 0xc3, 0x90, 0xea, 0x9);
		
		/// <summary>
		/// Domain Role Id (Guid) for the NameKey role in the E__OutboundServiceInterface__NameKey DomainRelationship.
		/// </summary>
		public static readonly System.Guid NameKeyDomainRoleId = new System.Guid(0x78846aa2, 0xe9e6, 0x4610, 0x9b, 0x87, 0x4f, 0x15, 0x79, 0xb7, 0xb7, 0x4b);
		
		#endregion
	}
}
