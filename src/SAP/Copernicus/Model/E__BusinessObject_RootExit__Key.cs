namespace SAP.Copernicus.Model
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using Microsoft.VisualStudio.Modeling.Design;
	#region Metadata
	/// <summary>
	/// Embedding link from a root exit (Source) to its key (Target). It narrows the
	/// MetaObjectNodeHasKey link to these two types. The DomainObjectId here must stay equal to
	/// DomainClassId below, because the store identifies the relationship by that Guid.
	/// </summary>
	[DomainObjectId("e73d6f6c-5806-4dfc-a76b-42794d4f77d9")]
	[DomainRelationship(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_RootExit__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_RootExit__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_RootExit__Key : MetaObjectNodeHasKey
	{
		#region Constructors
		/// <summary>
		/// DomainRelationship instance constructor used when changing a pel to another subtype.
		/// </summary>
		/// <param name="source">BusinessObject_RootExit instance fulfilling the 'Source' role.</param>
		/// <param name="target">BusinessObjectRootExitKey instance fulfilling the 'Key' role.</param>
		public E__BusinessObject_RootExit__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit source, global::SAP.Copernicus.Model.BusinessObjectRootExitKey target) : 
				base((source != null) ? source.Partition : null,
					new RoleAssignment[] { new RoleAssignment(E__BusinessObject_RootExit__Key.SourceRoleDomainRoleId, source),
					new RoleAssignment(E__BusinessObject_RootExit__Key.KeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		public E__BusinessObject_RootExit__Key(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_RootExit__Key.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		/// <param name="propertyAssignments">A list of relationship property assignments.</param>
		public E__BusinessObject_RootExit__Key(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_RootExit__Key.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		public E__BusinessObject_RootExit__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		/// <param name="propertyAssignments">A list of relationship property assignments.</param>
		public E__BusinessObject_RootExit__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region FactType
		/// <summary>
		/// DomainClass Id for E__BusinessObject_RootExit__Key.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe73d6f6c,0x5806,0x4dfc,0xa7,0x6b,0x42,0x79,0x4d,0x4f,0x77,0xd9);
		#endregion

		#region Domain Roles

		#region E__BusinessObject_RootExit__Key.SourceRole.BusinessObject_RootExit

		/// <summary>
		/// DomainRole Id for E__BusinessObject_RootExit__Key.SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x0a783e2d,0x0b43,0x46fb,0xb7,0x36,0x54,0xc0,0xee,0x0c,0x2d,0xe1);

		/// <summary>
		/// Gets and sets the linked element for the 'SourceRole' role.
		/// </summary>
		[DomainObjectId("0a783e2d-0b43-46fb-b736-54c0ee0c2de1")]
		[DomainRole(DomainRoleOrder.Source, RolePlayer = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit), PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, PropertyName = "Key", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObject_RootExit__Key/SourceRole.PropertyDisplayName", Multiplicity=Multiplicity.One)]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_RootExit__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_RootExit__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The declared type stays MetaObjectNode so this can override the base property.
				// Callers who need a BusinessObject_RootExit must cast the result.
				return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_RootExit__Key.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The static type of value is only MetaObjectNode, even though the role attribute
				// names BusinessObject_RootExit as the role player.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_RootExit__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the SourceRole reference that uses the passed in 'key' instance for the 'Key' role.
		/// </summary>
		/// <param name="element">A throwaway 'key' instance that can be passed into the <see cref="DomainRoleInfo.GetLinkedElement(ModelElement, Guid)"/> static methods.</param>
		/// <returns>SourceRole reference that exists for this key instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectRootExitKey element)
		{
			// The role Guid passed here is the role that element itself plays (Key), not the role
			// of the element being returned. The as-cast returns null when the key is unlinked or
			// its linked source is not a BusinessObject_RootExit.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_RootExit__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit;
		}

		/// <summary>
		/// Associates a new SourceRole instance with one that already exists.  The current Key and newSourceRole instances must already exist and this method will not delete any links.
		/// </summary>
		/// <param name="element">A Key instance which should act as the key.</param>
		/// <param name="newSourceRole">The new SourceRole instance for the key.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectRootExitKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit newSourceRole)
		{
			// The key is the anchor, so KeyDomainRoleId is used. With Multiplicity One on the
			// source side, the key has a single source slot.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_RootExit__Key.KeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Get the element link instance for the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole instance to link from.</param>
		/// <returns>The element link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_RootExit__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit sourceRoleInstance)
		{
			// Looks up the links where sourceRoleInstance plays the Source role.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key>(sourceRoleInstance, E__BusinessObject_RootExit__Key.SourceRoleDomainRoleId);
			// No link yet, as for a root exit that has no key, gives null instead of an exception.
			if (linkList.Count == 0)
			{
				return null;
			}
			// Multiplicity One allows at most one link, so the first entry is the only one.
			return linkList[0];
		}
		#endregion

		#region E__BusinessObject_RootExit__Key.KeyDomainRoleId.BusinessObjectRootExitKey

		/// <summary>
		/// DomainRole Id for E__BusinessObject_RootExit__Key.Key.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x87c6718c,0xd3f9,0x4207,0x8b,0xe0,0x30,0xdb,0xb4,0x6f,0xcd,0x1e);

		/// <summary>
		/// Gets and sets the linked element for the 'Key' role.
		/// </summary>
		[DomainObjectId("87c6718c-d3f9-4207-8be0-30dbb46fcd1e")]
		[DomainRole(DomainRoleOrder.Target, RolePlayer = typeof(global::SAP.Copernicus.Model.BusinessObjectRootExitKey), PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObject_RootExit__Key/Key.PropertyDisplayName", Multiplicity=Multiplicity.One)]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_RootExit__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_RootExit__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The result is typed MetaDataType to match the base override. The actual player
				// is expected to be a BusinessObjectRootExitKey.
				return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_RootExit__Key.KeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The Key role has PropagatesDelete set, so deleting this link also deletes the
				// key element it points to.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_RootExit__Key.KeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the Key reference that uses the passed in 'key' instance for the 'SourceRole' role.
		/// </summary>
		/// <param name="element">A throwaway 'key' instance that can be passed into the <see cref="DomainRoleInfo.GetLinkedElement(ModelElement, Guid)"/> static methods.</param>
		/// <returns>Key reference that exists for this key instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectRootExitKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element)
		{
			// The element here plays SourceRole, so SourceRoleDomainRoleId is passed. The as-cast
			// yields null when the root exit has no key or its key is of another type.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_RootExit__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectRootExitKey;
		}

		/// <summary>
		/// Associates a new Key instance with one that already exists.  The current SourceRole and newKey instances must already exist and this method will not delete any links.
		/// </summary>
		/// <param name="element">A SourceRole instance which should act as the key.</param>
		/// <param name="newKey">The new Key instance for the key.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element, global::SAP.Copernicus.Model.BusinessObjectRootExitKey newKey)
		{
			// This sets the key from the root exit side. The anchor is the root exit, so its role
			// Guid is used.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_RootExit__Key.SourceRoleDomainRoleId, newKey);
		}
		/// <summary>
		/// Get the element link instance for the Key role.
		/// </summary>
		/// <param name="keyInstance">Key instance to link from.</param>
		/// <returns>The element link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_RootExit__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectRootExitKey keyInstance)
		{
			// This queries from the key side. Multiplicity One on the Key role means at most one
			// link comes back.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key>(keyInstance, E__BusinessObject_RootExit__Key.KeyDomainRoleId);
			// An orphan key, with no owning root exit, returns null here.
			if (linkList.Count == 0)
			{
				return null;
			}
			return linkList[0];
		}
		#endregion

		#region Relationship Instance Query API's

		#region Get relationship instances given the 'RolePlayer' roles instances.

		/// <summary>
		/// Returns all relationship instances for a given 'source' role instance and 'target' role instance.
		/// </summary>
		/// <param name="source">Source instance of an E__BusinessObject_RootExit__Key relationship.</param>
		/// <param name="target">Target instance of an E__BusinessObject_RootExit__Key relationship.</param>
		/// <returns>A list of E__BusinessObject_RootExit__Key instances that meet the criteria.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit source, global::SAP.Copernicus.Model.BusinessObjectRootExitKey target)
		{
			// This collects every matching link. For this one-to-one relationship the result
			// normally has zero or one entry.
			List<global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key> retValue = new List<global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key>();
			// Only links leaving source are scanned, so the cost depends on the source's link
			// count, not on the whole store.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key>(source, E__BusinessObject_RootExit__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key link in linkList)
			{
				// target.Equals is called on target, so a null target throws
				// NullReferenceException as soon as source has any link. With no links, null
				// target just yields an empty list.
				if (target.Equals(link.Key))
				{
					retValue.Add(link);
				}
			}
			// The read-only wrapper stops callers from adding to the result. The list itself is
			// new on each call.
			return retValue.AsReadOnly();
		}

		/// <summary>
		/// Returns instnace of the E__BusinessObject_RootExit__Key relationship for the given 'source' role instance and 'target' role instance.
		/// </summary>
		/// <param name="source">Source instance of an E__BusinessObject_RootExit__Key relationship.</param>
		/// <param name="target">Target instance of an E__BusinessObject_RootExit__Key relationship.</param>
		/// <returns>An instance of E__BusinessObject_RootExit__Key.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit source, global::SAP.Copernicus.Model.BusinessObjectRootExitKey target)
		{
			// This scans the same links as GetLinks but stops at the first match.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key>(source, E__BusinessObject_RootExit__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_RootExit__Key link in linkList)
			{
				// As in GetLinks, target must not be null when source has links.
				if (target.Equals(link.Key))
				{
					return link;
				}
			}
			// Null means source has no link to target. It does not mean either element is missing.
			return null;
		}
		#endregion
		#endregion

		#endregion
		#endregion

	}
}
