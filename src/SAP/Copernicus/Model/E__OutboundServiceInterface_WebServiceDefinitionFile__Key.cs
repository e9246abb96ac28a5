/*
 * Defines the store link that embeds a key element under an
 * OutboundServiceInterface_WebServiceDefinitionFile, as a subtype of MetaObjectNodeHasKey whose
 * SourceRole and Key properties it overrides. The three Guids identify the link class and its two
 * roles. Every accessor passes one of the role ids to the modeling library's DomainRoleInfo, which
 * keeps the actual link state in the store. The typed constructor takes its partition from the
 * source element, so a null source gives a null partition; the store constructors use the default
 * partition registered for DomainClassId. Instance properties act on one link, while the static
 * helpers start from an element and find its links through the role that element plays.
 */
namespace SAP.Copernicus.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using SAP.Copernicus.Model.OutboundServiceInterface;
    
    
    /// <summary>
    /// DomainObjectId: 7d28e71a-a0e9-4569-bdc2-e6c22962dec2
    /// </summary>
    [CLSCompliant(true)]
    [DomainObjectId("7d28e71a-a0e9-4569-bdc2-e6c22962dec2")]
    [DomainRelationship(IsEmbedding=true)]
    [DisplayNameResource("SAP.Copernicus.Model.E__OutboundServiceInterface_WebServiceDefinitionFile__Key.Di" +
        "splayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [DescriptionResource("SAP.Copernicus.Model.E__OutboundServiceInterface_WebServiceDefinitionFile__Key.De" +
        "scription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public class E__OutboundServiceInterface_WebServiceDefinitionFile__Key : MetaObjectNodeHasKey
    {
        /// <summary>
        /// DomainClass Id for E__OutboundServiceInterface_WebServiceDefinitionFile__Key.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(2099832602, 41193, 17769, 189, 194, 230, 194, 41, 98, 222, 194);
        
        /// <summary>
        /// DomainRole Id for the source role.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(427335015, 25407, 16540, 159, 243, 140, 231, 146, 44, 210, 148);
        
        /// <summary>
        /// DomainRole Id for the target role.
        /// </summary>
        public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(1041927797, 10476, 18990, 146, 182, 123, 224, 79, 237, 230, 1);
        
        /// <summary>
        /// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__Key.
        /// </summary>
        public E__OutboundServiceInterface_WebServiceDefinitionFile__Key(OutboundServiceInterface_WebServiceDefinitionFile source, OutboundServiceInterfaceWebServiceDefinitionFileKey target) : 
                base(((source != null) 
                            ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(KeyDomainRoleId, target) }, null)
        {
        }
        
        /// <summary>
        /// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__Key.
        /// </summary>
        public E__OutboundServiceInterface_WebServiceDefinitionFile__Key(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
                base(((store != null) 
                            ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__Key.
        /// </summary>
        public E__OutboundServiceInterface_WebServiceDefinitionFile__Key(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(((store != null) 
                            ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__Key.
        /// </summary>
        public E__OutboundServiceInterface_WebServiceDefinitionFile__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__Key.
        /// </summary>
        public E__OutboundServiceInterface_WebServiceDefinitionFile__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// RoleInfo for SourceRole.
        /// DomainRole Id: 19789d67-633f-409c-9ff3-8ce7922cd294, Opposite to Key.
        /// </summary>
        [DomainObjectId("19789d67-633f-409c-9ff3-8ce7922cd294")]
        [DisplayNameResource("SAP.Copernicus.Model.E__OutboundServiceInterface_WebServiceDefinitionFile__Key/" +
            "SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.E__OutboundServiceInterface_WebServiceDefinitionFile__Key/" +
            "SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public override MetaObjectNode SourceRole
        {
            [DebuggerStepThrough()]
            get
            {
                // Reads the element playing the source role on this link and casts it directly, so
                // a player that is not a MetaObjectNode throws InvalidCastException instead of
                // yielding null.
                return ((MetaObjectNode)(DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId)));
            }
            [DebuggerStepThrough()]
            set
            {
                // Writes the source end of this link through the store, so like any store change
                // it must run inside an open store transaction. The setter accepts any
                // MetaObjectNode because its type comes from the base property, while the typed
                // constructor takes only an OutboundServiceInterface_WebServiceDefinitionFile.
                DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Get the 'SourceRole' for E__OutboundServiceInterface_WebServiceDefinitionFile__Key instances.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile GetSourceRole(OutboundServiceInterfaceWebServiceDefinitionFileKey element)
        {
            // The role id passed is the one the given key element plays (Key), and the library
            // returns the element at the opposite end, which is the source. The 'as' cast turns a
            // linked element of any other type into null instead of throwing.
            return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile;
        }
        
        /// <summary>
        /// Set the 'SourceRole' for E__OutboundServiceInterface_WebServiceDefinitionFile__Key instances.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(OutboundServiceInterfaceWebServiceDefinitionFileKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile newSourceRole)
        {
            // Again keyed by the role the element itself plays: the key element stays in the Key
            // role and newSourceRole is set as the element at the opposite end.
            DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId, newSourceRole);
        }
        
        /// <summary>
        /// RoleInfo for Key.
        /// DomainRole Id: 3e1a8e75-28ec-4a2e-92b6-7be04fede601, Opposite to SourceRole
        /// </summary>
        [Browsable(false)]
        [DomainObjectId("3e1a8e75-28ec-4a2e-92b6-7be04fede601")]
        [DisplayNameResource("SAP.Copernicus.Model.E__OutboundServiceInterface_WebServiceDefinitionFile__Key/" +
            "Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.E__OutboundServiceInterface_WebServiceDefinitionFile__Key/" +
            "Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public override MetaDataType Key
        {
            [DebuggerStepThrough()]
            get
            {
                // Same pattern as SourceRole: a direct cast to MetaDataType, the base property's
                // type, even though the typed constructor places an
                // OutboundServiceInterfaceWebServiceDefinitionFileKey in this role.
                return ((MetaDataType)(DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId)));
            }
            [DebuggerStepThrough()]
            set
            {
                // Accepts any MetaDataType, since the type is fixed by the overridden base
                // property.
                DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Get the 'Key' for E__OutboundServiceInterface_WebServiceDefinitionFile__Key instances.
        /// </summary>
        [DebuggerStepThrough()]
        public static OutboundServiceInterfaceWebServiceDefinitionFileKey GetKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile element)
        {
            // Mirror of GetSourceRole: the file element plays the source role, so
            // SourceRoleDomainRoleId is passed and the key at the other end comes back. 'as'
            // narrows it to OutboundServiceInterfaceWebServiceDefinitionFileKey and gives null for
            // any other type.
            return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId) as OutboundServiceInterfaceWebServiceDefinitionFileKey;
        }
        
        /// <summary>
        /// Set the 'Key' for E__OutboundServiceInterface_WebServiceDefinitionFile__Key instances.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile element, OutboundServiceInterfaceWebServiceDefinitionFileKey newKey)
        {
            // The file element keeps the source role and newKey becomes the player opposite it.
            DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId, newKey);
        }
        
        /// <summary>
        /// Gets the link to 'SourceRole' player associated with the Key.
        /// </summary>
        [DebuggerStepThrough()]
        public static E__OutboundServiceInterface_WebServiceDefinitionFile__Key GetLinkToKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile sourceRoleInstance)
        {
            // Collects every link of this class in which sourceRoleInstance plays the source role.
            // The count is checked before indexing because a file with no key has no such link.
            IList<E__OutboundServiceInterface_WebServiceDefinitionFile__Key> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__Key>(sourceRoleInstance, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId);
            if (links.Count == 0)
            {
                // No link: callers get null rather than an out-of-range exception.
                return null;
            }
            // If more than one link exists, only the first in the returned list comes back.
            return links[0];
        }
        
        /// <summary>
        /// Gets the link to 'Key' player associated with the SourceRole.
        /// </summary>
        [DebuggerStepThrough()]
        public static E__OutboundServiceInterface_WebServiceDefinitionFile__Key GetLinkToSourceRole(OutboundServiceInterfaceWebServiceDefinitionFileKey keyInstance)
        {
            // Same lookup from the other end: the key instance plays the Key role, so this finds
            // the link that embeds it.
            IList<E__OutboundServiceInterface_WebServiceDefinitionFile__Key> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__Key>(keyInstance, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId);
            if (links.Count == 0)
            {
                return null;
            }
            // Example: a key embedded under one file gives a one-element list, and that single
            // link is returned.
            return links[0];
        }
        
        /// <summary>
        /// Returns a collection of all links from 'SourceRole' that lead to the Key.
        /// </summary>
        [DebuggerStepThrough()]
        public static ReadOnlyCollection<E__OutboundServiceInterface_WebServiceDefinitionFile__Key> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile source, OutboundServiceInterfaceWebServiceDefinitionFileKey target)
        {
            // Results go into a fresh list, so callers receive a read-only snapshot rather than
            // the store's live link collection.
            List<E__OutboundServiceInterface_WebServiceDefinitionFile__Key> ret = new List<E__OutboundServiceInterface_WebServiceDefinitionFile__Key>();
            // Scans only links where source plays the source role; each is then filtered by its
            // Key end.
            foreach (E__OutboundServiceInterface_WebServiceDefinitionFile__Key link in DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__Key>(source, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId))
            {
                // Calls Equals on target, so a null target throws NullReferenceException as soon
                // as source has at least one link; with no links the loop body never runs.
                if (target.Equals(link.Key))
                {
                    ret.Add(link);
                }
            }
            // Example: a source with two links, one whose Key equals target, yields a one-item
            // collection; no match yields an empty collection, never null.
            return ret.AsReadOnly();
        }
        
        /// <summary>
        /// Returns the single link from 'SourceRole' that leads to the Key.
        /// </summary>
        [DebuggerStepThrough()]
        public static E__OutboundServiceInterface_WebServiceDefinitionFile__Key GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile source, OutboundServiceInterfaceWebServiceDefinitionFileKey target)
        {
            // Same scan as GetLinks but stops at the first match, so among several matching links
            // only the earliest in the list is returned.
            foreach (E__OutboundServiceInterface_WebServiceDefinitionFile__Key link in DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__Key>(source, E__OutboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId))
            {
                if (target.Equals(link.Key))
                {
                    return link;
                }
            }
            // Null when source has no link whose Key equals target, including when source has no
            // links at all.
            return null;
        }
    }
}
