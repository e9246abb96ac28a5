using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	#region E__BusinessObject_NodeKey__Key domain class
	/// <summary>
	/// DomainRelationship 'E__BusinessObject_NodeKey__Key'.
	/// </summary>
	[DomainObjectId("0417d6c0-3619-4d85-8dfa-cfab74ba5aae")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__BusinessObject_NodeKey__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		#region Constructors, domain class Id
		/// <summary>
		/// Relationship 'E__BusinessObject_NodeKey__Key' domain class Id.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0x0417d6c0, 0x3619, 0x4d85, 0x8d, 0xfa, 0xcf, 0xab, 0x74, 0xba, 0x5a, 0xae);
		/// <summary>
		/// DomainRelationship 'E__BusinessObject_NodeKey__Key' constructor.
		/// </summary>
		public E__BusinessObject_NodeKey__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey target)
			: 
			base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(KeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// DomainRelationship 'E__BusinessObject_NodeKey__Key' constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_NodeKey__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
			base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship 'E__BusinessObject_NodeKey__Key' constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of properties and relationship attributes for the new link.</param>
		public E__BusinessObject_NodeKey__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
			base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship 'E__BusinessObject_NodeKey__Key' constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_NodeKey__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
			base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship 'E__BusinessObject_NodeKey__Key' constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of properties and relationship attributes for the new link.</param>
		public E__BusinessObject_NodeKey__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region SourceRole domain role
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly new System.Guid SourceRoleDomainRoleId = new System.Guid(0x9c860696, 0xc246, 0x4753, 0xbc, 0x73, 0x80, 0xb3, 0xb2, 0xc9, 0x54, 0x2b);

		/// <summary>
		/// Role SourceRole.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="Key", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey), Multiplicity=Multiplicity.ZeroOne)]
		[DomainObjectId("9c860696-c246-4753-bc73-80b3b2c9542b")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role is declared with BusinessObject_NodeKey as its player, but the getter
				// returns the base type MetaObjectNode because it overrides the base
				// relationship's property. Callers that need the concrete node key have to cast,
				// or use GetSourceRole instead.
				return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter takes any MetaObjectNode because of the override signature, while the
				// declared role player type is BusinessObject_NodeKey. The link is re-pointed
				// through the store, so this call belongs inside a transaction like any other
				// model change.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Opposite domain role of 'Key'.
		/// </summary>
		/// <param name="element">Element playing the role of 'Key'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey element)
		{
			// The "as" cast yields null in two cases: when the key element is not embedded under
			// any node key, and when the element on the other end is a different MetaObjectNode
			// subtype. Callers cannot tell these two cases apart from the result.
			return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey;
		}
	
		/// <summary>
		/// Opposite domain role of 'Key'.
		/// </summary>
		/// <param name="element">Element playing the role of 'Key'.</param>
		/// <param name="newSourceRole">Element to be related as 'SourceRole'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey newSourceRole)
		{
			// This goes through the key element's side. The Key role has multiplicity ZeroOne, so
			// the store replaces any existing parent link rather than adding a second one.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}

		#endregion
		#region Key domain role
		/// <summary>
		/// Key domain role Id.
		/// </summary>
		public static readonly new System.Guid KeyDomainRoleId = new System.Guid(0x4558e063, 0x057f, 0x4a4e, 0xb5, 0x9d, 0xcc, 0xc2, 0x0c, 0xdc, 0x3b, 0x3f);

		/// <summary>
		/// Role Key.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key/Key.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey), Multiplicity=Multiplicity.ZeroOne)]
		[DomainObjectId("4558e063-057f-4a4e-b59d-ccc20cdc3b3f")]
		[Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This returns the embedded child as the base type MetaDataType, to match the
				// overridden property. Use GetKey when the BusinessObjectNodeKeyKey type is
				// needed.
				return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The Key role propagates delete, so once this link exists, deleting the source
				// node key also deletes the element set here. The role also propagates copy to the
				// link and the opposite role player, so copying the source carries this key along
				// with it.
				DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Opposite domain role of 'SourceRole'.
		/// </summary>
		/// <param name="element">Element playing the role of 'SourceRole'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element)
		{
			// The result is null when the node key has no embedded key, or when the linked element
			// is not a BusinessObjectNodeKeyKey.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey;
		}
	
		/// <summary>
		/// Opposite domain role of 'SourceRole'.
		/// </summary>
		/// <param name="element">Element playing the role of 'SourceRole'.</param>
		/// <param name="newKey">Element to be related as 'Key'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey newKey)
		{
			// The SourceRole side is also ZeroOne, so setting a new key replaces the existing link
			// instead of adding another. Because this relationship is embedding and
			// delete-propagating, the store's rules decide what happens to the old key element
			// when it is replaced.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}

		#endregion
		#region Link accessors for roles

		/// <summary>
		/// Opposite link of role 'SourceRole'.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of 'Source'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Both roles are ZeroOne, so an empty list simply means there is no link. Null is
			// returned in that case rather than an exception.
			if(links.Count == 0)
			{
				return null;
			}
			// At most one link is expected here because of the ZeroOne multiplicity. If more than
			// one were present, only the first would be seen and the others would be ignored
			// silently.
			return links[0];
		}

		/// <summary>
		/// Opposite link of role 'Key'.
		/// </summary>
		/// <param name="keyInstance">Instance of 'Key'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey keyInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key>(keyInstance, KeyDomainRoleId);
			// An empty list means this key element has no owning node key.
			if(links.Count == 0)
			{
				return null;
			}
			// The multiplicity allows only one embedding parent, so the first link is the only
			// one.
			return links[0];
		}
		#endregion
		#region Static methods and properties
		/// <summary>
		/// Returns list of all 'E__BusinessObject_NodeKey__Key' links.
		/// </summary>
		/// <param name="source">Link Source.</param>
		/// <param name="target">Link Target.</param>
		/// <returns>Read-Only list of links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key>();
			// This lists every link from the source and then filters by target. An empty result
			// means the pair is not linked. With ZeroOne on the source side, the result holds at
			// most one entry.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key link in allLinks)
			{
				// The target is the receiver of Equals, so passing a null target throws
				// NullReferenceException as soon as any link exists. With no links, a null target
				// returns empty without throwing.
				if (target.Equals(link.Key))
				{
					links.Add(link);
				}
			}
			// The list is wrapped read-only, so callers cannot add to it. It is a snapshot and
			// does not follow later changes to the model.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns a single link of the type 'E__BusinessObject_NodeKey__Key'.
		/// </summary>
		/// <param name="source">Link Source.</param>
		/// <param name="target">Link Target.</param>
		/// <returns>First link encountered matching the input.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.E__BusinessObject_NodeKey__Key link in allLinks)
			{
				// The same null rule applies as in GetLinks: a null target throws only if the
				// source has at least one link.
				if (target.Equals(link.Key))
				{
					return link;
				}
			}
			// Null means no link joins this source and target.
			return null;
		}
		#endregion
	}
	#endregion

}
namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_NodeKey__KeyDataTypeKey domain class
	/// <summary>
	/// DomainRelationship 'E__BusinessObject_NodeKey__KeyDataTypeKey'.
	/// </summary>
	[DomainObjectId("c1c14590-b5c9-4199-ac6e-8e6f94bf131e")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__BusinessObject_NodeKey__KeyDataTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors, domain class Id
		/// <summary>
		/// Relationship 'E__BusinessObject_NodeKey__KeyDataTypeKey' domain class Id.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0xc1c14590, 0xb5c9, 0x4199, 0xac, 0x6e, 0x8e, 0x6f, 0x94, 0xbf, 0x13, 0x1e);
		/// <summary>
		/// DomainRelationship 'E__BusinessObject_NodeKey__KeyDataTypeKey' constructor.
		/// </summary>
		public E__BusinessObject_NodeKey__KeyDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: 
			base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(KeyDataTypeKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// DomainRelationship 'E__BusinessObject_NodeKey__KeyDataTypeKey' constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_NodeKey__KeyDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
			base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship 'E__BusinessObject_NodeKey__KeyDataTypeKey' constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of properties and relationship attributes for the new link.</param>
		public E__BusinessObject_NodeKey__KeyDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
			base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// DomainRelationship 'E__BusinessObject_NodeKey__KeyDataTypeKey' constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_NodeKey__KeyDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
			base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship 'E__BusinessObject_NodeKey__KeyDataTypeKey' constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of properties and relationship attributes for the new link.</param>
		public E__BusinessObject_NodeKey__KeyDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region SourceRole domain role
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x03641226, 0x13d4, 0x4bc4, 0x85, 0x79, 0x08, 0x90, 0x51, 0x9f, 0x70, 0x1f);

		/// <summary>
		/// Role SourceRole.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="KeyDataTypeKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("03641226-13d4-4bc4-8579-0890519f701f")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, not "as". A null role player gives null, but a player of
				// any other type throws InvalidCastException. The DomainRole attribute here names
				// no RolePlayer, so the cast is the only type check.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The KeyDataTypeKey role propagates delete and copy, so the source set here owns
				// the target's lifetime. Deleting it removes the embedded MetaObjectKey too.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Opposite domain role of 'KeyDataTypeKey'.
		/// </summary>
		/// <param name="element">Element playing the role of 'KeyDataTypeKey'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The result is null when the MetaObjectKey is not embedded in a node key through this
			// relationship, or when its parent is some other type.
			return DomainRoleInfo.GetLinkedElement(element, KeyDataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey;
		}
		
		/// <summary>
		/// Opposite domain role of 'KeyDataTypeKey'.
		/// </summary>
		/// <param name="element">Element playing the role of 'KeyDataTypeKey'.</param>
		/// <param name="newSourceRole">Element to be related as 'SourceRole'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey newSourceRole)
		{
			// The KeyDataTypeKey role is ZeroOne, so this moves the key to the new parent instead
			// of giving it two parents.
			DomainRoleInfo.SetLinkedElement(element, KeyDataTypeKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region KeyDataTypeKey domain role
		/// <summary>
		/// KeyDataTypeKey domain role Id.
		/// </summary>
		public static readonly System.Guid KeyDataTypeKeyDomainRoleId = new System.Guid(0x63d07ca9, 0xec0a, 0x4e64, 0x8f, 0xab, 0xf3, 0xff, 0x0b, 0xc0, 0x66, 0xa1);

		/// <summary>
		/// Role KeyDataTypeKey.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey/KeyDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey/KeyDataTypeKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		[DomainObjectId("63d07ca9-ec0a-4e64-8fab-f3ff0bc066a1")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey/KeyDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey KeyDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a role player that is not a MetaObjectKey throws
				// instead of returning null.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, KeyDataTypeKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Because the target role is embedded with PropagatesDelete, the element set here
				// is removed along with this link's source.
				DomainRoleInfo.SetRolePlayer(this, KeyDataTypeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Opposite domain role of 'SourceRole'.
		/// </summary>
		/// <param name="element">Element playing the role of 'SourceRole'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetKeyDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element)
		{
			// This returns null when the node key has no KeyDataTypeKey link. It is separate from
			// the Key link in the other relationship, so a node key can have both.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Opposite domain role of 'SourceRole'.
		/// </summary>
		/// <param name="element">Element playing the role of 'SourceRole'.</param>
		/// <param name="newKeyDataTypeKey">Element to be related as 'KeyDataTypeKey'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKeyDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element, global::SAP.Copernicus.Model.MetaObjectKey newKeyDataTypeKey)
		{
			// ZeroOne on the source side means any existing KeyDataTypeKey link is replaced rather
			// than added to.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKeyDataTypeKey);
		}
		#endregion
		#region Link accessors for roles
		/// <summary>
		/// Opposite link of role 'SourceRole'.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of 'Source'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey GetLinkToKeyDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link gives null, not an exception.
			if(links.Count == 0)
			{
				return null;
			}
			// Multiplicity limits this to one link, so the first entry is taken as the answer.
			return links[0];
		}
		
		/// <summary>
		/// Opposite link of role 'KeyDataTypeKey'.
		/// </summary>
		/// <param name="keyDataTypeKeyInstance">Instance of 'KeyDataTypeKey'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey keyDataTypeKeyInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey>(keyDataTypeKeyInstance, KeyDataTypeKeyDomainRoleId);
			// An empty list means this MetaObjectKey has no owning node key through this
			// relationship.
			if(links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		#endregion
		#region Static methods and properties
		/// <summary>
		/// Returns list of all 'E__BusinessObject_NodeKey__KeyDataTypeKey' links.
		/// </summary>
		/// <param name="source">Link Source.</param>
		/// <param name="target">Link Target.</param>
		/// <returns>Read-Only list of links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey>();
			// The result is at most one entry because of the ZeroOne source role. It is empty when
			// the pair is not linked.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey link in allLinks)
			{
				// A null target throws NullReferenceException here, but only when the source has
				// links to iterate over.
				if (target.Equals(link.KeyDataTypeKey))
				{
					links.Add(link);
				}
			}
			// This is a read-only snapshot. Later model changes are not reflected in it.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns a single link of the type 'E__BusinessObject_NodeKey__KeyDataTypeKey'.
		/// </summary>
		/// <param name="source">Link Source.</param>
		/// <param name="target">Link Target.</param>
		/// <returns>First link encountered matching the input.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey> allLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey link in allLinks)
			{
				// As in GetLinks, the target must not be null once any link exists.
				if (target.Equals(link.KeyDataTypeKey))
				{
					return link;
				}
			}
			// Null means no link joins this source and target.
			return null;
		}
		#endregion
	}
	#endregion

}
