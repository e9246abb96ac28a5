/*
 * Defines the embedding store link between an OutboundServiceInterface_WebServiceDefinitionFile in
 * the source role and a MetaObjectReference in the target role, deriving directly from
 * ElementLink. Its Guids name the link class and both roles, and all reads and writes go through
 * DomainRoleInfo with one of those role ids, so the store keeps the link state and this class
 * holds none of its own. The typed constructor puts the link in the source element's partition;
 * the store constructors ask the store for DomainClassId's default partition; the partition
 * constructors pass theirs straight through. Instance properties read or replace one end of a
 * single link, and the static helpers find links from either end element.
 */
namespace SAP.Copernicus.Model.OutboundServiceInterface
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    
    
    /// <summary>
    /// DomainObjectId: b955cd11-e8a8-4947-b398-92577100ee4a
    /// </summary>
    [DomainObjectId("b955cd11-e8a8-4947-b398-92577100ee4a")]
    [CLSCompliant(true)]
    [DomainRelationship(IsEmbedding=true)]
    [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebSer" +
        "viceDefinitionFile__WebServiceDefinitionObjectReference.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServ" +
        "iceDefinitionFile__WebServiceDefinitionObjectReference.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public class E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference : ElementLink
    {
        /// <summary>
        /// DomainClass Id for E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(3109408017, 59560, 18759, 179, 152, 146, 87, 113, 0, 238, 74);
        
        /// <summary>
        /// DomainRole Id for the source role.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(3011403803, 50458, 20316, 169, 20, 40, 210, 225, 126, 137, 255);
        
        /// <summary>
        /// DomainRole Id for the target role.
        /// </summary>
        public static readonly global::System.Guid WebServiceDefinitionObjectReferenceDomainRoleId = new global::System.Guid(1703432554, 55960, 17498, 175, 5, 151, 111, 74, 25, 13, 169);
        
        /// <summary>
        /// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.
        /// </summary>
        public E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference(OutboundServiceInterface_WebServiceDefinitionFile source, MetaObjectReference target) : 
                base(((source != null) 
                            ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(WebServiceDefinitionObjectReferenceDomainRoleId, target) }, null)
        {
        }
        
        /// <summary>
        /// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.
        /// </summary>
        public E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference(Store store, params RoleAssignment[] roleAssignments) : 
                base(((store != null) 
                            ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.
        /// </summary>
        public E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(((store != null) 
                            ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.
        /// </summary>
        public E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference(Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor for E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.
        /// </summary>
        public E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// RoleInfo for SourceRole.
        /// DomainRole Id: b37e601b-c51a-4f5c-a914-28d2e17e89ff, DomainClass SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile
        /// </summary>
        [DomainObjectId("b37e601b-c51a-4f5c-a914-28d2e17e89ff")]
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebSer" +
            "viceDefinitionFile__WebServiceDefinitionObjectReference/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebSer" +
            "viceDefinitionFile__WebServiceDefinitionObjectReference/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual OutboundServiceInterface_WebServiceDefinitionFile SourceRole
        {
            // Both accessors carry DebuggerStepThrough, so the debugger steps over these one-line
            // store calls.
            [DebuggerStepThrough()]
            get
            {
                // Casts the source role player directly to
                // OutboundServiceInterface_WebServiceDefinitionFile, so a player of another type
                // throws InvalidCastException instead of yielding null.
                return ((OutboundServiceInterface_WebServiceDefinitionFile)(DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId)));
            }
            // The setter is marked the same way as the getter.
            [DebuggerStepThrough()]
            set
            {
                // Replaces the source end of this link in the store; like any store change it
                // needs an open store transaction.
                DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Get the 'SourceRole' for E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference instances.
        /// </summary>
        [DebuggerStepThrough()]
        public static OutboundServiceInterface_WebServiceDefinitionFile GetSourceRole(MetaObjectReference element)
        {
            // The given reference plays the WebServiceDefinitionObjectReference role, so that
            // role's id is passed and the library returns the file at the opposite end. 'as' turns
            // an element of another type into null.
            return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.WebServiceDefinitionObjectReferenceDomainRoleId) as OutboundServiceInterface_WebServiceDefinitionFile;
        }
        
        /// <summary>
        /// Set the 'SourceRole' for E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference instances.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(MetaObjectReference element, OutboundServiceInterface_WebServiceDefinitionFile newSourceRole)
        {
            // The reference keeps its role and newSourceRole is set as the element at the other
            // end of its link.
            DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.WebServiceDefinitionObjectReferenceDomainRoleId, newSourceRole);
        }
        
        /// <summary>
        /// RoleInfo for WebServiceDefinitionObjectReference.
        /// DomainRole Id: 6588516a-da98-445a-af05-976f4a190da9, DomainClass SAP.Copernicus.Model.MetaObjectReference, Opposite to SourceRole
        /// </summary>
        [DomainObjectId("6588516a-da98-445a-af05-976f4a190da9")]
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebSer" +
            "viceDefinitionFile__WebServiceDefinitionObjectReference/WebServiceDefinitionObjec" +
            "tReference.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebSer" +
            "viceDefinitionFile__WebServiceDefinitionObjectReference/WebServiceDefinitionObjec" +
            "tReference.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual MetaObjectReference WebServiceDefinitionObjectReference
        {
            // Same debugger-step-over marking as on the SourceRole accessors.
            [DebuggerStepThrough()]
            get
            {
                // Direct cast to MetaObjectReference, the declared player type of the target role;
                // a player of another type throws rather than returning null.
                return ((MetaObjectReference)(DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.WebServiceDefinitionObjectReferenceDomainRoleId)));
            }
            // Setter marked the same way as the getter.
            [DebuggerStepThrough()]
            set
            {
                // Sets the reference end of this link; as with SourceRole, a store transaction
                // must be open.
                DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.WebServiceDefinitionObjectReferenceDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Get the 'WebServiceDefinitionObjectReference' for E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference instances.
        /// </summary>
        [DebuggerStepThrough()]
        public static MetaObjectReference GetWebServiceDefinitionObjectReference(OutboundServiceInterface_WebServiceDefinitionFile element)
        {
            // Starts from the file, which plays the source role, so SourceRoleDomainRoleId is
            // passed and the reference opposite it is returned, or null via 'as' for an element of
            // another type.
            return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId) as MetaObjectReference;
        }
        
        /// <summary>
        /// Set the 'WebServiceDefinitionObjectReference' for E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference instances.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetWebServiceDefinitionObjectReference(OutboundServiceInterface_WebServiceDefinitionFile element, MetaObjectReference newWebServiceDefinitionObjectReference)
        {
            // The file keeps the source role and newWebServiceDefinitionObjectReference becomes
            // the element at the other end.
            DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId, newWebServiceDefinitionObjectReference);
        }
        
        /// <summary>
        /// Gets the link to 'SourceRole' player associated with the WebServiceDefinitionObjectReference.
        /// </summary>
        [DebuggerStepThrough()]
        public static E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference GetLinkToWebServiceDefinitionObjectReference(OutboundServiceInterface_WebServiceDefinitionFile sourceRoleInstance)
        {
            // Gathers the links of this class in which the file plays the source role.
            IList<E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference>(sourceRoleInstance, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId);
            // An empty list means the file embeds no reference, so the code returns before
            // indexing.
            if (links.Count == 0)
            {
                // Callers get null, not an exception, when no link exists.
                return null;
            }
            // Only the first link is returned even if the list holds several.
            return links[0];
        }
        
        /// <summary>
        /// Gets the link to 'WebServiceDefinitionObjectReference' player associated with the SourceRole.
        /// </summary>
        [DebuggerStepThrough()]
        public static E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference GetLinkToSourceRole(MetaObjectReference webServiceDefinitionObjectReferenceInstance)
        {
            // Lookup from the reference end, using the role the reference itself plays, so it
            // finds the link that embeds this reference.
            IList<E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference>(webServiceDefinitionObjectReferenceInstance, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.WebServiceDefinitionObjectReferenceDomainRoleId);
            // Checked before indexing, as in GetLinkToWebServiceDefinitionObjectReference.
            if (links.Count == 0)
            {
                // A reference not embedded under any file yields null.
                return null;
            }
            // Example: a reference embedded under one file gives a one-element list, and that link
            // is returned.
            return links[0];
        }
        
        /// <summary>
        /// Returns a collection of all links from 'SourceRole' that lead to the WebServiceDefinitionObjectReference.
        /// </summary>
        [DebuggerStepThrough()]
        public static ReadOnlyCollection<E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference> GetLinks(OutboundServiceInterface_WebServiceDefinitionFile source, MetaObjectReference target)
        {
            // A fresh list collects matches, so the caller gets a snapshot instead of the store's
            // live collection.
            List<E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference> ret = new List<E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference>();
            // Scans only links where source plays the source role; each is then tested on its
            // reference end.
            foreach (E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference link in DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference>(source, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId))
            {
                // Calls Equals on target, so a null target throws NullReferenceException once
                // source has at least one link; if source has none, the result is just empty.
                if (target.Equals(link.WebServiceDefinitionObjectReference))
                {
                    // Every matching link is added, so several links to the same target give one
                    // entry each.
                    ret.Add(link);
                }
            }
            // Wrapped read-only; with no match the caller gets an empty collection, never null.
            return ret.AsReadOnly();
        }
        
        /// <summary>
        /// Returns the single link from 'SourceRole' that leads to the WebServiceDefinitionObjectReference.
        /// </summary>
        [DebuggerStepThrough()]
        public static E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference GetLink(OutboundServiceInterface_WebServiceDefinitionFile source, MetaObjectReference target)
        {
            // Same scan as GetLinks, but it returns as soon as one link matches.
            foreach (E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference link in DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference>(source, E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.SourceRoleDomainRoleId))
            {
                // Matching uses target's Equals against each link's reference end, so a null
                // target throws here as in GetLinks.
                if (target.Equals(link.WebServiceDefinitionObjectReference))
                {
                    // The first match in list order wins; any later matching links are ignored.
                    return link;
                }
            }
            // Null when no link from source has a reference end equal to target, including when
            // source has no links.
            return null;
        }
    }
}
