using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject {
    /// <summary>
    /// DP class:ActionParameter__ExtendingBusinessObjectKey
    /// </summary>
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [DomainObjectId("35f07b29-1c43-4457-b3aa-8320cc6d55a2")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainRelationship(IsEmbedding = true)]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [CLSCompliant(true)]
    public class E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey : ElementLink {
        /// <summary>
        /// UniqueId for the BusinessObject_ActionParameter to MetaObjectKey relationship, E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid("35f07b29-1c43-4457-b3aa-8320cc6d55a2");
    
        /// <summary>
        /// domainRoleId for the SourceRole role, SourceRole
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("c18f90f9-c782-4986-bf5e-53ac5ebae132");
    
        /// <summary>
        /// domainRoleId for the ExtendingBusinessObjectKey role, ExtendingBusinessObjectKey
        /// </summary>
        public static readonly System.Guid ExtendingBusinessObjectKeyDomainRoleId = new System.Guid("78438a73-986c-4c04-87da-612d5311e483");
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey.
        /// </summary>
        /// <param name="source">Source role</param>
        /// <param name="target">Target role</param>
        public E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey(BusinessObject_ActionParameter source, MetaObjectKey target) : 
                base((source == null ? null : source.Partition), 
                        new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), 
                        new RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, target) }, null) {
        }
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey(Store store, params RoleAssignment[] roleAssignments) : 
                base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null) {
        }
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments) {
        }
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null) {
        }
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <remarks>Generated from E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey.</remarks>
        public E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments) {
        }
    
        #region SourceRole domain role
    
        /// <summary>
        /// Gets or sets the value of the DomainRole, SourceRole
        /// 
        /// </summary>
        [DomainObjectId("c18f90f9-c782-4986-bf5e-53ac5ebae132")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual BusinessObject_ActionParameter SourceRole {
            [DebuggerStepThrough]
            get {
                // Direct cast, so a role player of another type throws InvalidCastException rather
                // than returning null. Null comes back only when the role is unset.
                return (BusinessObject_ActionParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            [DebuggerStepThrough]
            set {
                // Moves this existing link to a new source. The link object keeps its identity
                // instead of being deleted and recreated.
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
    
        /// <summary>
        /// Gets the value of the SourceRole role for the specified ExtendingBusinessObjectKey element.
        /// </summary>
        /// <param name="element">MetaObjectKey that plays the ExtendingBusinessObjectKey role</param>
        /// <returns>BusinessObject_ActionParameter that plays the SourceRole role</returns>
        [DebuggerStepThrough]
        public static BusinessObject_ActionParameter GetSourceRole(MetaObjectKey element) {
            // GetLinkedElement takes the role that the given element plays, not the role being
            // asked for. The key plays ExtendingBusinessObjectKey, so that id yields the opposite
            // end, SourceRole. The 'as' cast returns null when nothing is linked or the player has
            // another type.
            return DomainRoleInfo.GetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId) as BusinessObject_ActionParameter;
        }

        /// <summary>
        /// Sets the value of the SourceRole role for the specified ExtendingBusinessObjectKey element.
        /// </summary>
        /// <param name="element">MetaObjectKey that plays the ExtendingBusinessObjectKey role</param>
        /// <param name="newSourceRole">BusinessObject_ActionParameter that plays the SourceRole role</param>
        [DebuggerStepThrough]
        public static void SetSourceRole(MetaObjectKey element, BusinessObject_ActionParameter newSourceRole) {
            // Uses the key's own role id, as in GetSourceRole. Passing SourceRoleDomainRoleId here
            // would look the key up in the wrong role.
            DomainRoleInfo.SetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
        }
        #endregion
    
        #region ExtendingBusinessObjectKey domain role
    
        /// <summary>
        /// Gets or sets the value of the DomainRole, ExtendingBusinessObjectKey
        /// 
        /// </summary>
        [DomainObjectId("78438a73-986c-4c04-87da-612d5311e483")]
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual MetaObjectKey ExtendingBusinessObjectKey {
            [DebuggerStepThrough]
            get {
                // Direct cast, unlike the static getters, which use 'as'. A player of an
                // unexpected type fails loudly here.
                return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId);
            }
            [DebuggerStepThrough]
            set {
                // Reassigns the target end of this link in place. Other links from the same source
                // are not touched.
                DomainRoleInfo.SetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId, value);
            }
        }
    
        /// <summary>
        /// Gets the value of the ExtendingBusinessObjectKey role for the specified SourceRole element.
        /// </summary>
        /// <param name="element">BusinessObject_ActionParameter that plays the SourceRole role</param>
        /// <returns>MetaObjectKey that plays the ExtendingBusinessObjectKey role</returns>
        [DebuggerStepThrough]
        public static MetaObjectKey GetExtendingBusinessObjectKey(BusinessObject_ActionParameter element) {
            // The parameter plays SourceRole, so SourceRoleDomainRoleId returns the element on the
            // key end. The result is null when no link exists or the player is not a
            // MetaObjectKey.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
        }

        /// <summary>
        /// Sets the value of the ExtendingBusinessObjectKey role for the specified SourceRole element.
        /// </summary>
        /// <param name="element">BusinessObject_ActionParameter that plays the SourceRole role</param>
        /// <param name="newExtendingBusinessObjectKey">MetaObjectKey that plays the ExtendingBusinessObjectKey role</param>
        [DebuggerStepThrough]
        public static void SetExtendingBusinessObjectKey(BusinessObject_ActionParameter element, MetaObjectKey newExtendingBusinessObjectKey) {
            // Keyed by the role the action parameter plays, mirroring
            // GetExtendingBusinessObjectKey. Swapping the two role ids would silently address the
            // opposite end.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
        }
        #endregion
    
        #region AssociatedElementLink accessors
    
        /// <summary>
        /// Returns the link to the ExtendingBusinessObjectKey element.
        /// </summary>
        /// <param name="sourceRoleInstance">BusinessObject_ActionParameter that plays the SourceRole role</param>
        /// <returns>E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey for the ExtendingBusinessObjectKey element</returns>
        [DebuggerStepThrough]
        public static E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(BusinessObject_ActionParameter sourceRoleInstance) {
            // Gathers every link of this relationship type in which the parameter plays
            // SourceRole.
            IList<E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // Only the first link is returned, so this assumes at most one key per parameter. An
            // empty list gives null, not an exception.
            if (links.Count > 0) {
                return links[0];
            }
            return null;
        }
    
        /// <summary>
        /// Returns the link to the SourceRole element.
        /// </summary>
        /// <param name="extendingBusinessObjectKeyInstance">MetaObjectKey that plays the ExtendingBusinessObjectKey role</param>
        /// <returns>E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey for the SourceRole element</returns>
        [DebuggerStepThrough]
        public static E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey GetLinkToSourceRole(MetaObjectKey extendingBusinessObjectKeyInstance) {
            // Looked up from the key's side, using the role the key itself plays.
            IList<E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, ExtendingBusinessObjectKeyDomainRoleId);
            // The first link wins. With no link the result is null.
            if (links.Count > 0) {
                return links[0];
            }
            return null;
        }
        #endregion
        #region LinkList accessors
    
        /// <summary>
        /// Returns a list of E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey links,
        /// where the source and target of the links are the specified SourceRole and ExtendingBusinessObjectKey.
        /// </summary>
        /// <param name="source">BusinessObject_ActionParameter that plays the SourceRole role</param>
        /// <param name="target">MetaObjectKey that plays the ExtendingBusinessObjectKey role</param>
        /// <returns>List of E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey links</returns>
        [DebuggerStepThrough]
        public static ReadOnlyCollection<E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey> GetLinks(BusinessObject_ActionParameter source, MetaObjectKey target) {
            // A new list is built so the returned collection never aliases the store's internal
            // link list.
            List<E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey> links = new List<E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey>();
            // Only links from the source are scanned. The target is matched afterwards, so cost
            // grows with the source's link count and does not depend on the target.
            IList<E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
        foreach (E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey link in candidateLinks) {
                // Called on target, so target must be non-null whenever the source has at least
                // one link. A link whose key end is unset simply fails the comparison.
                if (target.Equals(link.ExtendingBusinessObjectKey)) {
                    links.Add(link);
                }
            }
            // Read-only wrapper over the fresh list. Callers can enumerate it but not add or
            // remove entries. No matches yields an empty collection, never null.
            return links.AsReadOnly();
        }
    
        /// <summary>
        /// Returns the E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey link
        /// where the source and target of the link are the specified SourceRole and ExtendingBusinessObjectKey.
        /// </summary>
        /// <param name="source">BusinessObject_ActionParameter that plays the SourceRole role</param>
        /// <param name="target">MetaObjectKey that plays the ExtendingBusinessObjectKey role</param>
        /// <returns>E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey link</returns>
        [DebuggerStepThrough]
        public static E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey GetLink(BusinessObject_ActionParameter source, MetaObjectKey target) {
            // Same candidate set as GetLinks, but scanning stops early.
            IList<E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey link in links) {
                // Same equality rule as GetLinks: target must be non-null when candidates exist.
                if (target.Equals(link.ExtendingBusinessObjectKey)) {
                    // Returns the first match only. Further duplicates between the same pair are
                    // ignored.
                    return link;
                }
            }
            // Null means no link joins this source to this target.
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// DP class:ActionParameter__ReferencingDataTypeElementKey
    /// </summary>
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainRelationship(IsEmbedding = true)]
    [DomainObjectId("2daa31f8-9439-4695-a606-dbb05e53cdb1")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    public class E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey : ElementLink {
        /// <summary>
        /// UniqueId for the BusinessObject_ActionParameter to DataTypeElementKey relationship, E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid("2daa31f8-9439-4695-a606-dbb05e53cdb1");
    
        /// <summary>
        /// domainRoleId for the SourceRole role, SourceRole
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("affa7d1c-1281-4367-abd0-2a39f0427bd1");
    
        /// <summary>
        /// domainRoleId for the ReferencingDataTypeElementKey role, ReferencingDataTypeElementKey
        /// </summary>
        public static readonly System.Guid ReferencingDataTypeElementKeyDomainRoleId = new System.Guid("15cddba4-6b66-4077-a054-3a0d608774fd");
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey.
        /// </summary>
        /// <param name="source">Source role</param>
        /// <param name="target">Target role</param>
        public E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey(BusinessObject_ActionParameter source, DataTypeElementKey target) : 
                base((source == null ? null : source.Partition), 
                        new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), 
                        new RoleAssignment(ReferencingDataTypeElementKeyDomainRoleId, target) }, null) {
        }
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey(Store store, params RoleAssignment[] roleAssignments) : 
                base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null) {
        }
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments) {
        }
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey(Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null) {
        }
    
        /// <summary>
        /// Initializes a new instance of E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <remarks>Generated from E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey.</remarks>
        public E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments) {
        }
    
        #region SourceRole domain role
    
        /// <summary>
        /// Gets or sets the value of the DomainRole, SourceRole
        /// 
        /// </summary>
        [DomainObjectId("affa7d1c-1281-4367-abd0-2a39f0427bd1")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Transient()]
        public virtual BusinessObject_ActionParameter SourceRole {
            [DebuggerStepThrough]
            get {
                // The property is marked Transient, so this role value is not meant to be
                // persisted. The direct cast throws on a player of another type, and returns null
                // when the role is unset.
                return (BusinessObject_ActionParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            [DebuggerStepThrough]
            set {
                // Moves this link to another action parameter without deleting it.
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
    
        /// <summary>
        /// Gets the value of the SourceRole role for the specified ReferencingDataTypeElementKey element.
        /// </summary>
        /// <param name="element">DataTypeElementKey that plays the ReferencingDataTypeElementKey role</param>
        /// <returns>BusinessObject_ActionParameter that plays the SourceRole role</returns>
        [DebuggerStepThrough]
        public static BusinessObject_ActionParameter GetSourceRole(DataTypeElementKey element) {
            // The element plays ReferencingDataTypeElementKey, so that role id returns the
            // opposite end, the action parameter. The 'as' cast gives null when no link exists.
            return DomainRoleInfo.GetLinkedElement(element, ReferencingDataTypeElementKeyDomainRoleId) as BusinessObject_ActionParameter;
        }

        /// <summary>
        /// Sets the value of the SourceRole role for the specified ReferencingDataTypeElementKey element.
        /// </summary>
        /// <param name="element">DataTypeElementKey that plays the ReferencingDataTypeElementKey role</param>
        /// <param name="newSourceRole">BusinessObject_ActionParameter that plays the SourceRole role</param>
        [DebuggerStepThrough]
        public static void SetSourceRole(DataTypeElementKey element, BusinessObject_ActionParameter newSourceRole) {
            // Addressed by the data type key's role id. It must match the id used in GetSourceRole
            // for the pair to stay symmetric.
            DomainRoleInfo.SetLinkedElement(element, ReferencingDataTypeElementKeyDomainRoleId, newSourceRole);
        }
        #endregion
    
        #region ReferencingDataTypeElementKey domain role
    
        /// <summary>
        /// Gets or sets the value of the DomainRole, ReferencingDataTypeElementKey
        /// 
        /// </summary>
        [DomainObjectId("15cddba4-6b66-4077-a054-3a0d608774fd")]
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey/ReferencingDataTypeElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey/ReferencingDataTypeElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual DataTypeElementKey ReferencingDataTypeElementKey {
            [DebuggerStepThrough]
            get {
                // Direct cast. A player that is not a DataTypeElementKey throws instead of
                // yielding null.
                return (DataTypeElementKey)DomainRoleInfo.GetRolePlayer(this, ReferencingDataTypeElementKeyDomainRoleId);
            }
            [DebuggerStepThrough]
            set {
                // Reassigns the target of this existing link in place.
                DomainRoleInfo.SetRolePlayer(this, ReferencingDataTypeElementKeyDomainRoleId, value);
            }
        }
    
        /// <summary>
        /// Gets the value of the ReferencingDataTypeElementKey role for the specified SourceRole element.
        /// </summary>
        /// <param name="element">BusinessObject_ActionParameter that plays the SourceRole role</param>
        /// <returns>DataTypeElementKey that plays the ReferencingDataTypeElementKey role</returns>
        [DebuggerStepThrough]
        public static DataTypeElementKey GetReferencingDataTypeElementKey(BusinessObject_ActionParameter element) {
            // The parameter plays SourceRole, so SourceRoleDomainRoleId yields the data type key
            // on the other end. The result is null when the parameter has no such link.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as DataTypeElementKey;
        }

        /// <summary>
        /// Sets the value of the ReferencingDataTypeElementKey role for the specified SourceRole element.
        /// </summary>
        /// <param name="element">BusinessObject_ActionParameter that plays the SourceRole role</param>
        /// <param name="newReferencingDataTypeElementKey">DataTypeElementKey that plays the ReferencingDataTypeElementKey role</param>
        [DebuggerStepThrough]
        public static void SetReferencingDataTypeElementKey(BusinessObject_ActionParameter element, DataTypeElementKey newReferencingDataTypeElementKey) {
            // Keyed by the role the parameter plays. Using the other role id would address the
            // wrong end.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newReferencingDataTypeElementKey);
        }
        #endregion
    
        #region AssociatedElementLink accessors
    
        /// <summary>
        /// Returns the link to the ReferencingDataTypeElementKey element.
        /// </summary>
        /// <param name="sourceRoleInstance">BusinessObject_ActionParameter that plays the SourceRole role</param>
        /// <returns>E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey for the ReferencingDataTypeElementKey element</returns>
        [DebuggerStepThrough]
        public static E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey GetLinkToReferencingDataTypeElementKey(BusinessObject_ActionParameter sourceRoleInstance) {
            // Every link of this type in which the parameter is the source.
            IList<E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // Only the first link is used, which assumes at most one referenced key per parameter.
            // With no links the result is null.
            if (links.Count > 0) {
                return links[0];
            }
            return null;
        }
    
        /// <summary>
        /// Returns the link to the SourceRole element.
        /// </summary>
        /// <param name="referencingDataTypeElementKeyInstance">DataTypeElementKey that plays the ReferencingDataTypeElementKey role</param>
        /// <returns>E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey for the SourceRole element</returns>
        [DebuggerStepThrough]
        public static E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey GetLinkToSourceRole(DataTypeElementKey referencingDataTypeElementKeyInstance) {
            // Looked up from the key side, using the role the key plays.
            IList<E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey>(referencingDataTypeElementKeyInstance, ReferencingDataTypeElementKeyDomainRoleId);
            // The first link wins. An empty list gives null.
            if (links.Count > 0) {
                return links[0];
            }
            return null;
        }
        #endregion
        #region LinkList accessors
    
        /// <summary>
        /// Returns a list of E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey links,
        /// where the source and target of the links are the specified SourceRole and ReferencingDataTypeElementKey.
        /// </summary>
        /// <param name="source">BusinessObject_ActionParameter that plays the SourceRole role</param>
        /// <param name="target">DataTypeElementKey that plays the ReferencingDataTypeElementKey role</param>
        /// <returns>List of E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey links</returns>
        [DebuggerStepThrough]
        public static ReadOnlyCollection<E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey> GetLinks(BusinessObject_ActionParameter source, DataTypeElementKey target) {
            // A fresh list, so callers never hold the store's own link list.
            List<E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey> links = new List<E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey>();
            // Candidates come from the source side only. The target is filtered below.
            IList<E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey>(source, SourceRoleDomainRoleId);
        foreach (E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey link in candidateLinks) {
                // Requires a non-null target whenever the source has links. Links with an unset
                // key end never match.
                if (target.Equals(link.ReferencingDataTypeElementKey)) {
                    links.Add(link);
                }
            }
            // Read-only view. An empty match set gives an empty collection, not null.
            return links.AsReadOnly();
        }
    
        /// <summary>
        /// Returns the E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey link
        /// where the source and target of the link are the specified SourceRole and ReferencingDataTypeElementKey.
        /// </summary>
        /// <param name="source">BusinessObject_ActionParameter that plays the SourceRole role</param>
        /// <param name="target">DataTypeElementKey that plays the ReferencingDataTypeElementKey role</param>
        /// <returns>E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey link</returns>
        [DebuggerStepThrough]
        public static E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey GetLink(BusinessObject_ActionParameter source, DataTypeElementKey target) {
            // Same candidates as GetLinks, but the scan stops at the first match.
            IList<E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey link in links) {
                // Equality runs on target, so target must be non-null when candidates exist.
                if (target.Equals(link.ReferencingDataTypeElementKey)) {
                    // Only the first matching link is returned.
                    return link;
                }
            }
            // Null means no link joins this source to this target.
            return null;
        }
        #endregion
    }
}
