/*
 * Defines the embedding link that ties one BusinessObject_NodeSpecializationType element, in the
 * source role, to one MetaObjectUUIDKey element, in the target role, inside a Visual Studio
 * modeling store. Both roles have multiplicity one, so a source carries at most one such key and a
 * key hangs under at most one source. The instance properties read and move the two ends of a
 * single link through DomainRoleInfo. The static helpers start from a role player and find either
 * the link or the element at its other end. Every one of these calls passes the static role Guids
 * declared at the end of the class to the store.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using DslDesigner = global::Microsoft.VisualStudio.Modeling.Design;
    
    
    /// <summary>
    /// DomainRelationship E__BusinessObject_NodeSpecializationType__UUIDKey
    /// </summary>
    [CLSCompliant(true)]
    [DslDesigner::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DslDesigner::DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("d2a98c4c-5030-4823-8dd7-d6ea23b726b1")]
    [DomainRelationship(IsEmbedding=true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__BusinessObject_NodeSpecializationType__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public E__BusinessObject_NodeSpecializationType__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
                base(((source != null) ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public E__BusinessObject_NodeSpecializationType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public E__BusinessObject_NodeSpecializationType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public E__BusinessObject_NodeSpecializationType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public E__BusinessObject_NodeSpecializationType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Source domain role 'SourceRole'.
        /// Property: UUIDKey
        /// </summary>
        [DslDesigner::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DslDesigner::DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("ee388212-d4aa-4472-9567-a71f0d67878d")]
        [DomainRole(DomainRoleOrder.Source, Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey/Sour" +
            "ceRole.PropertyDisplayName", PropertyName="UUIDKey")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType SourceRole
        {
            // The store, not this object, holds the role players, so the getter asks
            // DomainRoleInfo for the element currently on the source end of this link.
            [DebuggerStepThrough()]
            get
            {
                // A direct cast is used rather than 'as', so a null player comes back as null but
                // an element of any other type would throw InvalidCastException.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
            }
            // Like any change to the store, this setter has to run inside an open store
            // transaction.
            [DebuggerStepThrough()]
            set
            {
                // Moves the source end of this same link object to value; the link keeps its
                // identity and only its source player changes.
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets SourceRole.
        /// </summary>
        /// <param name="element">
        /// Target role player
        /// </param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
        {
            // Walks from the key through the UUIDKey role to the element on the opposite end; 'as'
            // gives null instead of an exception when that element is not a
            // BusinessObject_NodeSpecializationType.
            return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType;
        }
        
        /// <summary>
        /// Sets SourceRole.
        /// </summary>
        /// <param name="element">
        /// Target role player
        /// </param>
        /// <param name="newSourceRole">
        /// New value for SourceRole
        /// </param>
        [DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType newSourceRole)
        {
            // Links element to newSourceRole through this relationship; because the key role has
            // multiplicity one, the store replaces an existing link for the key instead of adding
            // a second one.
            DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
        }
        
        /// <summary>
        /// Target domain role 'UUIDKey'.
        /// Property: SourceRole
        /// </summary>
        [DslDesigner::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DslDesigner::DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("3b5cee3d-a8eb-44dd-bdf0-839f6fa69ba1")]
        [DomainRole(DomainRoleOrder.Target, Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey/UUID" +
            "Key.PropertyDisplayName", PropertyName="SourceRole")]
        [Browsable(false)]
        public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
        {
            // Reads the target end of this link, the embedded key; Browsable(false) keeps this
            // property out of the property grid.
            [DebuggerStepThrough()]
            get
            {
                // Same cast rule as SourceRole: null passes through, while a player of another
                // type throws.
                return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
            }
            // The setter swaps which key element this link embeds; it needs a store transaction,
            // as the SourceRole setter does.
            [DebuggerStepThrough()]
            set
            {
                // Writes the new key into the target role of this link. Because that role is
                // marked PropagatesDelete, deleting this link later also deletes the key assigned
                // here.
                DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets UUIDKey.
        /// </summary>
        /// <param name="element">
        /// Source role player
        /// </param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType element)
        {
            // Follows the source role from element to its linked key; the result is null when 'as'
            // cannot convert the element found.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
        }
        
        /// <summary>
        /// Sets UUIDKey.
        /// </summary>
        /// <param name="element">
        /// Source role player
        /// </param>
        /// <param name="newUUIDKey">
        /// New value for UUIDKey
        /// </param>
        [DebuggerStepThrough()]
        public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
        {
            // Makes newUUIDKey the key of element; with multiplicity one on the source side, the
            // store unlinks any previous key before linking the new one.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
        }
        
        /// <summary>
        /// Get the link from a SourceRole.
        /// </summary>
        /// <param name="sourceRoleInstance">
        /// Source role instance
        /// </param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType sourceRoleInstance)
        {
            // Gathers every link of this relationship in which sourceRoleInstance plays the source
            // role; with multiplicity one a consistent store yields zero or one entries.
            System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecializationType__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // A source with no key linked yet gives an empty list, which must become null rather
            // than an out-of-range index.
            if ((links.Count == 0))
            {
                // Callers read null as "this source has no key".
                return null;
            }
            // Only the first entry is returned, and the multiplicity-one rule leaves no second
            // entry to drop.
            return links[0];
        }
        
        /// <summary>
        /// Get the link to a UUIDKey.
        /// </summary>
        /// <param name="uUIDKeyInstance">
        /// Target role instance
        /// </param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
        {
            // Mirror of GetLinkToUUIDKey, starting from the key and filtering by the UUIDKey role
            // id instead of the source role id.
            System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecializationType__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
            // A key that is not embedded under any source of this type leads to an empty list
            // here.
            if ((links.Count == 0))
            {
                // Null tells the caller the key has no source through this relationship.
                return null;
            }
            // The first link is the only one the role multiplicity permits.
            return links[0];
        }
        
        /// <summary>
        /// Get any links between a provided instance of each role.
        /// </summary>
        /// <param name="source">
        /// Source role instance
        /// </param>
        /// <param name="target">
        /// Target role instance
        /// </param>
        [DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
        {
            // A fresh list owned by this call, so the read-only view returned at the end is not
            // backed by the store's own link list.
            System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey>();
            // The candidates are all links leaving source through this relationship; matching on
            // target happens in the loop below.
            System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecializationType__UUIDKey>(source, SourceRoleDomainRoleId);
            // Checks each candidate in turn; in a model that keeps the multiplicity, the loop body
            // runs at most once.
            foreach (E__BusinessObject_NodeSpecializationType__UUIDKey candidateLink in candidateLinks)
            {
                // Equals is invoked on target, so target has to be non-null; a link whose key
                // differs from target is skipped.
                if (target.Equals(((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(candidateLink.UUIDKey))))
                {
                    // Matches are added in the order the store listed them.
                    links.Add(candidateLink);
                }
            }
            // AsReadOnly wraps the list without copying it, so callers can read the matches but
            // cannot add or remove any through the result.
            return links.AsReadOnly();
        }
        
        /// <summary>
        /// Get the one link between a provided instance of each role.
        /// </summary>
        /// <param name="source">
        /// Source role instance
        /// </param>
        /// <param name="target">
        /// Target role instance
        /// </param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
        {
            // Uses the same candidate set as GetLinks, but returns as soon as one link matches.
            System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecializationType__UUIDKey>(source, SourceRoleDomainRoleId);
            // Visits the candidates in the order the store lists them.
            foreach (E__BusinessObject_NodeSpecializationType__UUIDKey candidateLink in candidateLinks)
            {
                // As in GetLinks, target is the receiver of Equals and so must be non-null.
                if (target.Equals(((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(candidateLink.UUIDKey))))
                {
                    // Returns the first link whose key equals target; any later matches are never
                    // looked at.
                    return candidateLink;
                }
            }
            // No link from source reaches target; this also covers a source that has no key at
            // all.
            return null;
        }
        
        /// <summary>
        /// E__BusinessObject_NodeSpecializationType__UUIDKey domain class Id.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xD2A98C4C, 0x5030, 0x4823, 0x8D, 0xD7, 0xD6, 0xEA, 0x23, 0xB7, 0x26, 0xB1);
        
        /// <summary>
        /// The DomainRole 'SourceRole' (role of type BusinessObject.BusinessObject_NodeSpecializationType).
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xEE388212, 0xD4AA, 0x4472, 0x95, 0x67, 0xA7, 0x1F, 0x0D, 0x67, 0x87, 0x8D);
        
        /// <summary>
        /// The DomainRole 'UUIDKey' (role of type BusinessObject.MetaObjectUUIDKey).
        /// </summary>
        public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0x3B5CEE3D, 0xA8EB, 0x44DD, 0xBD, 0xF0, 0x83, 0x9F, 0x6F, 0xA6, 0x9B, 0xA1);
    }
}
