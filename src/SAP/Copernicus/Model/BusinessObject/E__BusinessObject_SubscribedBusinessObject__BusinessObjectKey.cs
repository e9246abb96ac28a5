using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;  
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Modeling.Diagrams;
using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Represents the E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey relationship.
	/// </summary>
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("f10b1e86-a745-4403-be02-e87ad527d810")]
	public class E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey : ElementLink
	{ 
		#region Constructor, domain class Id
	    /// <summary>
    	/// Initializes a new instance of the <see cref="E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey"/> relationship.
    	/// </summary>
        /// <param name='source'>BusinessObject_SubscribedBusinessObject that plays the role of the source role</param>
        /// <param name='target'>MetaObjectKey that plays the role of the target role</param>
		public E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey(BusinessObject_SubscribedBusinessObject source, MetaObjectKey target) :
			base((source != null ? source.Partition : null), new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(BusinessObjectKeyDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey"/> relationship.
		/// </summary>
        /// <param name='store'><see cref="Store"/> where the link is to be created.</param>
		/// <param name='roleAssignments'>Optional role instances to set on the new instance.</param>
		public E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey(Store store, params RoleAssignment[] roleAssignments)
			: this((store!=null ? store.DefaultPartitionForClass(DomainClassId): null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey"/> relationship.
		/// </summary>
        /// <param name='store'><see cref="Store"/> where the link is to be created.</param>
        /// <param name='roleAssignments'>Optional array of role instances to set on the new instance.</param>
        /// <param name='propertyAssignments'>Optional array of property values to set on the new instance.</param>
        public E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store!=null ? store.DefaultPartitionForClass(DomainClassId): null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey"/> relationship.
		/// </summary>
		/// <param name='partition'><see cref="Partition"/> where the link is to be created.</param>
		/// <param name='roleAssignments'>Optional role instances to set on the new instance.</param>
		public E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey"/> relationship.
		/// </summary>
        /// <param name='partition'><see cref="Partition"/> where the link is to be created.</param>
        /// <param name='roleAssignments'>Optional array of role instances to set on the new instance.</param>
        /// <param name='propertyAssignments'>Optional array of property values to set on the new instance.</param>
		public E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
			base(partition, roleAssignments, propertyAssignments)
		{
		}
         
		
		/// <summary>
		/// This value must stay equal to the DomainObjectId attribute on the class. The store looks
		/// the relationship up by this Guid, and serialized models refer to it, so changing either
		/// one alone breaks lookup and loading.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xf10b1e86, 0xa745, 0x4403, 0xbe, 0x2, 0xe8, 0x7a, 0xd5, 0x27, 0xd8, 0x10);
        #endregion
        #region Domain Roles
		/// <summary>
		/// DomainRole 'SourceRole' (Implied domain role)
		/// Parent element for the link. Element that references the link target.
		/// </summary>
		[DomainRole(DomainRoleOrder.Source, PropertyName="BusinessObjectKey", Multiplicity=Multiplicity.One,  PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy )]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d5b46abb-33bf-4437-a25d-feff6214c61f")]
		[Transient]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject SourceRole
		{
			// This is a transient role property, so it is not serialized as a property of the
			// link. The link's role assignments carry the parent instead.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return (SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId); }
			// Assigning a different parent moves the link. The store checks that the new player
			// fits the role.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
		}

        /// <summary>
        /// Queries the DomainRole 'SourceRole'
		/// Parent element for the link. Element that references the link target.
        /// </summary>
        /// <param name="element">Instance of MetaObjectKey .</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject GetSourceRole(MetaObjectKey element)
        {
            // The key's own role id is passed here, not the source role id. GetLinkedElement takes
            // the role that the given element plays and returns the player of the opposite role.
            // Swapping the ids would look for the key in the wrong role and return null.
            return DomainRoleInfo.GetLinkedElement(element, BusinessObjectKeyDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject;
        }
        /// <summary>
        /// Sets the DomainRole 'SourceRole'
		/// Parent element for the link. Element that references the link target.
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(MetaObjectKey element, SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject newSourceRole)
        { 
        	// The ids are crossed here for the same reason as in GetSourceRole. The element is the
        	// key, so the key role id is passed. Both roles have Multiplicity One, so this
        	// replaces any existing link rather than adding a second one. The replaced link's
        	// target role propagates delete, so removing that link also deletes the key it
        	// embedded.
        	DomainRoleInfo.SetLinkedElement(element, BusinessObjectKeyDomainRoleId, newSourceRole);
        }
		/// <summary>
		/// This must stay equal to the DomainObjectId on the SourceRole property. The role ids, not
		/// the property names, are what the store matches on.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xd5b46abb, 0x33bf, 0x4437, 0xa2, 0x5d, 0xfe, 0xff, 0x62, 0x14, 0xc6, 0x1f);
		/// <summary>
		/// DomainRole 'BusinessObjectKey' (ElementLink: E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey)
		/// Child element for the link. Element that is referenced by the link.
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", Multiplicity=Multiplicity.One, PropagatesDelete=true, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey/BusinessObjectKey.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer )]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey/BusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey/BusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c784ac3a-6929-43a0-8ec0-345c62bd66d2")]
		[Browsable(false)]
		public virtual MetaObjectKey BusinessObjectKey
		{
			// The cast assumes the target player is a MetaObjectKey. The relationship declares
			// this type for the role, so a player of another type is not expected here.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, BusinessObjectKeyDomainRoleId); }
			// Assigning a new key moves the link to that key. The old key loses its embedding
			// link, and the target role propagates delete for it.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetRolePlayer(this, BusinessObjectKeyDomainRoleId, value); }
		}

        /// <summary>
        /// Queries the DomainRole 'BusinessObjectKey'
		/// Child element for the link. Element that is referenced by the link.
        /// </summary>
        /// <param name="element">Instance of BusinessObject_SubscribedBusinessObject .</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static MetaObjectKey GetBusinessObjectKey(BusinessObject_SubscribedBusinessObject element)
        {
            // This passes the source role id because the given element plays the source role. The
            // result is the key on the opposite end. It is null when no link exists, or when the
            // linked element is not a MetaObjectKey.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
        }
        /// <summary>
        /// Sets the DomainRole 'BusinessObjectKey'
		/// Child element for the link. Element that is referenced by the link.
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetBusinessObjectKey(BusinessObject_SubscribedBusinessObject element, MetaObjectKey newBusinessObjectKey)
        { 
        	// Both roles have Multiplicity One, so this replaces the current key link. Because the
        	// target role propagates delete, dropping the old link deletes the previously embedded
        	// key. Passing null only removes the link and its key.
        	DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectKey);
        }
		/// <summary>
		/// This must stay equal to the DomainObjectId on the BusinessObjectKey property.
		/// </summary>
		public static readonly Guid BusinessObjectKeyDomainRoleId = new Guid(0xc784ac3a, 0x6929, 0x43a0, 0x8e, 0xc0, 0x34, 0x5c, 0x62, 0xbd, 0x66, 0xd2);
        #endregion
        #region  DomainRole Relationship Property Accessors - per role

        #region Most Derived Class / Bidirectional Access or Navigable Inherited From Role / All Unidirectional direction


         /// <summary>
         /// Gets the single E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey instance using SourceRoleDomainRoleId
	     /// Parent element for the link. Element that references the link target.
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey GetLinkToBusinessObjectKey(BusinessObject_SubscribedBusinessObject sourceRoleInstance)
        {
        	// An empty result means no key has been embedded yet, not an error.
        	IList<E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey> matches = DomainRoleInfo.GetElementLinks<E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey>( sourceRoleInstance, SourceRoleDomainRoleId);
        	// Multiplicity One means at most one link is expected, so only the first match is
        	// returned. An element with no key yet yields null.
        	if (matches.Count == 0) { return null;}
        	else { return matches[0];}    
        } 
		/// <summary>
		/// Gets the single E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey instance using BusinessObjectKeyDomainRoleId
		/// Child element for the link. Element that is referenced by the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey GetLinkToSourceRole(MetaObjectKey businessObjectKeyInstance)
        {
        	// This reads links where the key plays the target role, the inverse of
        	// GetLinkToBusinessObjectKey.
        	IList<E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey> matches = DomainRoleInfo.GetElementLinks<E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey>( businessObjectKeyInstance, BusinessObjectKeyDomainRoleId);
        	// A key is embedded in at most one parent, so the first link is the only one. A
        	// detached key yields null.
        	if (matches.Count == 0) { return null;}
        	else { return matches[0];}    
        } 

        /// <summary>
        /// Retrieves all 'source' links which reference the passed-in source instance and target link.
        /// </summary>
        /// <param name="source">BusinessObject_SubscribedBusinessObject instance to match against the 'source' role.</param>
        /// <param name="target">MetaObjectKey instance to match against the 'target' role.</param>
	   	/// <returns>IList projection of all matching links</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey> GetLinks(BusinessObject_SubscribedBusinessObject source, MetaObjectKey target)
        {
        	List<E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey> matches = new List<E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey>();
        	// Only the source's own links are scanned. With Multiplicity One this is at most one
        	// link, so the loop is cheap.
        	IList<E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey>(source, SourceRoleDomainRoleId);
        	foreach (E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey link in links)
        	{
	        	// The target must not be null, because Equals is called on it. The source must
	        	// also be a valid element, since its links are read through the store first.
	        	if (target.Equals(link.BusinessObjectKey))
	        	{
	        	matches.Add(link);
	        	}  
        	} 
        	 // A new list is built on each call and then wrapped read-only. Callers get a
        	 // snapshot, and it does not follow later link changes. With Multiplicity One it holds
        	 // zero or one link.
        	 return matches.AsReadOnly();
        }
         /// <summary>
         /// Gets the single E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey instance using source and target role instances
         /// </summary>
        /// <param name="source">BusinessObject_SubscribedBusinessObject instance to match against the 'source' role.</param>
        /// <param name="target">MetaObjectKey instance to match against the 'target' role.</param>
	   	/// <returns>The single E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey instance, or null if no matching instance is found.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey GetLink(BusinessObject_SubscribedBusinessObject source, MetaObjectKey target)
        {
        	// This reads the same link set as GetLinks but stops at the first match.
        	IList<E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey>(source, SourceRoleDomainRoleId);
        	foreach (E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey link in links)
        	{
	        	// The target must not be null, because Equals is called on it. This returns the
	        	// first match, or null when the source's key is a different element or absent.
	        	if (target.Equals(link.BusinessObjectKey))
	        	{
	        		return link;
	        	}  
        	} 
        	 return null;
        }
         #endregion
        #endregion
     }
}
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Represents the E__BusinessObject_Node__Key relationship.
	/// </summary>
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_Node__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_Node__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("f691c119-0fcf-4f0d-9b89-3f22a1a03b33")]
	public class E__BusinessObject_Node__Key : MetaObjectNodeHasKey
	{ 
		#region Constructor, domain class Id
	    /// <summary>
    	/// Initializes a new instance of the <see cref="E__BusinessObject_Node__Key"/> relationship.
    	/// </summary>
        /// <param name='source'>BusinessObject_Node that plays the role of the source role</param>
        /// <param name='target'>BusinessObjectNodeKey that plays the role of the target role</param>
		public E__BusinessObject_Node__Key(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, BusinessObjectNodeKey target) :
			base((source != null ? source.Partition : null), new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(KeyDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Node__Key"/> relationship.
		/// </summary>
        /// <param name='store'><see cref="Store"/> where the link is to be created.</param>
		/// <param name='roleAssignments'>Optional role instances to set on the new instance.</param>
		public E__BusinessObject_Node__Key(Store store, params RoleAssignment[] roleAssignments)
			: this((store!=null ? store.DefaultPartitionForClass(DomainClassId): null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Node__Key"/> relationship.
		/// </summary>
        /// <param name='store'><see cref="Store"/> where the link is to be created.</param>
        /// <param name='roleAssignments'>Optional array of role instances to set on the new instance.</param>
        /// <param name='propertyAssignments'>Optional array of property values to set on the new instance.</param>
        public E__BusinessObject_Node__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store!=null ? store.DefaultPartitionForClass(DomainClassId): null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Node__Key"/> relationship.
		/// </summary>
		/// <param name='partition'><see cref="Partition"/> where the link is to be created.</param>
		/// <param name='roleAssignments'>Optional role instances to set on the new instance.</param>
		public E__BusinessObject_Node__Key(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Node__Key"/> relationship.
		/// </summary>
        /// <param name='partition'><see cref="Partition"/> where the link is to be created.</param>
        /// <param name='roleAssignments'>Optional array of role instances to set on the new instance.</param>
        /// <param name='propertyAssignments'>Optional array of property values to set on the new instance.</param>
		public E__BusinessObject_Node__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
			base(partition, roleAssignments, propertyAssignments)
		{
		}
         
		
		/// <summary>
		/// This must stay equal to the DomainObjectId on the class. The Store constructors use it
		/// to choose the default partition.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xf691c119, 0xfcf, 0x4f0d, 0x9b, 0x89, 0x3f, 0x22, 0xa1, 0xa0, 0x3b, 0x33);
        #endregion
        #region Domain Roles
		/// <summary>
		/// DomainRole 'SourceRole' (ElementLink: E__BusinessObject_Node__Key)
		/// </summary>
		[DomainObjectId("0e9aa16c-912c-48a1-9420-4a065fbc849c")]
		[DomainRole(DomainRoleOrder.Source, RolePlayer=typeof(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node), PropertyName="Key", Multiplicity=Multiplicity.One,  PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_Node__Key/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy )]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_Node__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_Node__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override MetaObjectNode SourceRole
		{
			// This overrides the base link's SourceRole, but the RolePlayer attribute narrows the
			// player to BusinessObject_Node. The property type stays MetaObjectNode to match the
			// override, so callers needing the node type go through GetSourceRole.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return (MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId); }
			// The value must be a BusinessObject_Node, because the role's RolePlayer attribute
			// restricts it to that type even though the property accepts any MetaObjectNode.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
		}

        /// <summary>
        /// Queries the DomainRole 'SourceRole'
        /// </summary>
        /// <param name="element">Instance of BusinessObjectNodeKey .</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetSourceRole(BusinessObjectNodeKey element)
        {
            // The key's role id is passed because the element plays the key role. The `as` cast
            // yields null if the parent is not a BusinessObject_Node.
            return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
        }
        /// <summary>
        /// Sets the DomainRole 'SourceRole'
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(BusinessObjectNodeKey element, SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
        { 
        	// The ids are crossed as in GetSourceRole. This replaces the node that owns this key;
        	// with Multiplicity One no second link is created.
        	DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
        }
		/// <summary>
		/// This must stay equal to the DomainObjectId on SourceRole. It also has to be distinct
		/// from the base relationship's role ids so the derived link is recognised.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x0e9aa16c, 0x912c, 0x48a1, 0x94, 0x20, 0x4a, 0x06, 0x5f, 0xbc, 0x84, 0x9c);
		/// <summary>
		/// DomainRole 'Key' (Implied domain role)
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, RolePlayer=typeof(BusinessObjectNodeKey), PropertyName="SourceRole", Multiplicity=Multiplicity.One, PropagatesDelete=true, PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_Node__Key/Key.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer )]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_Node__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_Node__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("55c00cb8-aea2-47bc-b63e-3d73b34fcf20")]
		[Browsable(false)]
		public override MetaDataType Key
		{
			// The Key property keeps the base type MetaDataType for the override. The RolePlayer
			// attribute restricts the actual player to BusinessObjectNodeKey.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return (MetaDataType)DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId); }
			// The value must be a BusinessObjectNodeKey, per the role's RolePlayer attribute.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value); }
		}

        /// <summary>
        /// Queries the DomainRole 'Key'
        /// </summary>
        /// <param name="element">Instance of BusinessObject_Node .</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static BusinessObjectNodeKey GetKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
        {
            // This passes the source role id because the node plays the source role. The result is
            // null when the node has no key, or when its key is not a BusinessObjectNodeKey.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectNodeKey;
        }
        /// <summary>
        /// Sets the DomainRole 'Key'
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, BusinessObjectNodeKey newKey)
        { 
        	// This replaces the node's key link. Since the key role propagates delete, the
        	// previously embedded key is deleted with its old link.
        	DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
        }
		/// <summary>
		/// This must stay equal to the DomainObjectId on the Key property.
		/// </summary>
		public static readonly Guid KeyDomainRoleId = new Guid(0x55c00cb8, 0xaea2, 0x47bc, 0xb6, 0x3e, 0x3d, 0x73, 0xb3, 0x4f, 0xcf, 0x20);
        #endregion
        #region  DomainRole Relationship Property Accessors - per role

        #region Most Derived Class / Bidirectional Access or Navigable Inherited From Role / All Unidirectional direction


         /// <summary>
         /// Gets the single E__BusinessObject_Node__Key instance using SourceRoleDomainRoleId
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__BusinessObject_Node__Key GetLinkToKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
        {
        	// The generic filter returns only links of this derived relationship. Base
        	// MetaObjectNodeHasKey links of other types on the same node are not counted. The
        	// first match, or null, is returned.
        	IList<E__BusinessObject_Node__Key> matches = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__Key>( sourceRoleInstance, SourceRoleDomainRoleId);
        	if (matches.Count == 0) { return null;}
        	else { return matches[0];}    
        } 
		/// <summary>
		/// Gets the single E__BusinessObject_Node__Key instance using KeyDomainRoleId
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__BusinessObject_Node__Key GetLinkToSourceRole(BusinessObjectNodeKey keyInstance)
        {
        	// A key belongs to at most one node, so the first link is the only one. A detached key
        	// yields null.
        	IList<E__BusinessObject_Node__Key> matches = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__Key>( keyInstance, KeyDomainRoleId);
        	if (matches.Count == 0) { return null;}
        	else { return matches[0];}    
        } 

        /// <summary>
        /// Retrieves all 'source' links which reference the passed-in source instance and target link.
        /// </summary>
        /// <param name="source">BusinessObject_Node instance to match against the 'source' role.</param>
        /// <param name="target">BusinessObjectNodeKey instance to match against the 'target' role.</param>
	   	/// <returns>IList projection of all matching links</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<E__BusinessObject_Node__Key> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, BusinessObjectNodeKey target)
        {
        	List<E__BusinessObject_Node__Key> matches = new List<E__BusinessObject_Node__Key>();
        	// Only this node's own links of this relationship type are scanned.
        	IList<E__BusinessObject_Node__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__Key>(source, SourceRoleDomainRoleId);
        	foreach (E__BusinessObject_Node__Key link in links)
        	{
	        	// The target must not be null, because Equals is called on it. Link.Key is
	        	// compared as MetaDataType, so a key of another subtype never matches.
	        	if (target.Equals(link.Key))
	        	{
	        	matches.Add(link);
	        	}  
        	} 
        	 // This is a fresh read-only snapshot holding zero or one link.
        	 return matches.AsReadOnly();
        }
         /// <summary>
         /// Gets the single E__BusinessObject_Node__Key instance using source and target role instances
         /// </summary>
        /// <param name="source">BusinessObject_Node instance to match against the 'source' role.</param>
        /// <param name="target">BusinessObjectNodeKey instance to match against the 'target' role.</param>
	   	/// <returns>The single E__BusinessObject_Node__Key instance, or null if no matching instance is found.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__BusinessObject_Node__Key GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, BusinessObjectNodeKey target)
        {
        	// This reads the same links as GetLinks and returns early on the first match.
        	IList<E__BusinessObject_Node__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__Key>(source, SourceRoleDomainRoleId);
        	foreach (E__BusinessObject_Node__Key link in links)
        	{
	        	// The target must not be null. This returns null when the node's key is a
	        	// different element.
	        	if (target.Equals(link.Key))
	        	{
	        		return link;
	        	}  
        	} 
        	 return null;
        }
         #endregion
        #endregion
     }
}
