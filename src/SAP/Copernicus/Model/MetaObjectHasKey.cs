namespace SAP.Copernicus.Model
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	/// <summary>
	/// DomainRelationship MetaObjectHasKey.
	/// Each MetaObjectHasKey relationship instance must have a MetaObject instance playing the SourceRole role and a MetaObjectKey instance playing the Key role.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("0203dfd8-a70f-481f-bf49-b95d127258a6")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DescriptionResource("SAP.Copernicus.Model.MetaObjectHasKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.MetaObjectHasKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class MetaObjectHasKey : MetaObjectNodeHasKey
	{
		#region Constructor, domain role player properties
		
		/// <summary>
		/// MetaObjectHasKey domain class constructor.
		/// </summary>
		/// <param name="source">MetaObject instance to fill the SourceRole role.</param>
		/// <param name="target">MetaObjectKey instance to fill the Key role.</param>
		public MetaObjectHasKey(global::SAP.Copernicus.Model.MetaObject source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				this((source != null ? source.Partition : null), new RoleAssignment(MetaObjectHasKey.SourceRoleDomainRoleId, source), new RoleAssignment(MetaObjectHasKey.KeyDomainRoleId, target))
		{
		}
		/// <summary>
		/// MetaObjectHasKey domain class constructor.
		/// </summary>
		/// <param name="store">Store to create the link in.</param>
		/// <param name="roleAssignments">New links initial domain role assignments.</param>
		public MetaObjectHasKey(Store store, params RoleAssignment[] roleAssignments) : 
				this((((store) != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
		{
		}
		/// <summary>
		/// MetaObjectHasKey domain class constructor.
		/// </summary>
		/// <param name="store">Store to create the link in.</param>
		/// <param name="roleAssignments">New links initial domain role assignments.</param>
		/// <param name="propertyAssignments">New link property values.</param>
		public MetaObjectHasKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				this((((store) != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// MetaObjectHasKey domain class constructor.
		/// </summary>
		/// <param name="partition">Partition in which to create the link.</param>
		/// <param name="roleAssignments">Initial domain role players for the link.</param>
		public MetaObjectHasKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// MetaObjectHasKey domain class constructor.
		/// </summary>
		/// <param name="partition">Partition in which to create the link.</param>
		/// <param name="roleAssignments">Initial domain role players for the link.</param>
		/// <param name="propertyAssignments">Initial domain property values for the link.</param>
		public MetaObjectHasKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Static methods
		
		/// <summary>
		/// Gets the kind of MetaObject currently playing the SourceRole role.
		/// This method is equivalent to getting the SourceRole property.
		/// </summary>
		/// <param name="element">Element playing the Key role.</param>
		/// <returns>MetaObject currently playing the SourceRole role.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObject GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// KeyDomainRoleId here resolves to this class's own role id, which hides the base one,
			// so only MetaObjectHasKey links are followed, not links of the base relationship.
			return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.MetaObject;
		}
		/// <summary>
		/// Sets the kind of MetaObject instance currently playing or potentially playing the SourceRole.
		/// This method is equivalent to setting the SourceRole property.
		/// </summary>
		/// <param name="element">Element to play the Key role.</param>
		/// <param name="newSourceRole">New SourceRole value.</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, MetaObject newSourceRole)
		{
			// Uses this class's Key role id; newSourceRole is typed MetaObject, so only objects,
			// not plain nodes, can own a MetaObjectKey through this link.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets the kind of MetaObjectKey currently playing the Key role.
		/// This method is equivalent to getting the Key property.
		/// </summary>
		/// <param name="element">Element playing the SourceRole role.</param>
		/// <returns>MetaObjectKey currently playing the Key role.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetKey(global::SAP.Copernicus.Model.MetaObject element)
		{
			// The cast to MetaObjectKey returns null when the object has no key link; it does not
			// throw.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Sets the kind of MetaObjectKey instance currently playing or potentially playing the Key.
		/// This method is equivalent to setting the Key property.
		/// </summary>
		/// <param name="element">Element to play the SourceRole role.</param>
		/// <param name="newKey">New Key value.</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.MetaObject element, global::SAP.Copernicus.Model.MetaObjectKey newKey)
		{
			// Setting through this class's SourceRole id affects only MetaObjectHasKey links; a
			// key attached through the base relationship's own role id is left alone.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		/// <summary>
		/// Gets the link to MetaObjectKey currently playing the Key role.
		/// </summary>
		/// <param name="sourceRoleInstance">Current SourceRole role player.</param>
		/// <returns>MetaObjectHasKey currently connected to the specified instance.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectHasKey GetLinkToKey(global::SAP.Copernicus.Model.MetaObject sourceRoleInstance)
		{
			// The generic argument and the role id both belong to MetaObjectHasKey, so the list
			// holds only links of this class.
			global::System.Collections.Generic.IList<MetaObjectHasKey> links = DomainRoleInfo.GetElementLinks<MetaObjectHasKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With ZeroOne multiplicity an object has at most one such link, so an empty list is
			// the only case that yields null.
			if (links.Count == 0)
			{
				return null;
			}
			// Returns the single link, whose Key is the MetaObjectKey the object owns.
			return links[0];
		}
		/// <summary>
		/// Gets the link to MetaObject currently playing the SourceRole role.
		/// </summary>
		/// <param name="keyInstance">Current Key role player.</param>
		/// <returns>MetaObjectHasKey currently connected to the specified instance.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectHasKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey keyInstance)
		{
			// A key that no object owns gives an empty list, and null is returned.
			global::System.Collections.Generic.IList<MetaObjectHasKey> links = DomainRoleInfo.GetElementLinks<MetaObjectHasKey>(keyInstance, KeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// The first and only possible link ties the key to its owning MetaObject.
			return links[0];
		}
		/// <summary>
		/// Enumerates all links of this type associated with the specified source and optionally target.
		/// </summary>
		/// <param name="source">
		/// A source to filter on.
		/// <para>Type: <see cref="global::SAP.Copernicus.Model.MetaObject"/></para>
		/// </param>
		/// <param name="target">A target to filter on.</param>
		/// <returns>Enumerated MetaObjectHasKey links.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<MetaObjectHasKey> GetLinks(global::SAP.Copernicus.Model.MetaObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list holds the matches so the returned read-only view does not alias the
			// store's list.
			global::System.Collections.Generic.List<MetaObjectHasKey> links = new global::System.Collections.Generic.List<MetaObjectHasKey>() ;
			// Only links where source plays this class's SourceRole are scanned.
			global::System.Collections.Generic.IList<MetaObjectHasKey> linksInRelationship = DomainRoleInfo.GetElementLinks<MetaObjectHasKey>(source, SourceRoleDomainRoleId);
			foreach (MetaObjectHasKey link in linksInRelationship)
			{
				// target must be non-null since Equals is called on it; a null target does not act
				// as a wildcard.
				if (target.Equals(link.Key))
				{
					links.Add(link);
				}
			}
			// An empty collection, never null, means no link matched.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Finds a specific link of this type given a source and target.
		/// </summary>
		/// <param name="source">
		/// The source player for the link.
		/// <para>Type: <see cref="global::SAP.Copernicus.Model.MetaObject"/></para>
		/// </param>
		/// <param name="target">The target player for the link.</param>
		/// <returns>A matching MetaObjectHasKey link or null if no match is found.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectHasKey GetLink(global::SAP.Copernicus.Model.MetaObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<MetaObjectHasKey> linksInRelationship = DomainRoleInfo.GetElementLinks<MetaObjectHasKey>(source, SourceRoleDomainRoleId);
			foreach (MetaObjectHasKey link in linksInRelationship)
			{
				// A null target throws here as well, not returning null.
				if (target.Equals(link.Key))
				{
					// At most one link can match under ZeroOne multiplicity, so returning early
					// skips none.
					return link;
				}
			}
			// null means source has no key or a different one.
			return null;
		}
		#endregion
		#region Public properties
		
		#region SourceRole domain role
		/// <summary>
		/// DomainRelationship MetaObjectHasKey.
		/// Role SourceRole.
		/// MetaObjectHasKey instance is always linked to at most one MetaObjectKey instance playing the Key role.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.MetaObjectHasKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MetaObjectHasKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, RolePlayer = typeof(global::SAP.Copernicus.Model.MetaObject), PropertyName = "Key", PropertyDisplayNameKey = "SAP.Copernicus.Model.MetaObjectHasKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		[DomainObjectId("55c43431-648a-4d42-9395-697280355c14")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// These accessors use this class's SourceRole id, so the base abstract property
			// resolves to the MetaObject player for links of this class.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The player is stored as a MetaObject but returned as MetaObjectNode to match the
				// base signature; an unset role comes back as null.
				return (global::SAP.Copernicus.Model.MetaObjectNode)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The base type allows any MetaObjectNode, yet the role is declared with
				// RolePlayer MetaObject, so a value that is not a MetaObject breaks the role's
				// typing.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Domain Role Id for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x55c43431, 0x648a, 0x4d42, 0x93, 0x95, 0x69, 0x72, 0x80, 0x35, 0x5c, 0x14);
		#endregion
		#region Key domain role
		/// <summary>
		/// DomainRelationship MetaObjectHasKey.
		/// Role Key.
		/// MetaObjectHasKey instance is always linked to at most one MetaObject instance playing the SourceRole role.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[DisplayNameResource("SAP.Copernicus.Model.MetaObjectHasKey/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MetaObjectHasKey/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, RolePlayer = typeof(global::SAP.Copernicus.Model.MetaObjectKey), PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.MetaObjectHasKey/Key.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[DomainObjectId("59c3da33-bed4-4baa-8e5f-9721e78b93b0")]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// Reads through this class's Key id, returning the embedded MetaObjectKey as its
			// MetaDataType base.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast passes null through unchanged, so a link whose Key is not yet set
				// returns null.
				return (global::SAP.Copernicus.Model.MetaDataType)(DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Any MetaDataType is accepted by the signature, but the role declares
				// MetaObjectKey as its player, so callers should pass a MetaObjectKey.
				DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Domain Role Id for Key.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x59c3da33, 0xbed4, 0x4baa, 0x8e, 0x5f, 0x97, 0x21, 0xe7, 0x8b, 0x93, 0xb0);
		#endregion
		#region DomainClass MetaObjectHasKey Id
		
		/// <summary>
		/// MetaObjectHasKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x203dfd8, 0xa70f, 0x481f, 0xbf, 0x49, 0xb9, 0x5d, 0x12, 0x72, 0x58, 0xa6);
		#endregion
		#endregion
	}
}
