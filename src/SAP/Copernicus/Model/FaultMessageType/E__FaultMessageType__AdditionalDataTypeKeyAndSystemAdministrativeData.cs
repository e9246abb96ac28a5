/*
 * Defines two embedding relationship classes for a Visual Studio modeling store, each linking a
 * FaultMessageType source to one target element: a MetaObjectKey in the first class and an
 * IDENTITYINDEPENDENT_SystemAdministrativeData in the second. Both classes have the same shape.
 * Constructors place the link in a store partition with one role assignment per end. Instance
 * properties read and write each end through DomainRoleInfo. Static helpers navigate from either
 * end to the other, and lookups return the link objects themselves. The static Guid fields at the
 * bottom of each class are the keys for every one of these calls, and each equals the matching
 * DomainObjectId attribute on the class or role.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.FaultMessageType
{
    /// <summary>
    /// DomainRelationship E__FaultMessageType__AdditionalDataTypeKey (A resource name for this DomainClass's DisplayName can be found in the Resx file named DomainModelResx.resx)
    /// </summary>
    [DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::System.CLSCompliant(true)]
    [DomainObjectId("582f381b-c468-473f-80dc-980e21b19014")]
    [DomainRelationship(IsEmbedding=true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__FaultMessageType__AdditionalDataTypeKey : ElementLink
    {
        /// <summary>
        /// Builds the link from its two ends by pairing SourceRoleDomainRoleId with source and
        /// AdditionalDataTypeKeyDomainRoleId with target, with no property assignments. The
        /// partition is taken from source, so the link is created where its source lives. A null
        /// source passes a null partition on to ElementLink.
        /// </summary>
        public E__FaultMessageType__AdditionalDataTypeKey(FaultMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
            : 
                base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.SourceRoleDomainRoleId, source),   new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.AdditionalDataTypeKeyDomainRoleId, target) }, null)
        {
        }
        
        /// <summary>
        /// Looks up the store's default partition for DomainClassId, so the caller decides nothing
        /// about placement. The role assignments come unchanged from the caller, who must supply
        /// both ends under the role Guids declared below. A null store yields a null partition.
        /// </summary>
        public E__FaultMessageType__AdditionalDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
                base((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.DomainClassId) : null), roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Same partition lookup as the store constructor above, but it also forwards the caller's
        /// property assignments to ElementLink unchanged instead of passing null.
        /// </summary>
        public E__FaultMessageType__AdditionalDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                base((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Uses the given partition directly, skipping the DomainClassId lookup, and forwards the
        /// role assignments with no property assignments.
        /// </summary>
        public E__FaultMessageType__AdditionalDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Most general form; every other constructor in this class ends in the same ElementLink
        /// base call with a partition, role assignments and property assignments.
        /// </summary>
        public E__FaultMessageType__AdditionalDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }

        #region DomainRole SourceRole

        /// <summary>
        /// A resource name for this DomainRole's DisplayName can be found in the Resx file named DomainModelResx.resx
        /// A resource name for this DomainRole's Description can be found in the Resx file named DomainModelResx.resx
        /// </summary>
        [Transient]
        [DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("abbb7bd9-ed3a-4c68-a51a-0e6700f0e6cb")]
        public virtual FaultMessageType SourceRole
        {
            // The getter asks DomainRoleInfo for the element playing the source role on this link
            // and casts it directly, so a player of another type throws InvalidCastException
            // rather than returning null.
            [DebuggerStepThrough()]
            get
            {
                return ((FaultMessageType)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.SourceRoleDomainRoleId)));
            }
            // The setter swaps the source end of this existing link; it writes under the same role
            // Guid the getter reads, and both must stay on SourceRoleDomainRoleId.
            [DebuggerStepThrough()]
            set
            {
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Retrieves SourceRole :
        /// FaultMessageType via the relationship
        /// E__FaultMessageType__AdditionalDataTypeKey.
        /// </summary>
        [DebuggerStepThrough()]
        public static FaultMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
        {
            // Navigates from a target to its source: element plays the AdditionalDataTypeKey role,
            // so that role's Guid is passed, and GetLinkedElement returns the element at the
            // opposite end. The as cast turns a player of another type into null.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.AdditionalDataTypeKeyDomainRoleId) as FaultMessageType;
        }
        
        /// <summary>
        /// Sets  SourceRole to  newSourceRole via the relationship
        /// E__FaultMessageType__AdditionalDataTypeKey.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, FaultMessageType newSourceRole)
        {
            // Passes the element's own role Guid, as in GetSourceRole, so newSourceRole is set on
            // the opposite end of element's link for this relationship.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.AdditionalDataTypeKeyDomainRoleId, newSourceRole);
        }
        #endregion
        #region DomainRole AdditionalDataTypeKey

        /// <summary>
        /// A resource name for this DomainRole's DisplayName can be found in the Resx file named DomainModelResx.resx
        /// A resource name for this DomainRole's Description can be found in the Resx file named DomainModelResx.resx
        /// </summary>
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey/AdditionalDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey/AdditionalDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("746abcbc-e628-4880-a355-e0cf2622d261")]
        public virtual global::SAP.Copernicus.Model.MetaObjectKey AdditionalDataTypeKey
        {
            // Browsable(false) keeps this end out of the property grid. The getter reads the
            // target end under AdditionalDataTypeKeyDomainRoleId and casts it directly, as
            // SourceRole does for the other end.
            [DebuggerStepThrough()]
            get
            {
                return ((global::SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.AdditionalDataTypeKeyDomainRoleId)));
            }
            [DebuggerStepThrough()]
            set
            {
                // Replaces the target of this link in place; the link object and its source stay
                // the same.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.AdditionalDataTypeKeyDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Retrieves AdditionalDataTypeKey :
        /// MetaObjectKey via the relationship
        /// E__FaultMessageType__AdditionalDataTypeKey.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.MetaObjectKey GetAdditionalDataTypeKey(FaultMessageType element)
        {
            // Mirror of GetSourceRole: element is the source, so SourceRoleDomainRoleId is passed
            // and the element at the target end comes back, or null from the as cast.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
        }
        
        /// <summary>
        /// Sets  AdditionalDataTypeKey to  newAdditionalDataTypeKey via the relationship
        /// E__FaultMessageType__AdditionalDataTypeKey.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetAdditionalDataTypeKey(FaultMessageType element, global::SAP.Copernicus.Model.MetaObjectKey newAdditionalDataTypeKey)
        {
            // Sets the target on the opposite end of the source's link; the role Guid names the
            // end element plays, not the end being changed.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.SourceRoleDomainRoleId, newAdditionalDataTypeKey);
        }
        #endregion
        #region Load/Write methods for roles
        /// <summary>
        /// Returns the instance of E__FaultMessageType__AdditionalDataTypeKey that links to the specified SourceRoleInstance, or null if none found.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey GetLinkToAdditionalDataTypeKey(FaultMessageType sourceRoleInstance)
        {
            // Gets every link of this relationship type in which sourceRoleInstance plays the
            // source role; links of other relationships touching the same element are not
            // included.
            IList<SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey>(sourceRoleInstance, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.SourceRoleDomainRoleId);
            // An element with no link of this type gives an empty list, and the method returns
            // null for it.
            if (links.Count == 0)
            {
                return null;
            }
            else
            {
                // Only the first link is returned; with two links, links[0] comes back and
                // links[1] is ignored.
                return links[0];
            }
        }
        /// <summary>
        /// Returns the instance of E__FaultMessageType__AdditionalDataTypeKey that links to the specified AdditionalDataTypeKeyInstance, or null if none found.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey additionalDataTypeKeyInstance)
        {
            // Same lookup from the other end: the list holds links in which
            // additionalDataTypeKeyInstance plays the target role.
            IList<SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey>(additionalDataTypeKeyInstance, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.AdditionalDataTypeKeyDomainRoleId);
            if (links.Count == 0)
            {
                return null;
            }
            else
            {
                // As in GetLinkToAdditionalDataTypeKey, only the first link found is returned.
                return links[0];
            }
        }
        /// <summary>
        /// Returns every link from source whose target equals the given target, where GetLink stops
        /// at the first match. target must be non-null because Equals is called on it. A source
        /// with no matching link gives an empty collection, not null.
        /// </summary>
        [DebuggerStepThrough()]
        public static ReadOnlyCollection<E__FaultMessageType__AdditionalDataTypeKey> GetLinks(FaultMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // A fresh list per call, so the returned collection shares no storage with the store's
            // own link lists.
            List<E__FaultMessageType__AdditionalDataTypeKey> relationships = new List<E__FaultMessageType__AdditionalDataTypeKey>();

            // Only links where source plays the source role are scanned; the target side is
            // filtered by hand in the loop.
            IList<E__FaultMessageType__AdditionalDataTypeKey> all = DomainRoleInfo.GetElementLinks<E__FaultMessageType__AdditionalDataTypeKey>(source, E__FaultMessageType__AdditionalDataTypeKey.SourceRoleDomainRoleId);
            foreach (E__FaultMessageType__AdditionalDataTypeKey relationship in all)
            {
                // The comparison uses the target's own Equals, so a MetaObjectKey type that
                // overrides Equals decides which links count as matches.
                if (target.Equals(relationship.AdditionalDataTypeKey))
                {
                    relationships.Add(relationship);
                }
            }
            // AsReadOnly wraps the list, so callers cannot add or remove entries through the
            // result.
            return relationships.AsReadOnly();
        }
        
        /// <summary>
        /// Returns the first link from source to target, or null when none matches; target must be
        /// non-null for the Equals call below.
        /// </summary>
        [DebuggerStepThrough()]
        public static E__FaultMessageType__AdditionalDataTypeKey GetLink(FaultMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // Theoretically FaultMessageType can be the source of more than one link to a specific target, if its class provides multiple
            // link classes, but this shouldn't occur in practice so we return the first result that we find.
            IList<E__FaultMessageType__AdditionalDataTypeKey> all = DomainRoleInfo.GetElementLinks<E__FaultMessageType__AdditionalDataTypeKey>(source, E__FaultMessageType__AdditionalDataTypeKey.SourceRoleDomainRoleId);
            // Scans links in the order GetElementLinks lists them, so with duplicate links the
            // earliest one listed wins.
            foreach (E__FaultMessageType__AdditionalDataTypeKey relationship in all)
            {
                if (target.Equals(relationship.AdditionalDataTypeKey))
                {
                    // Stops at the first match instead of collecting, unlike GetLinks.
                    return relationship;
                }
            }
            // Reached when source has no link of this type or none of its links points at target.
            return null;
        }
        #endregion
        
        /// <summary>
        /// DomainClass E__FaultMessageType__AdditionalDataTypeKey.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x582f381b, 0xc468, 0x473f, 0x80, 0xdc, 0x98, 0x0e, 0x21, 0xb1, 0x90, 0x14);
        
        /// <summary>
        /// DomainRole SourceRole.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xabbb7bd9, 0xed3a, 0x4c68, 0xa5, 0x1a, 0x0e, 0x67, 0x00, 0xf0, 0xe6, 0xcb);
        
        /// <summary>
        /// DomainRole AdditionalDataTypeKey.
        /// </summary>
        public static readonly System.Guid AdditionalDataTypeKeyDomainRoleId = new System.Guid(0x746abcbc, 0xe628, 0x4880, 0xa3, 0x55, 0xe0, 0xcf, 0x26, 0x22, 0xd2, 0x61);
    }
    
    /// <summary>
    /// Embedding relationship linking a FaultMessageType source to an
    /// IDENTITYINDEPENDENT_SystemAdministrativeData target, with the same constructors, role
    /// accessors and link lookups as E__FaultMessageType__AdditionalDataTypeKey. The difference is
    /// its own class Guid, its role Guids and the target type.
    /// </summary>
    [DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::System.CLSCompliant(true)]
    [DomainObjectId("68b7b1c3-2b95-470e-b460-a55562e34b50")]
    [DomainRelationship(IsEmbedding=true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__FaultMessageType__SystemAdministrativeData : ElementLink
    {
        /// <summary>
        /// Pairs SourceRoleDomainRoleId with source and SystemAdministrativeDataDomainRoleId with
        /// target; the partition comes from source, and a null source passes a null partition on.
        /// </summary>
        public E__FaultMessageType__SystemAdministrativeData(FaultMessageType source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
            : 
                base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SourceRoleDomainRoleId, source),   new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, target) }, null)
        {
        }
        
        /// <summary>
        /// The partition is the store's default for this class's DomainClassId, which is a
        /// different Guid from the first relationship's, so the two link types can be placed
        /// independently.
        /// </summary>
        public E__FaultMessageType__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
                base((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.DomainClassId) : null), roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Forwards the caller's property assignments unchanged along with the default partition
        /// for this class.
        /// </summary>
        public E__FaultMessageType__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                base((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Uses the caller's partition as given, with no property assignments.
        /// </summary>
        public E__FaultMessageType__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Base form that the other four constructors reduce to.
        /// </summary>
        public E__FaultMessageType__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }

        #region DomainRole SourceRole

        /// <summary>
        /// A resource name for this DomainRole's DisplayName can be found in the Resx file named DomainModelResx.resx
        /// A resource name for this DomainRole's Description can be found in the Resx file named DomainModelResx.resx
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("c2a28d6a-a3be-46f2-b264-0988e8faef81")]
        public virtual FaultMessageType SourceRole
        {
            // Reads the source end under this class's SourceRoleDomainRoleId, which differs from
            // the first relationship's source role Guid even though both ends are
            // FaultMessageType.
            [DebuggerStepThrough()]
            get
            {
                return ((FaultMessageType)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SourceRoleDomainRoleId)));
            }
            [DebuggerStepThrough()]
            set
            {
                // Writes the source end under the same Guid the getter reads.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Retrieves SourceRole :
        /// FaultMessageType via the relationship
        /// E__FaultMessageType__SystemAdministrativeData.
        /// </summary>
        [DebuggerStepThrough()]
        public static FaultMessageType GetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element)
        {
            // element plays the SystemAdministrativeData role, so that role's Guid is passed and
            // the FaultMessageType at the opposite end comes back, or null from the as cast.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId) as FaultMessageType;
        }
        
        /// <summary>
        /// Sets  SourceRole to  newSourceRole via the relationship
        /// E__FaultMessageType__SystemAdministrativeData.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element, FaultMessageType newSourceRole)
        {
            // Sets newSourceRole on the opposite end of element's link, naming the end element
            // plays.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, newSourceRole);
        }
        #endregion
        #region DomainRole SystemAdministrativeData

        /// <summary>
        /// A resource name for this DomainRole's DisplayName can be found in the Resx file named DomainModelResx.resx
        /// A resource name for this DomainRole's Description can be found in the Resx file named DomainModelResx.resx
        /// </summary>
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("5de6ce67-686d-4447-beae-6894a5c7b9c1")]
        public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
        {
            // The getter casts the target end directly, so a player of another type throws instead
            // of returning null.
            [DebuggerStepThrough()]
            get
            {
                return ((global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId)));
            }
            [DebuggerStepThrough()]
            set
            {
                // Replaces the target of this link while keeping the link and its source.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Retrieves SystemAdministrativeData :
        /// IDENTITYINDEPENDENT_SystemAdministrativeData via the relationship
        /// E__FaultMessageType__SystemAdministrativeData.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(FaultMessageType element)
        {
            // element is the source here, so SourceRoleDomainRoleId is passed to reach the target
            // end.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
        }
        
        /// <summary>
        /// Sets  SystemAdministrativeData to  newSystemAdministrativeData via the relationship
        /// E__FaultMessageType__SystemAdministrativeData.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSystemAdministrativeData(FaultMessageType element, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
        {
            // Sets newSystemAdministrativeData on the opposite end of element's link for this
            // relationship only; links of the first relationship are untouched.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SourceRoleDomainRoleId, newSystemAdministrativeData);
        }
        #endregion
        #region Load/Write methods for roles
        /// <summary>
        /// Returns the instance of E__FaultMessageType__SystemAdministrativeData that links to the specified SourceRoleInstance, or null if none found.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData GetLinkToSystemAdministrativeData(FaultMessageType sourceRoleInstance)
        {
            // Lists links of this relationship type where sourceRoleInstance is the source.
            IList<SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData>(sourceRoleInstance, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SourceRoleDomainRoleId);
            // No link gives null, not an exception.
            if (links.Count == 0)
            {
                return null;
            }
            else
            {
                // Extra links beyond the first are ignored.
                return links[0];
            }
        }
        /// <summary>
        /// Returns the instance of E__FaultMessageType__SystemAdministrativeData that links to the specified SystemAdministrativeDataInstance, or null if none found.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData GetLinkToSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
        {
            // Lists links where systemAdministrativeDataInstance plays the target role.
            IList<SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData>(systemAdministrativeDataInstance, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
            if (links.Count == 0)
            {
                return null;
            }
            else
            {
                // First link only, matching GetLinkToSystemAdministrativeData.
                return links[0];
            }
        }
        /// <summary>
        /// Collects every link from source whose SystemAdministrativeData equals target; a null
        /// target throws on the Equals call, and no match gives an empty read-only collection.
        /// </summary>
        [DebuggerStepThrough()]
        public static ReadOnlyCollection<E__FaultMessageType__SystemAdministrativeData> GetLinks(FaultMessageType source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
        {
            List<E__FaultMessageType__SystemAdministrativeData> relationships = new List<E__FaultMessageType__SystemAdministrativeData>();

            IList<E__FaultMessageType__SystemAdministrativeData> all = DomainRoleInfo.GetElementLinks<E__FaultMessageType__SystemAdministrativeData>(source, E__FaultMessageType__SystemAdministrativeData.SourceRoleDomainRoleId);
            foreach (E__FaultMessageType__SystemAdministrativeData relationship in all)
            {
                // Equality is decided by the target's Equals, not by reference comparison in this
                // method.
                if (target.Equals(relationship.SystemAdministrativeData))
                {
                    relationships.Add(relationship);
                }
            }
            // Returned as a read-only wrapper over the new list.
            return relationships.AsReadOnly();
        }
        
        /// <summary>
        /// Returns the first matching link from source, or null; target must be non-null.
        /// </summary>
        [DebuggerStepThrough()]
        public static E__FaultMessageType__SystemAdministrativeData GetLink(FaultMessageType source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
        {
            // Theoretically FaultMessageType can be the source of more than one link to a specific target, if its class provides multiple
            // link classes, but this shouldn't occur in practice so we return the first result that we find.
            IList<E__FaultMessageType__SystemAdministrativeData> all = DomainRoleInfo.GetElementLinks<E__FaultMessageType__SystemAdministrativeData>(source, E__FaultMessageType__SystemAdministrativeData.SourceRoleDomainRoleId);
            foreach (E__FaultMessageType__SystemAdministrativeData relationship in all)
            {
                // Same filter as GetLinks, but the loop exits on the first hit.
                if (target.Equals(relationship.SystemAdministrativeData))
                {
                    return relationship;
                }
            }
            // No link from source points at target.
            return null;
        }
        #endregion
        
        /// <summary>
        /// DomainClass E__FaultMessageType__SystemAdministrativeData.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x68b7b1c3, 0x2b95, 0x470e, 0xb4, 0x60, 0xa5, 0x55, 0x62, 0xe3, 0x4b, 0x50);
        
        /// <summary>
        /// DomainRole SourceRole.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xc2a28d6a, 0xa3be, 0x46f2, 0xb2, 0x64, 0x09, 0x88, 0xe8, 0xfa, 0xef, 0x81);
        
        /// <summary>
        /// DomainRole SystemAdministrativeData.
        /// </summary>
        public static readonly System.Guid SystemAdministrativeDataDomainRoleId = new System.Guid(0x5de6ce67, 0x686d, 0x4447, 0xbe, 0xae, 0x68, 0x94, 0xa5, 0xc7, 0xb9, 0xc1);
    }
}
