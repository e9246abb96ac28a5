namespace SAP.Copernicus.Model.BusinessObject
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using Microsoft.VisualStudio.Modeling.Validation;
    
    #region E__BusinessObject_AssociationFilterParameter__BuiltInDataType Relationship
    /// <summary>
    /// This link embeds the built-in data type under the filter parameter, so the data type is
    /// treated as a child of the parameter and its lifetime follows the parameter. DomainClassId
    /// below must stay equal to the DomainObjectId on this class, because the store finds the
    /// relationship by that Guid.
    /// </summary>
    [DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__BuiltInDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__BuiltInDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("8963ae88-8774-43cc-8fdc-4b393874d365")]
    [CLSCompliant(true)]
    [DomainRelationshipAttribute(IsEmbedding = true)]
    public class E__BusinessObject_AssociationFilterParameter__BuiltInDataType : ElementLink
    {
        #region Constructor, domain class Id
    
        /// <summary>
        /// E__BusinessObject_AssociationFilterParameter__BuiltInDataType domain class Id.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0x8963ae88, 0x8774, 0x43cc, 0x8f, 0xdc, 0x4b, 0x39, 0x38, 0x74, 0xd3, 0x65);

        /// <summary>
        /// Creates a link between the given source and target in the partition of the source.
        /// </summary>
        /// <param name="source">BusinessObject_AssociationFilterParameter to use as the source of the relationship.</param>
        /// <param name="target">BusinessObjectBuiltInDataType to use as the target of the relationship.</param>
        public E__BusinessObject_AssociationFilterParameter__BuiltInDataType(BusinessObject_AssociationFilterParameter source, BusinessObjectBuiltInDataType target)
            : 
                base(source != null ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_AssociationFilterParameter__BuiltInDataType.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_AssociationFilterParameter__BuiltInDataType.BuiltInDataTypeDomainRoleId, target) }, null)
        {
        }
            
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_AssociationFilterParameter__BuiltInDataType.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_AssociationFilterParameter__BuiltInDataType(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
                base(partition, roleAssignments, null)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_AssociationFilterParameter__BuiltInDataType.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain properties and respective values.</param>
        public E__BusinessObject_AssociationFilterParameter__BuiltInDataType(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_AssociationFilterParameter__BuiltInDataType.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_AssociationFilterParameter__BuiltInDataType(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
    		: 
                base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
    	{
    	}
    	
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_AssociationFilterParameter__BuiltInDataType.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain properties and respective values.</param>
        public E__BusinessObject_AssociationFilterParameter__BuiltInDataType(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
    		: 
                base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
    	{
    	}
        #endregion


        #region Domain Roles

        /// <summary>
        /// Reflects BusinessObject_AssociationFilterParameter via domain role SourceRole.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__BuiltInDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__BuiltInDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("f51d9b45-072b-4ecf-b604-dd81301e8357")]
        public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter SourceRole
        {
            // The debugger steps over this accessor, so stepping into role access lands in the
            // caller and not in store code.
            [DebuggerStepThrough()]
            get
            {
                // The role player is read from the store for this link, not kept in a field here.
                // It is cast to the source type, so a player of another type would throw
                // InvalidCastException here.
                return ((SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__BuiltInDataType.SourceRoleDomainRoleId)));
            }
            // The debugger also steps over the setter.
            [DebuggerStepThrough()]
            set
            {
                // This replaces the source end of this existing link through the store rather than
                // creating a new link. Call it inside a store transaction like any other model
                // change.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__BuiltInDataType.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Get accessor for domain role SourceRole.
        /// </summary>
        [DebuggerStepThrough()]
        public static SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter GetSourceRole(SAP.Copernicus.Model.BusinessObjectBuiltInDataType element)
        {
            // GetLinkedElement takes the id of the role that the given element plays, here the
            // data type end, and returns the player at the opposite end. Swapping in
            // SourceRoleDomainRoleId would look up the wrong end. The "as" cast returns null when
            // there is no link or when the player has another type.
            return DomainRoleInfo.GetLinkedElement(element, BuiltInDataTypeDomainRoleId) as BusinessObject_AssociationFilterParameter;
        }

        /// <summary>
        /// Set accessor for domain role SourceRole.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(SAP.Copernicus.Model.BusinessObjectBuiltInDataType element, BusinessObject_AssociationFilterParameter newSourceRole)
        {
            // The role id names the end the given element plays, as in GetSourceRole. The store
            // then links the element to newSourceRole at the opposite end.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__BuiltInDataType.BuiltInDataTypeDomainRoleId, newSourceRole);
        }

        /// <summary>
        /// SourceRoleDomainRoleId domain role Id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0xf51d9b45, 0x072b, 0x4ecf, 0xb6, 0x04, 0xdd, 0x81, 0x30, 0x1e, 0x83, 0x57);
        #endregion
        
		
        #region Domain Roles

        /// <summary>
        /// Reflects BusinessObjectBuiltInDataType via domain role BuiltInDataType.
        /// </summary>
        [Browsable(false)]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__BuiltInDataType/BuiltInDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__BuiltInDataType/BuiltInDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("e37c94ec-d88a-424d-930d-f33d7ad82427")]
        public virtual SAP.Copernicus.Model.BusinessObjectBuiltInDataType BuiltInDataType
        {
            // The debugger steps over this accessor.
            [DebuggerStepThrough()]
            get
            {
                // The target player is read from the store and cast to the data type class.
                return ((SAP.Copernicus.Model.BusinessObjectBuiltInDataType)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__BuiltInDataType.BuiltInDataTypeDomainRoleId)));
            }
            // The debugger steps over this setter.
            [DebuggerStepThrough()]
            set
            {
                // This moves the target end of this link to another data type without deleting the
                // link.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__BuiltInDataType.BuiltInDataTypeDomainRoleId, value);
            }
        }

        /// <summary>
        /// Get accessor for domain role BuiltInDataType.
        /// </summary>
        [DebuggerStepThrough()]
        public static SAP.Copernicus.Model.BusinessObjectBuiltInDataType GetBuiltInDataType(SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
        {
            // The element here is the filter parameter, so the parameter's own role id,
            // SourceRoleDomainRoleId, is passed. The result is the data type at the other end, or
            // null if the parameter has no such link.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectBuiltInDataType;
        }

        /// <summary>
        /// Set accessor for domain role BuiltInDataType.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetBuiltInDataType(SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element, BusinessObjectBuiltInDataType newBuiltInDataType)
        {
    		// SourceRoleDomainRoleId is the end the parameter plays, and newBuiltInDataType
    		// becomes the player on the data type end.
    		DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__BuiltInDataType.SourceRoleDomainRoleId, newBuiltInDataType);
        }

        /// <summary>
        /// BuiltInDataTypeDomainRoleId domain role Id.
        /// </summary>
        public static readonly Guid BuiltInDataTypeDomainRoleId = new Guid(0xe37c94ec, 0xd88a, 0x424d, 0x93, 0x0d, 0xf3, 0x3d, 0x7a, 0xd8, 0x24, 0x27);
        #endregion
        
        #region Static GetLink Methods

        /// <summary>
        /// Get the first link of the given source role instance.
        /// </summary>
        [DebuggerStepThrough()]
        public static E__BusinessObject_AssociationFilterParameter__BuiltInDataType GetLinkToBuiltInDataType(BusinessObject_AssociationFilterParameter sourceRoleInstance)
        {
            // These are only the links of this relationship type in which the instance plays the
            // source role.
            System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__BuiltInDataType> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__BuiltInDataType>(sourceRoleInstance, E__BusinessObject_AssociationFilterParameter__BuiltInDataType.SourceRoleDomainRoleId);
            // An empty list yields null instead of throwing. When there is more than one link,
            // only the first in store order is returned.
            return (links.Count == 0) ? null : links[0];
        }

        /// <summary>
        /// Get the first link of the given built-in data type instance.
        /// </summary>
        [DebuggerStepThrough()]
        public static E__BusinessObject_AssociationFilterParameter__BuiltInDataType GetLinkToSourceRole(BusinessObjectBuiltInDataType builtInDataTypeInstance)
        {
            // The lookup runs from the data type end, so the list holds the links in which this
            // instance is the target.
            System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__BuiltInDataType> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__BuiltInDataType>(builtInDataTypeInstance, E__BusinessObject_AssociationFilterParameter__BuiltInDataType.BuiltInDataTypeDomainRoleId);
            // With no link the result is null. Otherwise only the first link is returned.
            return (links.Count == 0) ? null : links[0];
        }
        
		/// <summary>
        /// Get all links from source to target
        /// </summary>
        [DebuggerStepThrough()]
        public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__BuiltInDataType> GetLinks(BusinessObject_AssociationFilterParameter source, BusinessObjectBuiltInDataType target)
        {
            // A fresh list is built on every call, so callers never share or change store state
            // through the result.
            System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__BuiltInDataType> returnValues = new System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__BuiltInDataType>();
            // Only links leaving source are walked. Links pointing at target from other sources
            // are never examined.
            System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__BuiltInDataType> walk = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__BuiltInDataType>(source, E__BusinessObject_AssociationFilterParameter__BuiltInDataType.SourceRoleDomainRoleId);

            // Every link of source is visited. The cost grows with the number of links source has,
            // not with the number of matches.
            foreach (E__BusinessObject_AssociationFilterParameter__BuiltInDataType link in walk)
            {
                // target is dereferenced for each link, so a null target throws
                // NullReferenceException as soon as source has at least one link. With no links
                // the method returns an empty collection even for a null target. Matching uses the
                // target's Equals.
                if (target.Equals(link.BuiltInDataType))
                    returnValues.Add(link);
            }

            // The result is a read-only wrapper. Duplicate links to the same target all appear, in
            // store order.
            return returnValues.AsReadOnly();
        }
        
        /// <summary>
    	/// Get the first link from source to target
        /// </summary>
        [DebuggerStepThrough()]
        public static E__BusinessObject_AssociationFilterParameter__BuiltInDataType GetLink(BusinessObject_AssociationFilterParameter source, BusinessObjectBuiltInDataType target)
        {
            // This is the same walk as GetLinks, but it stops at the first match.
            System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__BuiltInDataType> walk = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__BuiltInDataType>(source, E__BusinessObject_AssociationFilterParameter__BuiltInDataType.SourceRoleDomainRoleId);

            // Links are checked in store order.
            foreach (E__BusinessObject_AssociationFilterParameter__BuiltInDataType link in walk)
            {
                // A null target throws here once source has any link, as in GetLinks.
                if (target.Equals(link.BuiltInDataType))
                    return link;
            }

            // Null means no link from source points at target.
            return null;
        }
        #endregion
    }
    #endregion
}

namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using Microsoft.VisualStudio.Modeling.Validation;
    using SAP.Copernicus.Model.BusinessObject;
    
    #region E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey Relationship
    /// <summary>
    /// This embedding relationship makes the association key a child of the filter parameter key.
    /// DomainClassId must match this DomainObjectId, and each role id Guid must match its role's
    /// DomainObjectId. Changing only one of them breaks the store lookup.
    /// </summary>
    [DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
    [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("0a15db96-b227-4f04-8487-499e0af128e2")]
    [CLSCompliant(true)]
    [DomainRelationshipAttribute(IsEmbedding = true)]
    public class E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey : ElementLink
    {
        #region Constructor, domain class Id
    
        /// <summary>
        /// E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey domain class Id.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0x0a15db96, 0xb227, 0x4f04, 0x84, 0x87, 0x49, 0x9e, 0x0a, 0xf1, 0x28, 0xe2);

        /// <summary>
        /// Creates a link between the given source and target in the partition of the source.
        /// </summary>
        /// <param name="source">BusinessObjectAssociationFilterParameterKey to use as the source of the relationship.</param>
        /// <param name="target">BusinessObjectAssociationKey to use as the target of the relationship.</param>
        public E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey(BusinessObjectAssociationFilterParameterKey source, BusinessObjectAssociationKey target)
            : 
                base(source != null ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId, target) }, null)
        {
        }
            
        /// <summary>
        /// Initializes a new instance of E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
                base(partition, roleAssignments, null)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain properties and respective values.</param>
        public E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
    		: 
                base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
    	{
    	}
    	
        /// <summary>
        /// Initializes a new instance of E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain properties and respective values.</param>
        public E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
    		: 
                base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
    	{
    	}
        #endregion

        #region Domain Roles

        /// <summary>
        /// Reflects BusinessObjectAssociationFilterParameterKey via domain role SourceRole.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("deb9e4a3-9b94-4391-8228-0e114ce21b3a")]
        public virtual SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey SourceRole
        {
            // The debugger steps over this accessor.
            [DebuggerStepThrough()]
            get
            {
                // The source player is fetched from the store and cast to the parameter key type.
                return ((SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.SourceRoleDomainRoleId)));
            }
            // The debugger steps over this setter.
            [DebuggerStepThrough()]
            set
            {
                // This reassigns the source end of this link in place.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Get accessor for domain role SourceRole.
        /// </summary>
        [DebuggerStepThrough()]
        public static SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey GetSourceRole(SAP.Copernicus.Model.BusinessObjectAssociationKey element)
        {
            // The key passed in plays the association key role, so that role's id is given. The
            // result is the parameter key at the other end, or null when there is no link.
            return DomainRoleInfo.GetLinkedElement(element, BusinessObjectAssociationKeyDomainRoleId) as BusinessObjectAssociationFilterParameterKey;
        }

        /// <summary>
        /// Set accessor for domain role SourceRole.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(SAP.Copernicus.Model.BusinessObjectAssociationKey element, BusinessObjectAssociationFilterParameterKey newSourceRole)
        {
    		// The role id names the end the given key plays, and newSourceRole is placed at the
    		// opposite end.
    		DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId, newSourceRole);
        }

        /// <summary>
        /// SourceRoleDomainRoleId domain role Id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0xdeb9e4a3, 0x9b94, 0x4391, 0x82, 0x28, 0x0e, 0x11, 0x4c, 0xe2, 0x1b, 0x3a);
        #endregion
        
        #region Domain Roles

        /// <summary>
        /// Reflects BusinessObjectAssociationKey via domain role BusinessObjectAssociationKey.
        /// </summary>
        [Browsable(false)]
        [DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey/BusinessObjectAssociationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey/BusinessObjectAssociationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("ed3e1a1d-15a5-4347-aa93-971890dfb922")]
        public virtual SAP.Copernicus.Model.BusinessObjectAssociationKey BusinessObjectAssociationKey
        {
            // The debugger steps over this accessor.
            [DebuggerStepThrough()]
            get
            {
                // The target player is read from the store and cast to the association key type.
                return ((SAP.Copernicus.Model.BusinessObjectAssociationKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId)));
            }
            // The debugger steps over this setter.
            [DebuggerStepThrough()]
            set
            {
                // This points this existing link at another association key.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId, value);
            }
        }

        /// <summary>
        /// Get accessor for domain role BusinessObjectAssociationKey.
        /// </summary>
        [DebuggerStepThrough()]
        public static SAP.Copernicus.Model.BusinessObjectAssociationKey GetBusinessObjectAssociationKey(SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey element)
        {
            // The parameter key plays the source role, so SourceRoleDomainRoleId is passed, and
            // the linked association key comes back. The result is null if there is none.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectAssociationKey;
        }

        /// <summary>
        /// Set accessor for domain role BusinessObjectAssociationKey.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetBusinessObjectAssociationKey(SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey element, BusinessObjectAssociationKey newBusinessObjectAssociationKey)
        {
    		// SourceRoleDomainRoleId is the end held by the element, and the new key fills the
    		// other end.
    		DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.SourceRoleDomainRoleId, newBusinessObjectAssociationKey);
        }

        /// <summary>
        /// BusinessObjectAssociationKeyDomainRoleId domain role Id.
        /// </summary>
        public static readonly Guid BusinessObjectAssociationKeyDomainRoleId = new Guid(0xed3e1a1d, 0x15a5, 0x4347, 0xaa, 0x93, 0x97, 0x18, 0x90, 0xdf, 0xb9, 0x22);
        #endregion
        
        #region Static GetLink Methods

        /// <summary>
    	/// Get the first link of the given source role instance.
        /// </summary>
        [DebuggerStepThrough()]
        public static E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey GetLinkToBusinessObjectAssociationKey(BusinessObjectAssociationFilterParameterKey sourceRoleInstance)
        {
            // Only links of this relationship with the instance on the source end are collected.
            System.Collections.Generic.IList<E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey>(sourceRoleInstance, E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.SourceRoleDomainRoleId);
            // No link gives null. Of several links, only the first in store order is returned.
            return (links.Count == 0) ? null : links[0];
        }

        /// <summary>
    	/// Get the first link of the given association key instance.
        /// </summary>
        [DebuggerStepThrough()]
        public static E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey GetLinkToSourceRole(BusinessObjectAssociationKey businessObjectAssociationKeyInstance)
        {
            // The walk runs from the association key end.
            System.Collections.Generic.IList<E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey>(businessObjectAssociationKeyInstance, E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId);
            // No link gives null. Otherwise the first link is returned.
            return (links.Count == 0) ? null : links[0];
        }
        
		/// <summary>
        /// Get all links from source to target
        /// </summary>
        [DebuggerStepThrough()]
        public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey> GetLinks(BusinessObjectAssociationFilterParameterKey source, BusinessObjectAssociationKey target)
        {
            // A new list is built on each call, so the caller owns the result.
            System.Collections.Generic.List<E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey> returnValues = new System.Collections.Generic.List<E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey>();
            // Only links from source are walked. Links to target from other parameter keys are
            // ignored.
            System.Collections.Generic.IList<E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey> walk = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey>(source, E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.SourceRoleDomainRoleId);

            // Each link of source is checked once.
            foreach (E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey link in walk)
            {
                // A null target throws NullReferenceException as soon as source has a link.
                // Equality is the target's Equals.
                if (target.Equals(link.BusinessObjectAssociationKey))
                    returnValues.Add(link);
            }

            // Duplicate links are all kept, in store order, behind a read-only wrapper.
            return returnValues.AsReadOnly();
        }
        
        /// <summary>
    	/// Get the first link from source to target
        /// </summary>
        [DebuggerStepThrough()]
        public static E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey GetLink(BusinessObjectAssociationFilterParameterKey source, BusinessObjectAssociationKey target)
        {
            // This walk stops at the first match instead of collecting all matches.
            System.Collections.Generic.IList<E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey> walk = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey>(source, E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.SourceRoleDomainRoleId);

            // Store order decides which link is found first.
            foreach (E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey link in walk)
            {
                // A null target throws once any link exists.
                if (target.Equals(link.BusinessObjectAssociationKey))
                    return link;
            }

            // Null means source has no link to target.
            return null;
        }
        #endregion
    }
    #endregion
}
