using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

#pragma warning disable 1591 // Disable warnings about missing XML documentation
namespace SAP.Copernicus.Model.UIText
{
	#region Domain relationship '{3aab7241-0800-4311-a99d-62eae8f4403b}' (Embedding relationship)
	/// <summary>
	/// <para>Represents the embedding relationship from 'UIText' to 'MetaObjectUUIDKey'.</para>
	/// </summary>
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("3aab7241-0800-4311-a99d-62eae8f4403b")]
	[DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__UIText__UUIDKey : ElementLink
	{
	
		#region Constructor, domain role player properties
		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__UUIDKey"/>.
		/// </summary>
		/// <param name = "source">The <see cref="UIText"/> to be related.</param>
		/// <param name = "target">The <see cref="MetaObjectUUIDKey"/> to be related.</param>

		public E__UIText__UUIDKey(UIText source, MetaObjectUUIDKey target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		}
	
		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__UUIDKey"/>.
		/// </summary>
		/// <param name = "store">The <see cref="Store"/> where the link is to be created.</param>
		/// <param name = "roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__UIText__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__UUIDKey"/>.
		/// </summary>
		/// <param name = "store">The <see cref="Store"/> where the link is to be created.</param>
		/// <param name = "roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name = "propertyAssignments">A list of property assignments for the new link.</param>
		public E__UIText__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__UUIDKey"/>.
		/// </summary>
		/// <param name = "partition">The <see cref="Partition"/> where the link is to be created.</param>
		/// <param name = "roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__UIText__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__UUIDKey"/>.
		/// </summary>
		/// <param name = "partition">The <see cref="Partition"/> where the link is to be created.</param>
		/// <param name = "roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name = "propertyAssignments">A list of property assignments for the new link.</param>
		public E__UIText__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region SourceRole domain role
		/// <summary>
		/// DomainRole SourceRole: Get the 'SourceRole' role player.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0ab1f0f8-b386-42af-8815-81a90e242c96")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws InvalidCastException if the player has another type,
				// unlike the static getters, which return null.
				return (global::SAP.Copernicus.Model.UIText.UIText)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a new player moves this link to it; the other end stays as it was.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get function for SourceRole ('SourceRole' role player property).
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The element is a MetaObjectUUIDKey, so the lookup starts from the UUIDKey role and
			// yields the UIText at the other end. The "as" cast returns null, not an exception,
			// when no link exists or the player has another type.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
		
		/// <summary>
		/// Set function for SourceRole ('SourceRole' role player property).
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.UIText.UIText newSourceRole)
		{
			// Keyed by the UUIDKey role the element plays; this re-parents the key under
			// newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
	
		#region UUIDKey domain role
		/// <summary>
		/// DomainRole UUIDKey: Get the 'UUIDKey' role player.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("75117acd-3afb-4fcb-a18b-c3661cb9533c")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// Direct cast: a player of another type throws rather than giving null.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the key at this end of the link; the UIText end is unchanged.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get function for UUIDKey ('UUIDKey' role player property).
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// The role id passed is the one the given element plays, not the one wanted back:
			// GetLinkedElement starts from the UIText in its SourceRole and returns the player at
			// the opposite end, the MetaObjectUUIDKey. Swapping in UUIDKeyDomainRoleId would ask
			// for the UIText's own parent instead.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Set function for UUIDKey ('UUIDKey' role player property).
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.UIText.UIText element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Starts from the UIText's SourceRole, so the new key replaces whatever key sits at
			// the opposite end for this text.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#endregion
	
		#region Static methods
		/// <summary>
		/// Gets a <see cref="E__UIText__UUIDKey"/> instance representing a link between the provided <see cref="UIText"/> instance and any <see cref="MetaObjectUUIDKey"/> instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.UIText.UIText sourceRoleInstance)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey.SourceRoleDomainRoleId);
			// Only the first link is returned even if more exist; an empty list gives null instead
			// of an index exception.
			return (links.Count > 0) ? links[0] : null;
		}
		
		/// <summary>
		/// Gets a <see cref="E__UIText__UUIDKey"/> instance representing a link between the provided <see cref="MetaObjectUUIDKey"/> instance and any <see cref="UIText"/> instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey.UUIDKeyDomainRoleId);
			// Looks from the key's side, so at most the owning text's link is expected; null when
			// the key is unowned.
			return (links.Count > 0) ? links[0] : null;
		}
		
		/// <summary>
		/// Gets a <see cref="System.Collections.ObjectModel.ReadOnlyCollection{E__UIText__UUIDKey}"/> representing all links between the provided <see cref="UIText"/> and <see cref="MetaObjectUUIDKey"/> instances.
		/// </summary>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey> GetLinks(global::SAP.Copernicus.Model.UIText.UIText source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Filled only with links whose key equals target, in the order the store returns them.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey> linksList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey>();
			// Links are read from the source's side only; links where the source plays no role are
			// never seen.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey>(source, global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey link in links)
			{
				// target must not be null: Equals is called on it, so a null target throws before
				// any link is checked. A link whose UUIDKey is null simply fails the comparison.
				if (target.Equals(link.UUIDKey))
					linksList.Add(link);
			}
			// Always a new list, so callers get an empty collection rather than null when nothing
			// matches, and later store changes do not alter it.
			return linksList.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the first <see cref="E__UIText__UUIDKey"/> instance representing a link between the provided <see cref="UIText"/> and <see cref="MetaObjectUUIDKey"/> instance if one exists, or returns a null reference (<span class="keyword">Nothing</span> in Visual Basic) if none exists.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey GetLink(global::SAP.Copernicus.Model.UIText.UIText source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey>(source, global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey link in links)
			{
				// Same rule as GetLinks: a null target throws here, and the first matching link in
				// store order wins.
				if (target.Equals(link.UUIDKey))
					return link;
			}
			return null;
		}
		#endregion
		
		#region Domain model reflection
		/// <summary>
		/// DomainClass E__UIText__UUIDKey: Gets the Id for the domain class.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x3aab7241, 0x0800, 0x4311, 0xa9, 0x9d, 0x62, 0xea, 0xe8, 0xf4, 0x40, 0x3b);

		/// <summary>
		/// DomainRole SourceRole: Gets the Id for the role played by 'UIText'.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xab1f0f8, 0xb386, 0x42af, 0x88, 0x15, 0x81, 0xa9, 0xe, 0x24, 0x2c, 0x96);
	
		/// <summary>
		/// DomainRole UUIDKey: Gets the Id for the role played by 'MetaObjectUUIDKey'.
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0x75117acd, 0x3afb, 0x4fcb, 0xa1, 0x8b, 0xc3, 0x66, 0x1c, 0xb9, 0x53, 0x3c);

		#endregion
	}
	#endregion // Embedding domain relationship
	
}
	#region Domain relationship '{4b414a6a-f898-4e92-8f10-60785f66f437}' (Embedding relationship)
	namespace SAP.Copernicus.Model.UIText
	{
	/// <summary>
	/// <para>Represents the embedding relationship from 'UIText' to 'MetaObjectNameKey'.</para>
	/// </summary>
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("4b414a6a-f898-4e92-8f10-60785f66f437")]
	[DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText__NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText__NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__UIText__NameKey : ElementLink
	{
	
		#region Constructor, domain role player properties
		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__NameKey"/>.
		/// </summary>
		/// <param name = "source">The <see cref="UIText"/> to be related.</param>
		/// <param name = "target">The <see cref="MetaObjectNameKey"/> to be related.</param>

		public E__UIText__NameKey(UIText source, MetaObjectNameKey target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(NameKeyDomainRoleId, target) }, null)
		{
		}
	
		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__NameKey"/>.
		/// </summary>
		/// <param name = "store">The <see cref="Store"/> where the link is to be created.</param>
		/// <param name = "roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__UIText__NameKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__NameKey"/>.
		/// </summary>
		/// <param name = "store">The <see cref="Store"/> where the link is to be created.</param>
		/// <param name = "roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name = "propertyAssignments">A list of property assignments for the new link.</param>
		public E__UIText__NameKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__NameKey"/>.
		/// </summary>
		/// <param name = "partition">The <see cref="Partition"/> where the link is to be created.</param>
		/// <param name = "roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__UIText__NameKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__NameKey"/>.
		/// </summary>
		/// <param name = "partition">The <see cref="Partition"/> where the link is to be created.</param>
		/// <param name = "roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name = "propertyAssignments">A list of property assignments for the new link.</param>
		public E__UIText__NameKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region SourceRole domain role
		/// <summary>
		/// DomainRole SourceRole: Get the 'SourceRole' role player.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText__NameKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText__NameKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("bdc568ac-9249-41b5-b6a6-d870aaacfb66")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// Direct cast throws if the player is not a UIText.
				return (global::SAP.Copernicus.Model.UIText.UIText)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Moves this link to another UIText; the name key end is unchanged.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get function for SourceRole ('SourceRole' role player property).
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element)
		{
			// Starts from the key's NameKey role to reach the owning UIText; null when the key is
			// not embedded.
			return DomainRoleInfo.GetLinkedElement(element, NameKeyDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
		
		/// <summary>
		/// Set function for SourceRole ('SourceRole' role player property).
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element, global::SAP.Copernicus.Model.UIText.UIText newSourceRole)
		{
			// Keyed by the role the name key plays; moves the key under newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, NameKeyDomainRoleId, newSourceRole);
		}
		#endregion
	
		#region NameKey domain role
		/// <summary>
		/// DomainRole NameKey: Get the 'NameKey' role player.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText__NameKey/NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText__NameKey/NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7d0de5e4-55c3-4f83-8c42-1abee6672d1b")]
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[DebuggerStepThrough]
			get
			{
				// Direct cast throws if the player is not a MetaObjectNameKey.
				return (global::SAP.Copernicus.Model.MetaObjectNameKey)DomainRoleInfo.GetRolePlayer(this, NameKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the name key at this end; the UIText end is unchanged.
				DomainRoleInfo.SetRolePlayer(this, NameKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get function for NameKey ('NameKey' role player property).
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectNameKey GetNameKey(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// The UIText plays SourceRole, so this role id is passed and the MetaObjectNameKey at
			// the opposite end comes back. The "as" cast gives null when the text has no name key.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
		}
		
		/// <summary>
		/// Set function for NameKey ('NameKey' role player property).
		/// </summary>
		[DebuggerStepThrough]
		public static void SetNameKey(global::SAP.Copernicus.Model.UIText.UIText element, global::SAP.Copernicus.Model.MetaObjectNameKey newNameKey)
		{
			// Role id is the one the UIText plays, not the NameKey role, since the call starts
			// from the text.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newNameKey);
		}
		#endregion
		#endregion
	
		#region Static methods
		/// <summary>
		/// Gets a <see cref="E__UIText__NameKey"/> instance representing a link between the provided <see cref="UIText"/> instance and any <see cref="MetaObjectNameKey"/> instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText__NameKey GetLinkToNameKey(global::SAP.Copernicus.Model.UIText.UIText sourceRoleInstance)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__NameKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__NameKey>(sourceRoleInstance, global::SAP.Copernicus.Model.UIText.E__UIText__NameKey.SourceRoleDomainRoleId);
			// Only the first link is returned; an empty list gives null.
			return (links.Count > 0) ? links[0] : null;
		}
		
		/// <summary>
		/// Gets a <see cref="E__UIText__NameKey"/> instance representing a link between the provided <see cref="MetaObjectNameKey"/> instance and any <see cref="UIText"/> instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText__NameKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey nameKeyInstance)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__NameKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__NameKey>(nameKeyInstance, global::SAP.Copernicus.Model.UIText.E__UIText__NameKey.NameKeyDomainRoleId);
			// Looks up from the name key's role; null when no UIText embeds it.
			return (links.Count > 0) ? links[0] : null;
		}
		
		/// <summary>
		/// Gets a <see cref="System.Collections.ObjectModel.ReadOnlyCollection{E__UIText__NameKey}"/> representing all links between the provided <see cref="UIText"/> and <see cref="MetaObjectNameKey"/> instances.
		/// </summary>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.UIText.E__UIText__NameKey> GetLinks(global::SAP.Copernicus.Model.UIText.UIText source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.UIText.E__UIText__NameKey> linksList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.UIText.E__UIText__NameKey>();
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__NameKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__NameKey>(source, global::SAP.Copernicus.Model.UIText.E__UIText__NameKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.UIText.E__UIText__NameKey link in links)
			{
				// target must not be null, since Equals is called on it; links with a null NameKey
				// just do not match.
				if (target.Equals(link.NameKey))
					linksList.Add(link);
			}
			// Returns a fresh read-only list, empty when no link matches.
			return linksList.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the first <see cref="E__UIText__NameKey"/> instance representing a link between the provided <see cref="UIText"/> and <see cref="MetaObjectNameKey"/> instance if one exists, or returns a null reference (<span class="keyword">Nothing</span> in Visual Basic) if none exists.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText__NameKey GetLink(global::SAP.Copernicus.Model.UIText.UIText source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__NameKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__NameKey>(source, global::SAP.Copernicus.Model.UIText.E__UIText__NameKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.UIText.E__UIText__NameKey link in links)
			{
				// Returns the first match in the order the store lists the source's links; a null
				// target throws.
				if (target.Equals(link.NameKey))
					return link;
			}
			return null;
		}
		#endregion
		
		#region Domain model reflection
		/// <summary>
		/// DomainClass E__UIText__NameKey: Gets the Id for the domain class.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x4b414a6a, 0xf898, 0x4e92, 0x8f, 0x10, 0x60, 0x78, 0x5f, 0x66, 0xf4, 0x37);

		/// <summary>
		/// DomainRole SourceRole: Gets the Id for the role played by 'UIText'.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xbdc568ac, 0x9249, 0x41b5, 0xb6, 0xa6, 0xd8, 0x70, 0xaa, 0xac, 0xfb, 0x66);
	
		/// <summary>
		/// DomainRole NameKey: Gets the Id for the role played by 'MetaObjectNameKey'.
		/// </summary>
		public static readonly System.Guid NameKeyDomainRoleId = new System.Guid(0x7d0de5e4, 0x55c3, 0x4f83, 0x8c, 0x42, 0x1a, 0xbe, 0xe6, 0x67, 0x2d, 0x1b);

		#endregion
	}
	#endregion // Embedding domain relationship
	
}
	#region Domain relationship '{0a216c04-f113-4af0-9236-614857ec266b}' (Embedding relationship)
	namespace SAP.Copernicus.Model.UIText
	{
	/// <summary>
	/// <para>Represents the embedding relationship from 'UIText' to 'UITextStatus'.</para>
	/// </summary>
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("0a216c04-f113-4af0-9236-614857ec266b")]
	[DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText__Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText__Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__UIText__Status : ElementLink
	{
	
		#region Constructor, domain role player properties
		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__Status"/>.
		/// </summary>
		/// <param name = "source">The <see cref="UIText"/> to be related.</param>
		/// <param name = "target">The <see cref="UITextStatus"/> to be related.</param>

		public E__UIText__Status(UIText source, UITextStatus target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(StatusDomainRoleId, target) }, null)
		{
		}
	
		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__Status"/>.
		/// </summary>
		/// <param name = "store">The <see cref="Store"/> where the link is to be created.</param>
		/// <param name = "roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__UIText__Status(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__Status"/>.
		/// </summary>
		/// <param name = "store">The <see cref="Store"/> where the link is to be created.</param>
		/// <param name = "roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name = "propertyAssignments">A list of property assignments for the new link.</param>
		public E__UIText__Status(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__Status"/>.
		/// </summary>
		/// <param name = "partition">The <see cref="Partition"/> where the link is to be created.</param>
		/// <param name = "roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__UIText__Status(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__UIText__Status"/>.
		/// </summary>
		/// <param name = "partition">The <see cref="Partition"/> where the link is to be created.</param>
		/// <param name = "roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name = "propertyAssignments">A list of property assignments for the new link.</param>
		public E__UIText__Status(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region SourceRole domain role
		/// <summary>
		/// DomainRole SourceRole: Get the 'SourceRole' role player.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText__Status/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText__Status/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("835f540c-616f-4ae5-b8da-1e458f778314")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// Direct cast throws if the player is not a UIText.
				return (global::SAP.Copernicus.Model.UIText.UIText)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Moves this link to another UIText; the status end is unchanged.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get function for SourceRole ('SourceRole' role player property).
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetSourceRole(global::SAP.Copernicus.Model.UITextStatus element)
		{
			// Starts from the status's own role to reach its owning UIText; null when unlinked.
			return DomainRoleInfo.GetLinkedElement(element, StatusDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
		
		/// <summary>
		/// Set function for SourceRole ('SourceRole' role player property).
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.UITextStatus element, global::SAP.Copernicus.Model.UIText.UIText newSourceRole)
		{
			// Keyed by the Status role the element plays; re-parents the status under
			// newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, StatusDomainRoleId, newSourceRole);
		}
		#endregion
	
		#region Status domain role
		/// <summary>
		/// DomainRole Status: Get the 'Status' role player.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText__Status/Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText__Status/Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9bdc92f1-f496-4f70-a545-d299d3cc0883")]
		public virtual global::SAP.Copernicus.Model.UITextStatus Status
		{
			[DebuggerStepThrough]
			get
			{
				// Direct cast throws if the player is not a UITextStatus.
				return (global::SAP.Copernicus.Model.UITextStatus)DomainRoleInfo.GetRolePlayer(this, StatusDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the status at this end; the UIText end is unchanged.
				DomainRoleInfo.SetRolePlayer(this, StatusDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get function for Status ('Status' role player property).
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UITextStatus GetStatus(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// Starts from the UIText in SourceRole and returns the status at the other end; the
			// "as" cast yields null when no status link exists.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UITextStatus;
		}
		
		/// <summary>
		/// Set function for Status ('Status' role player property).
		/// </summary>
		[DebuggerStepThrough]
		public static void SetStatus(global::SAP.Copernicus.Model.UIText.UIText element, global::SAP.Copernicus.Model.UITextStatus newStatus)
		{
			// The UIText plays SourceRole, so that id is passed to replace the linked status.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newStatus);
		}
		#endregion
		#endregion
	
		#region Static methods
		/// <summary>
		/// Gets a <see cref="E__UIText__Status"/> instance representing a link between the provided <see cref="UIText"/> instance and any <see cref="UITextStatus"/> instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText__Status GetLinkToStatus(global::SAP.Copernicus.Model.UIText.UIText sourceRoleInstance)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__Status> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__Status>(sourceRoleInstance, global::SAP.Copernicus.Model.UIText.E__UIText__Status.SourceRoleDomainRoleId);
			// First link only; null when the text has no status link.
			return (links.Count > 0) ? links[0] : null;
		}
		
		/// <summary>
		/// Gets a <see cref="E__UIText__Status"/> instance representing a link between the provided <see cref="UITextStatus"/> instance and any <see cref="UIText"/> instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText__Status GetLinkToSourceRole(global::SAP.Copernicus.Model.UITextStatus statusInstance)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__Status> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__Status>(statusInstance, global::SAP.Copernicus.Model.UIText.E__UIText__Status.StatusDomainRoleId);
			// Looks up from the status's role; null when no UIText owns it.
			return (links.Count > 0) ? links[0] : null;
		}
		
		/// <summary>
		/// Gets a <see cref="System.Collections.ObjectModel.ReadOnlyCollection{E__UIText__Status}"/> representing all links between the provided <see cref="UIText"/> and <see cref="UITextStatus"/> instances.
		/// </summary>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.UIText.E__UIText__Status> GetLinks(global::SAP.Copernicus.Model.UIText.UIText source, global::SAP.Copernicus.Model.UITextStatus target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.UIText.E__UIText__Status> linksList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.UIText.E__UIText__Status>();
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__Status> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__Status>(source, global::SAP.Copernicus.Model.UIText.E__UIText__Status.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.UIText.E__UIText__Status link in links)
			{
				// target must not be null, since Equals is called on it; a link with no status
				// does not match.
				if (target.Equals(link.Status))
					linksList.Add(link);
			}
			// Returns a fresh read-only list, empty when no link matches.
			return linksList.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the first <see cref="E__UIText__Status"/> instance representing a link between the provided <see cref="UIText"/> and <see cref="UITextStatus"/> instance if one exists, or returns a null reference (<span class="keyword">Nothing</span> in Visual Basic) if none exists.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText__Status GetLink(global::SAP.Copernicus.Model.UIText.UIText source, global::SAP.Copernicus.Model.UITextStatus target)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__Status> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__Status>(source, global::SAP.Copernicus.Model.UIText.E__UIText__Status.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.UIText.E__UIText__Status link in links)
			{
				// First match in store order is returned; a null target throws.
				if (target.Equals(link.Status))
					return link;
			}
			return null;
		}
		#endregion
		
		#region Domain model reflection
		/// <summary>
		/// DomainClass E__UIText__Status: Gets the Id for the domain class.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x0a216c04, 0xf113, 0x4af0, 0x92, 0x36, 0x61, 0x48, 0x57, 0xec, 0x26, 0x6b);

		/// <summary>
		/// DomainRole SourceRole: Gets the Id for the role played by 'UIText'.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x835f540c, 0x616f, 0x4ae5, 0xb8, 0xda, 0x1e, 0x45, 0x8f, 0x77, 0x83, 0x14);
	
		/// <summary>
		/// DomainRole Status: Gets the Id for the role played by 'UITextStatus'.
		/// </summary>
		public static readonly System.Guid StatusDomainRoleId = new System.Guid(0x9bdc92f1, 0xf496, 0x4f70, 0xa5, 0x45, 0xd2, 0x99, 0xd3, 0xcc, 0x8, 0x83);

		#endregion
	}
	#endregion // Embedding domain relationship
	
}
