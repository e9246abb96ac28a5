namespace SAP.Copernicus.Model
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    #region Model Relationships
    
#pragma warning disable 1591

    /// <summary>
    /// Embedding relationship in the modeling store: the OutboundServiceInterfaceOperationKey
    /// source embeds the MetaObjectKey target. The class id and both role ids below have to match
    /// the DomainObjectId attributes, because role lookups in this class are keyed by those Guids.
    /// </summary>
    [DomainObjectId("cdd666dd-cebd-4678-b10d-b223209353ef")]
    [DescriptionResource(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx", @"SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.Description")]
    [DisplayNameResource(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx", @"SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.DisplayName")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    [DomainRelationship(IsEmbedding = true)]
    public class E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey : ElementLink
    {
        /// <summary>
        /// Creates a new relationship instance and populates it with the supplied source and target.
        /// </summary>
        /// <param name="source">The source of the new relationship.</param>
        /// <param name="target">The target of the new relationship.</param>
        public E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey(
                global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
                base((global::Microsoft.VisualStudio.Modeling.Partition)(source == null ? null : source.Partition), new RoleAssignment[] { new RoleAssignment(global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, target) }, null)
        {
        }
        /// <summary>
        /// Creates a new relationship in the default partition of the supplied Store and with the supplied role assignments.
        /// <param name="store">The store in which to create the new instance.</param>
        /// <param name="roleAssignments">An array of role assignments for the new instance.</param>
        /// </summary>
        public E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey(Store store, params RoleAssignment[] roleAssignments) : 
                base((store == null ? null : store.DefaultPartitionForClass(E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.DomainClassId)), roleAssignments, null)
        {
        }
        /// <summary>
        /// Creates a new relationship in the default partition of the supplied Store and with the supplied role and property assignments.
        /// </summary>
        /// <param name="store">The store in which to create the new instance.</param>
        /// <param name="roleAssignments">An array of role assignments for the new instance.</param>
        /// <param name="propertyAssignments">An array of property assignments for the new instance.</param>
        public E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base((store == null ? null : store.DefaultPartitionForClass(E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.DomainClassId)), roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// Creates a new relationship in the supplied Partition and with the supplied role assignments.
        /// </summary>
        /// <param name="partition">The partition in which to create the new instance.</param>
        /// <param name="roleAssignments">An array of role assignments for the new instance.</param>
        public E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey(Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        /// <summary>
        /// Creates a new relationship in the supplied Partition and with the supplied role and property assignments.
        /// </summary>
        /// <param name="partition">The partition in which to create the new instance.</param>
        /// <param name="roleAssignments">An array of role assignments for the new instance.</param>
        /// <param name="propertyAssignments">An array of property assignments for the new instance.</param>
        public E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #region Domain Model Reflection
        /// <summary>
        /// DomainClassId for this relationship
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xcdd666dd,0xcebd,0x4678,0xb1,0x0d,0xb2,0x23,0x20,0x93,0x53,0xef);
        /// <summary>
        /// SourceRole DomainRoleId for this relationship
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x74aa11b2,0xb296,0x4bf1,0xb5,0x4d,0x51,0x6e,0x29,0xb2,0x8c,0x5e);
        /// <summary>
        /// ServiceInterfaceKey DomainRoleId for this relationship
        /// </summary>
        public static readonly System.Guid ServiceInterfaceKeyDomainRoleId = new System.Guid(0xa11ae313,0xf103,0x497a,0x9d,0xd1,0x94,0xd6,0xbe,0x3a,0x53,0xac);
        #endregion
        #region CustomSourceRoleProperties
        /// <summary>
        /// Gets or sets the SourceRole role in this element link.
        /// </summary>
        [DisplayNameResource(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx", @"SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey/SourceRole.DisplayName")]
        [DomainObjectId("74aa11b2-b296-4bf1-b54d-516e29b28c5e")]
        [DescriptionResource(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx", @"SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey/SourceRole.Description")]
        public virtual global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey SourceRole
        {
            // The getter and setter are marked DebuggerStepThrough, so the debugger skips over
            // these plain store accessors.
            [DebuggerStepThrough]
            get
            {
                // The cast throws if the player stored under the source role is not an
                // OutboundServiceInterfaceOperationKey. If the role is unset, null passes through
                // the cast.
                return (global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId);
            }
            [DebuggerStepThrough]
            set
            {
                // Setting the role goes through DomainRoleInfo, so the store records the change.
                // Like other store edits, it has to run inside a transaction.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets the SourceRole role for the related element in the supplied role instance.
        /// </summary>
        /// <param name="element">The MetaObjectKey instance to get the role for.</param>
        /// <returns>The global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey instance playing the role or null if it is not populated.</returns>
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
        {
            // This passes the ServiceInterfaceKey role id, not the source role id. Starting from
            // the element that plays the target role, it returns the player on the opposite end.
            // The "as" cast gives null when there is no link or the player has another type.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey;
        }
        /// <summary>
        /// Sets the SourceRole for the related element in the supplied role instance.
        /// </summary>
        /// <param name="element">The MetaObjectKey instance to set the role for.</param>
        /// <param name="newSourceRole">The new SourceRole instance.</param>
        [DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey newSourceRole)
        {
            // This uses the target role id because element is the MetaObjectKey end. The call
            // replaces whatever source is linked to that key with newSourceRole.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, newSourceRole);
        }
        #endregion
        #region CustomTargetRoleProperties
        /// <summary>
        /// Gets or sets the ServiceInterfaceKey role in this element link.
        /// </summary>
        [DescriptionResource(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx", @"SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey/ServiceInterfaceKey.Description")]
        [Browsable(false)]
        [DomainObjectId("a11ae313-f103-497a-9dd1-94d6be3a53ac")]
        [DisplayNameResource(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx", @"SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey/ServiceInterfaceKey.DisplayName")]
        public virtual global::SAP.Copernicus.Model.MetaObjectKey ServiceInterfaceKey
        {
            // The getter and setter are marked DebuggerStepThrough, so the debugger skips over
            // these plain store accessors.
            [DebuggerStepThrough]
            get
            {
                // The cast throws if the target player is not a MetaObjectKey. If the role is
                // unset, null passes through the cast.
                return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId);
            }
            [DebuggerStepThrough]
            set
            {
                // Setting the target goes through DomainRoleInfo, so the store sees the change. It
                // has to run inside a transaction.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets the ServiceInterfaceKey role for the related element in the supplied role instance.
        /// </summary>
        /// <param name="element">The global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey instance to get the role for.</param>
        /// <returns>The MetaObjectKey instance playing the role or null if it is not populated.</returns>
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.MetaObjectKey GetServiceInterfaceKey(global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey element)
        {
            // This passes the source role id because element plays the source role. It reads the
            // element at the other end of the link. The result is null if there is no link or the
            // player is not a MetaObjectKey.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
        }
        /// <summary>
        /// Sets the ServiceInterfaceKey for the related element in the supplied role instance.
        /// </summary>
        /// <param name="element">The global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey instance to set the role for.</param>
        /// <param name="newServiceInterfaceKey">The new ServiceInterfaceKey instance.</param>
        [DebuggerStepThrough]
        public static void SetServiceInterfaceKey(global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey element, global::SAP.Copernicus.Model.MetaObjectKey newServiceInterfaceKey)
        {
            // This keys by the source role id because element is the source end. It replaces the
            // key linked to that operation key with newServiceInterfaceKey.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId, newServiceInterfaceKey);
        }
        #endregion
        #region ElementLinks navigators
        /// <summary>
        /// Gets the element link instance in SourceRoleInstance's link collection.
        /// </summary> 
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey GetLinkToServiceInterfaceKey(global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey sourceRoleInstance)
        {
            // Fetches every link of this type in which sourceRoleInstance plays the source role.
            IList<E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // An empty list means the element has no link, so the method returns null instead of
            // throwing.
            if (links.Count == 0)
            {
                return null;
            }

            // Only the first link is returned. If more than one link exists, the rest are ignored.
            return links[0];
        }
        /// <summary>
        /// Gets the element link instance in ServiceInterfaceKeyInstance's link collection.
        /// </summary> 
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey serviceInterfaceKeyInstance)
        {
            // Fetches the links in which serviceInterfaceKeyInstance plays the target role.
            IList<E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey>(serviceInterfaceKeyInstance, ServiceInterfaceKeyDomainRoleId);
            // If there are no links, the method returns null.
            if (links.Count == 0)
            {
                return null;
            }

            // Only the first link is returned, whatever the link count.
            return links[0];
        }
        /// <summary>
        /// Gets the list of element link instances of type 'E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey' where source plays the role of 'sourceRole' and target plays the role of 'serviceInterfaceKey'.
        /// </summary>
        /// <param name="source">An instance of source role in the relationship.</param>
        /// <param name="target">An instance of target role in the relationship.</param>
        /// <returns>A ReadOnlyCollection instance having the list of the relationship instances fulfilling the above criteria.</returns> 
        [DebuggerStepThrough]
        public static ReadOnlyCollection<E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // The method collects every match instead of stopping at the first, because one source
            // may hold several links to the same target.
            List<E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey> links = new List<E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey>();
            // Only links on the source side are scanned, and they are then filtered by target.
            IList<E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey> fullList = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey>(source, SourceRoleDomainRoleId);
            foreach (E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey e__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey in fullList)
            {
                // The call is made on target, so a null target throws here whenever the source has
                // at least one link. If the source has no links, the loop body never runs and
                // nothing throws.
                if (target.Equals(e__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKey))
                {
                    // Matches keep the order in which the store lists the source's links.
                    links.Add(e__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey);
                }
            }

            // The result is a read-only wrapper, so callers cannot add to or remove from the
            // result list. An empty collection means nothing matched.
            return links.AsReadOnly();
        }
        /// <summary>
        /// Gets the instance of the relationship 'E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey' with roleinstances 'source' and 'target'
        /// </summary>
        /// <param name="source">An instance of source role in the relationship.</param>
        /// <param name="target">An instance of target role in the relationship.</param>
        /// <returns>An instance of E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey relationship or null</returns>
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // Same scan as GetLinks, but it returns the first match.
            IList<E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey> fullList = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey>(source, SourceRoleDomainRoleId);
            foreach (E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey e__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey in fullList)
            {
                // A null target throws here if the source has any links.
                if (target.Equals(e__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKey))
                {
                    // The first matching link is returned, and any later duplicates are skipped.
                    return e__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey;
                }
            }


            // Null means no link joins this source and target.
            return null;
        }
        #endregion
    }

    
#pragma warning restore 1591
    #endregion // Model Relationships
}
