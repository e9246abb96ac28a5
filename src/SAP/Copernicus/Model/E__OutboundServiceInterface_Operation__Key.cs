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
    #region Model Relationship E__OutboundServiceInterface_Operation__Key
    
#pragma warning disable 1591

    /// <summary>
    /// Embedding relationship from an OutboundServiceInterface_Operation to its
    /// OutboundServiceInterfaceOperationKey. It derives from MetaObjectNodeHasKey, and its "new"
    /// role and class ids hide the base ones. Code in this class looks up roles by these ids, not
    /// the base class's ids.
    /// </summary>
    [DomainObjectId("e846247c-e38f-4108-951a-542cde8708aa")]
    [DescriptionResource(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx", @"SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key.Description")]
    [DisplayNameResource(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx", @"SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key.DisplayName")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    [DomainRelationship(IsEmbedding = true)]
    public class E__OutboundServiceInterface_Operation__Key : MetaObjectNodeHasKey
    {
        /// <summary>
        /// Creates a new relationship instance and populates it with the supplied source and target.
        /// </summary>
        /// <param name="source">The source of the new relationship.</param>
        /// <param name="target">The target of the new relationship.</param>
        public E__OutboundServiceInterface_Operation__Key(
                global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey target) : 
                base((global::Microsoft.VisualStudio.Modeling.Partition)(source == null ? null : source.Partition), new RoleAssignment[] { new RoleAssignment(global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key.KeyDomainRoleId, target) }, null)
        {
        }
        /// <summary>
        /// Creates a new relationship in the default partition of the supplied Store and with the supplied role assignments.
        /// <param name="store">The store in which to create the new instance.</param>
        /// <param name="roleAssignments">An array of role assignments for the new instance.</param>
        /// </summary>
        public E__OutboundServiceInterface_Operation__Key(Store store, params RoleAssignment[] roleAssignments) : 
                base((store == null ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_Operation__Key.DomainClassId)), roleAssignments, null)
        {
        }
        /// <summary>
        /// Creates a new relationship in the default partition of the supplied Store and with the supplied role and property assignments.
        /// </summary>
        /// <param name="store">The store in which to create the new instance.</param>
        /// <param name="roleAssignments">An array of role assignments for the new instance.</param>
        /// <param name="propertyAssignments">An array of property assignments for the new instance.</param>
        public E__OutboundServiceInterface_Operation__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base((store == null ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_Operation__Key.DomainClassId)), roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// Creates a new relationship in the supplied Partition and with the supplied role assignments.
        /// </summary>
        /// <param name="partition">The partition in which to create the new instance.</param>
        /// <param name="roleAssignments">An array of role assignments for the new instance.</param>
        public E__OutboundServiceInterface_Operation__Key(Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        /// <summary>
        /// Creates a new relationship in the supplied Partition and with the supplied role and property assignments.
        /// </summary>
        /// <param name="partition">The partition in which to create the new instance.</param>
        /// <param name="roleAssignments">An array of role assignments for the new instance.</param>
        /// <param name="propertyAssignments">An array of property assignments for the new instance.</param>
        public E__OutboundServiceInterface_Operation__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #region Domain Model Reflection
        /// <summary>
        /// DomainClassId for this relationship
        /// </summary>
        public static new readonly System.Guid DomainClassId = new System.Guid(0xe846247c,0xe38f,0x4108,0x95,0x1a,0x54,0x2c,0xde,0x87,0x08,0xaa);
        /// <summary>
        /// SourceRole DomainRoleId for this relationship
        /// </summary>
        public static new readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x2a89bca8,0xfca1,0x4a48,0x98,0x95,0x24,0x19,0xf0,0x2c,0x3d,0x67);
        /// <summary>
        /// Key DomainRoleId for this relationship
        /// </summary>
        public static readonly System.Guid KeyDomainRoleId = new System.Guid(0x0c1e6d23,0x8a62,0x4355,0xb1,0x76,0xa1,0x38,0x66,0x8e,0x57,0xa3);
        #endregion
        #region Custom Source Role Properties
        /// <summary>
        /// Gets or sets the SourceRole role in this element link.
        /// </summary>
        [DisplayNameResource(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx", @"SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key/SourceRole.DisplayName")]
        [DomainObjectId("2a89bca8-fca1-4a48-9895-2419f02c3d67")]
        [DescriptionResource(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx", @"SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key/SourceRole.Description")]
        public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
        {
            // The getter and setter are marked DebuggerStepThrough, so the debugger skips over
            // these plain store accessors.
            [DebuggerStepThrough]
            get
            {
                // The override is typed as MetaObjectNode to match the base property. The actual
                // player is the operation, stored under this class's source role id.
                return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key.SourceRoleDomainRoleId);
            }
            // The setter accepts any MetaObjectNode because of the base signature. The role player
            // is checked by the store and not by this code.
            [DebuggerStepThrough]
            set
            {
                // The change goes through DomainRoleInfo and has to run inside a store
                // transaction.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key.SourceRoleDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets the SourceRole role for the related element in the supplied role instance.
        /// </summary>
        /// <param name="element">The global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey instance to get the role for.</param>
        /// <returns>The global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation instance playing the role or null if it is not populated.</returns>
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation GetSourceRole(global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey element)
        {
            // This uses the Key role id because element is the key end. It returns the operation
            // at the opposite end, or null if there is no link or the player has another type.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation;
        }
        /// <summary>
        /// Sets the SourceRole for the related element in the supplied role instance.
        /// </summary>
        /// <param name="element">The global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey instance to set the role for.</param>
        /// <param name="newSourceRole">The new SourceRole instance.</param>
        [DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation newSourceRole)
        {
            // Keyed by the Key role id, this rebinds the key's owning operation to newSourceRole.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key.KeyDomainRoleId, newSourceRole);
        }
        #endregion
        #region Custom Target Role Properties
        /// <summary>
        /// Gets or sets the Key role in this element link.
        /// </summary>
        [DomainObjectId("0c1e6d23-8a62-4355-b176-a138668e57a3")]
        [DescriptionResource(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx", @"SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key/Key.Description")]
        [DisplayNameResource(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx", @"SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key/Key.DisplayName")]
        [Browsable(false)]
        public override global::SAP.Copernicus.Model.MetaDataType Key
        {
            // The getter and setter are marked DebuggerStepThrough, so the debugger skips over
            // these plain store accessors.
            [DebuggerStepThrough]
            get
            {
                // The property is typed as MetaDataType to fit the base override. The cast throws
                // if the player is not a MetaDataType.
                return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key.KeyDomainRoleId);
            }
            // The setter accepts any MetaDataType because of the base signature. Role typing is
            // left to the store.
            [DebuggerStepThrough]
            set
            {
                // The change goes through DomainRoleInfo and has to run inside a store
                // transaction.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key.KeyDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets the Key role for the related element in the supplied role instance.
        /// </summary>
        /// <param name="element">The global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation instance to get the role for.</param>
        /// <returns>The global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey instance playing the role or null if it is not populated.</returns>
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey GetKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element)
        {
            // This uses the source role id because element is the operation end. It returns the
            // key at the other end, or null.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey;
        }
        /// <summary>
        /// Sets the Key for the related element in the supplied role instance.
        /// </summary>
        /// <param name="element">The global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation instance to set the role for.</param>
        /// <param name="newKey">The new Key instance.</param>
        [DebuggerStepThrough]
        public static void SetKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element, global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey newKey)
        {
            // Keyed by the source role id, this replaces the key linked to the operation with
            // newKey.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key.SourceRoleDomainRoleId, newKey);
        }
        #endregion
        #region ElementLinks navigators
        /// <summary>
        /// Gets the element link instance in SourceRoleInstance's link collection.
        /// </summary> 
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key GetLinkToKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation sourceRoleInstance)
        {
            // Fetches the links in which sourceRoleInstance plays the source role.
            IList<E__OutboundServiceInterface_Operation__Key> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
            // If there are no links, the method returns null.
            if (links.Count == 0)
            {
                return null;
            }

            // Only the first link is returned, even when several links exist.
            return links[0];
        }
        /// <summary>
        /// Gets the element link instance in KeyInstance's link collection.
        /// </summary> 
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey keyInstance)
        {
            // Fetches the links in which keyInstance plays the Key role.
            IList<E__OutboundServiceInterface_Operation__Key> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__Key>(keyInstance, KeyDomainRoleId);
            // If there are no links, the method returns null.
            if (links.Count == 0)
            {
                return null;
            }

            // Only the first link is returned.
            return links[0];
        }
        /// <summary>
        /// Gets the list of element link instances of type 'E__OutboundServiceInterface_Operation__Key' where source plays the role of 'sourceRole' and target plays the role of 'key'.
        /// </summary>
        /// <param name="source">An instance of source role in the relationship.</param>
        /// <param name="target">An instance of target role in the relationship.</param>
        /// <returns>A ReadOnlyCollection instance having the list of the relationship instances fulfilling the above criteria.</returns> 
        [DebuggerStepThrough]
        public static ReadOnlyCollection<E__OutboundServiceInterface_Operation__Key> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey target)
        {
            // The method gathers every link from source to target, because duplicates are not
            // excluded here.
            List<E__OutboundServiceInterface_Operation__Key> links = new List<E__OutboundServiceInterface_Operation__Key>();
            // Only the links on the source side are scanned.
            IList<E__OutboundServiceInterface_Operation__Key> fullList = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__Key>(source, SourceRoleDomainRoleId);
            foreach (E__OutboundServiceInterface_Operation__Key e__OutboundServiceInterface_Operation__Key in fullList)
            {
                // The call is made on target, so a null target throws whenever the source has any
                // link. Key is read through the override, which applies the cast to MetaDataType.
                if (target.Equals(e__OutboundServiceInterface_Operation__Key.Key))
                {
                    // Matches keep the store's link order.
                    links.Add(e__OutboundServiceInterface_Operation__Key);
                }
            }

            // The result is a read-only view. It is empty when nothing matched.
            return links.AsReadOnly();
        }
        /// <summary>
        /// Gets the instance of the relationship 'E__OutboundServiceInterface_Operation__Key' with roleinstances 'source' and 'target'
        /// </summary>
        /// <param name="source">An instance of source role in the relationship.</param>
        /// <param name="target">An instance of target role in the relationship.</param>
        /// <returns>An instance of E__OutboundServiceInterface_Operation__Key relationship or null</returns>
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.E__OutboundServiceInterface_Operation__Key GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey target)
        {
            // Same scan as GetLinks, but it stops at the first match.
            IList<E__OutboundServiceInterface_Operation__Key> fullList = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__Key>(source, SourceRoleDomainRoleId);
            foreach (E__OutboundServiceInterface_Operation__Key e__OutboundServiceInterface_Operation__Key in fullList)
            {
                // A null target throws here if the source has any links.
                if (target.Equals(e__OutboundServiceInterface_Operation__Key.Key))
                {
                    // The first match wins, and later duplicates are not seen.
                    return e__OutboundServiceInterface_Operation__Key;
                }
            }


            // Null means no link ties this source to this target.
            return null;
        }
        #endregion
    }

    
#pragma warning restore 1591
    #endregion // Model Relationship E__OutboundServiceInterface_Operation__Key
}
