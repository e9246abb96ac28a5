namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// Embedding relationship between an OutboundServiceInterface and the MetaObjectKey of its process component.
	/// </summary>
	[DomainObjectId("6374880c-7b24-4d87-8ae8-0e1c78190c1a")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__ProcessComp" +
	    "onentKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__ProcessComp" +
	    "onentKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__OutboundServiceInterface__ProcessComponentKey : ElementLink
	{
		
		#region Constructors

		/// <summary>
		/// Create a link between the specified source and target instances. 
		/// </summary>
		/// <param name="source">The specified source </param>
		/// <param name="target">The specified target </param>
		public E__OutboundServiceInterface__ProcessComponentKey(OutboundServiceInterface source, MetaObjectKey target) : 
				base((((source != null)
				            ? source.Partition
				            : null)), new RoleAssignment[] {
				new RoleAssignment(E__OutboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId, source),
				new RoleAssignment(E__OutboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Creates a new implicit link in the provided Store.
		/// </summary>
		/// <param name="store">The store in which the new E__OutboundServiceInterface__ProcessComponentKey instance will be stored.</param>
		/// <param name="roleAssignments">Role assignments describing the roles and role players to be linked </param>
		public E__OutboundServiceInterface__ProcessComponentKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((((store != null)
				            ? store.DefaultPartitionForClass(E__OutboundServiceInterface__ProcessComponentKey.DomainClassId)
				            : null)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Create a link in the given partition using the provided relationship and role players.
		/// </summary>
		/// <param name="store">The Store in which the new E__OutboundServiceInterface__ProcessComponentKey instance will be stored.</param>
		/// <param name="roleAssignments">Role assignments describing the roles and role players to be linked</param>
		/// <param name="propertyAssignments">Additional properties assignments for the new instance.</param>
		public E__OutboundServiceInterface__ProcessComponentKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((((store != null)
				            ? store.DefaultPartitionForClass(E__OutboundServiceInterface__ProcessComponentKey.DomainClassId)
				            : null)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Create an implicit link in the given partition using the provided relationship and role players. 
		/// </summary>
		/// <param name="partition">The partition in which the new E__OutboundServiceInterface__ProcessComponentKey instance will be stored.</param>
		/// <param name="roleAssignments">Role assignments describing the roles and role players to be linked</param>
		public E__OutboundServiceInterface__ProcessComponentKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Create a link in the given partition using the provided relationship and role players.
		/// </summary>
		/// <param name="partition">The partition in which the new E__OutboundServiceInterface__ProcessComponentKey instance will be stored.</param>
		/// <param name="roleAssignments">Role assignments describing the roles and role players to be linked</param>
		/// <param name="propertyAssignments">Additional properties assignments for the new instance.</param>
		public E__OutboundServiceInterface__ProcessComponentKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role accessors
		
		/// <summary>
		/// Gets or sets the value of the transient domain role SourceRole.
		/// </summary>
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__ProcessComp" +
		    "onentKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient()]
		[DomainObjectId("64d318dc-0a39-419f-8ad7-c20cf3e4e3e4")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__ProcessComp" +
		    "onentKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual OutboundServiceInterface SourceRole
		{
			// This role is marked Transient, unlike the SourceRole of the NameKey link. The getter
			// still casts, so a role player of another type throws InvalidCastException.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role id here is this relationship's own SourceRole id. It differs from the
				// NameKey relationship's SourceRole id even though both roles are played by an
				// OutboundServiceInterface.
				return ((OutboundServiceInterface)(DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting this moves the link to another interface. The role id must stay this
				// relationship's SourceRoleDomainRoleId.
				DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the SourceRole linked to the element playing the ProcessComponentKey role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static OutboundServiceInterface GetSourceRole(MetaObjectKey element)
		{
			// The lookup starts from the process component key side, so it uses
			// ProcessComponentKeyDomainRoleId. The "as" cast returns null when no link exists or
			// the linked element is of another type.
			return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId) as OutboundServiceInterface;
		}
		
		/// <summary>
		/// Sets the link where element is playing the ProcessComponentKey role to the specified newSourceRole.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectKey element, OutboundServiceInterface newSourceRole)
		{
			// This is keyed by the ProcessComponentKey role of the element passed in. It replaces
			// the interface linked to that key rather than adding a link.
			DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets the value of the domain role ProcessComponentKey.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__ProcessComp" +
		    "onentKey/ProcessComponentKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7fcf7054-588d-49cd-806e-d025c3b9eb22")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__ProcessComp" +
		    "onentKey/ProcessComponentKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectKey ProcessComponentKey
		{
			// The cast throws if the role player is not a MetaObjectKey. The static
			// GetProcessComponentKey returns null instead.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This repoints the link to another MetaObjectKey. The id used must be
				// ProcessComponentKeyDomainRoleId.
				DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the ProcessComponentKey linked to the element playing the SourceRole role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectKey GetProcessComponentKey(OutboundServiceInterface element)
		{
			// The search starts from the interface, so this relationship's SourceRole id is used.
			// Only this relationship is searched, so a name key linked through the NameKey
			// relationship is never returned here.
			return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId) as MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the link where element is playing the SourceRole role to the specified newProcessComponentKey.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetProcessComponentKey(OutboundServiceInterface element, MetaObjectKey newProcessComponentKey)
		{
			// This replaces the key linked to the interface through this relationship. It does not
			// affect the interface's NameKey link.
			DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId, newProcessComponentKey);
		}

		/// <summary>
		/// Gets the link where sourceRoleInstance is playing the SourceRole role.
		/// </summary>
		/// <returns>Null if roleInstance is not linked to any E__OutboundServiceInterface__ProcessComponentKey links.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__OutboundServiceInterface__ProcessComponentKey GetLinkToProcessComponentKey(OutboundServiceInterface sourceRoleInstance)
		{
			// Only links of this relationship type are returned. The interface's NameKey links are
			// not counted.
			System.Collections.Generic.IList<E__OutboundServiceInterface__ProcessComponentKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__ProcessComponentKey>(sourceRoleInstance, E__OutboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId);
			// No link yields null rather than an exception.
			if ((links.Count == 0))
			{
				return null;
			}
			// If more than one link exists, only the first is returned.
			return links[0];
		}
		
		/// <summary>
		/// Gets the link where processComponentKeyInstance is playing the ProcessComponentKey role.
		/// </summary>
		/// <returns>Null if roleInstance is not linked to any E__OutboundServiceInterface__ProcessComponentKey links.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__OutboundServiceInterface__ProcessComponentKey GetLinkToSourceRole(MetaObjectKey processComponentKeyInstance)
		{
			// The search starts from the key, so only links where it plays the ProcessComponentKey
			// role are considered.
			System.Collections.Generic.IList<E__OutboundServiceInterface__ProcessComponentKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__ProcessComponentKey>(processComponentKeyInstance, E__OutboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first matching link is returned.
			return links[0];
		}
		
		/// <summary>
		/// Gets all of the links between source and target.
		/// </summary>
		/// <returns>An empty list if source is not linked to target by any E__OutboundServiceInterface__ProcessComponentKey links.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface__ProcessComponentKey> GetLinks(OutboundServiceInterface source, MetaObjectKey target)
		{
			// A new list is built each call, so callers never hold the store's own link list.
			System.Collections.Generic.List<E__OutboundServiceInterface__ProcessComponentKey> sameTypeLinks = new System.Collections.Generic.List<E__OutboundServiceInterface__ProcessComponentKey>();
			System.Collections.Generic.IList<E__OutboundServiceInterface__ProcessComponentKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__ProcessComponentKey>(source, E__OutboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId);
			// Every link from the source is checked against the target, so duplicate links to the
			// same key are all returned.
			foreach (E__OutboundServiceInterface__ProcessComponentKey link in links)
			{
				// Equals is called on target, so a null target throws once the source has any link
				// of this type.
				if (target.Equals(link.ProcessComponentKey))
				{
					sameTypeLinks.Add(link);
				}
			}
			// The result is read-only, but the links it holds can still be changed through the
			// store.
			return sameTypeLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link between source and target.
		/// </summary>
		/// <returns>Null if source is not linked to any E__OutboundServiceInterface__ProcessComponentKey link with the specified target.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__OutboundServiceInterface__ProcessComponentKey GetLink(OutboundServiceInterface source, MetaObjectKey target)
		{
			// This is the same search as GetLinks, but it returns the first match without
			// allocating a list.
			System.Collections.Generic.IList<E__OutboundServiceInterface__ProcessComponentKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__ProcessComponentKey>(source, E__OutboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId);
			foreach (E__OutboundServiceInterface__ProcessComponentKey link in links)
			{
				// Target must not be null here once a link exists, because Equals is called on it.
				if (target.Equals(link.ProcessComponentKey))
				{
					return link;
				}
			}
			// Null covers both a source with no links and one whose links all point to other keys.
			return null;
		}
		#endregion
		#region DomainClassId, RoleIds
		/// <summary>
		/// DomainClass Id (Guid) for the E__OutboundServiceInterface__ProcessComponentKey DomainRelationship.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x6374880c, 0x7b24, 0x4d87, 0x8a, 0xe8, 0xe, 0x1c, 0x78, 0x19, 0xc, 0x1a);
		
		/// <summary>
		/// Domain Role Id (Guid) for the SourceRole role in the E__OutboundServiceInterface__ProcessComponentKey DomainRelationship.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x64d318dc, 0xa39, 0x419f, 0x8a, 0xd7, 0xc2, 0xc, 0xf3, 0xe4, 0xe3, 0xe4);
		
		/// <summary>
		/// Domain Role Id (Guid) for the ProcessComponentKey role in the E__OutboundServiceInterface__ProcessComponentKey DomainRelationship.
		/// </summary>
		public static readonly System.Guid ProcessComponentKeyDomainRoleId = new System.Guid(0x7fcf7054, 0x588d, 0x49cd, 0x80, 0x6e, 0xd0, 0x25, 0xc3, 0xb9, 0xeb, 0x22);
		
		#endregion
	}
}
