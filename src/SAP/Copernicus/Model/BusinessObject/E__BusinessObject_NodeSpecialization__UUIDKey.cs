/*
 * Declares the embedding relationship that links a BusinessObject_NodeSpecialization element, in
 * the source role, to a MetaObjectUUIDKey element, in the target role, in a Visual Studio modeling
 * store. Multiplicity one on both roles means each specialization has at most one key through this
 * link and each key has at most one owner. Instance properties get or reassign the players of one
 * link by going through DomainRoleInfo. Static helpers take a role player and return either the
 * opposite element or the connecting link. The static Guids at the end of the class are the role
 * and class ids that all these store lookups depend on.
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
    /// DomainRelationship E__BusinessObject_NodeSpecialization__UUIDKey
    /// </summary>
    [CLSCompliant(true)]
    [DslDesigner::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DslDesigner::DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("fb76fbd5-7106-4bfa-bffd-18a896b1fe2e")]
    [DomainRelationship(IsEmbedding=true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__BusinessObject_NodeSpecialization__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public E__BusinessObject_NodeSpecialization__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
                base(((source != null) ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public E__BusinessObject_NodeSpecialization__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public E__BusinessObject_NodeSpecialization__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public E__BusinessObject_NodeSpecialization__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public E__BusinessObject_NodeSpecialization__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Source domain role 'SourceRole'.
        /// Property: UUIDKey
        /// </summary>
        [DslDesigner::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DslDesigner::DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("f94380d9-255f-4a00-a2e8-2e773ddbb46d")]
        [DomainRole(DomainRoleOrder.Source, Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey/SourceRol" +
            "e.PropertyDisplayName", PropertyName="UUIDKey")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization SourceRole
        {
            // The getter asks the store, through DomainRoleInfo and the source role id, which
            // element currently plays the source role of this link.
            [DebuggerStepThrough()]
            get
            {
                // The explicit cast returns null when nothing plays the role, but throws if the
                // player is of a type other than BusinessObject_NodeSpecialization.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
            }
            // Assigning a new source changes store state and therefore requires an active store
            // transaction.
            [DebuggerStepThrough()]
            set
            {
                // Re-points the source end of this existing link to value, without creating a new
                // link object.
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
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
        {
            // Goes from the key through the UUIDKey role to its owning element; 'as' turns an
            // owner of an unexpected type into null.
            return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization;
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
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization newSourceRole)
        {
            // Connects element to newSourceRole; the multiplicity-one key role makes the store
            // swap out a prior link for that key rather than keep two.
            DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
        }
        
        /// <summary>
        /// Target domain role 'UUIDKey'.
        /// Property: SourceRole
        /// </summary>
        [DslDesigner::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DslDesigner::DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("49159d7f-b6a6-4d60-842c-d0c975ed61c1")]
        [DomainRole(DomainRoleOrder.Target, Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey/UUIDKey" +
            ".PropertyDisplayName", PropertyName="SourceRole")]
        [Browsable(false)]
        public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
        {
            // Getter for the embedded key at the target end; the property stays hidden from the
            // property grid through Browsable(false).
            [DebuggerStepThrough()]
            get
            {
                // The cast behaves as in SourceRole, with null passed through and a mismatched
                // type throwing.
                return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
            }
            // The setter reassigns which key this link embeds and needs a store transaction.
            [DebuggerStepThrough()]
            set
            {
                // The assigned key takes the target role, which propagates delete, so deleting
                // this link later also deletes that key.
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
        public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization element)
        {
            // Reads element's key by following the source role to the linked target, with 'as'
            // yielding null for an element of another type.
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
        public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
        {
            // Sets newUUIDKey as the key of element; since a source may hold only one such link,
            // any earlier link is dropped in the process.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
        }
        
        /// <summary>
        /// Get the link from a SourceRole.
        /// </summary>
        /// <param name="sourceRoleInstance">
        /// Source role instance
        /// </param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization sourceRoleInstance)
        {
            // Lists links of this relationship in which sourceRoleInstance is the source; a model
            // that respects the multiplicity gives zero or one of them.
            System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecialization__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // An empty list means the specialization has no key yet, and this check avoids
            // indexing into it.
            if ((links.Count == 0))
            {
                // Null here stands for "no key linked to this source".
                return null;
            }
            // Returns the single expected link; a second entry could exist only if the
            // multiplicity were broken.
            return links[0];
        }
        
        /// <summary>
        /// Get the link to a UUIDKey.
        /// </summary>
        /// <param name="uUIDKeyInstance">
        /// Target role instance
        /// </param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
        {
            // Searches from the key's side using the UUIDKey role id, the counterpart of
            // GetLinkToUUIDKey.
            System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecialization__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
            // An empty result means no BusinessObject_NodeSpecialization owns this key through
            // this relationship.
            if ((links.Count == 0))
            {
                // Callers get null for a key with no owner here.
                return null;
            }
            // The first entry is taken, since the role multiplicity allows only one.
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
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
        {
            // A new list created per call, so the read-only result does not expose store-owned
            // collections.
            System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey>();
            // Fetches every link that leaves source through this relationship, before filtering on
            // target.
            System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecialization__UUIDKey>(source, SourceRoleDomainRoleId);
            // Tests each candidate; normally there is at most one because of the source
            // multiplicity.
            foreach (E__BusinessObject_NodeSpecialization__UUIDKey candidateLink in candidateLinks)
            {
                // target receives the Equals call and must therefore not be null; a candidate
                // linked to another key is passed over.
                if (target.Equals(((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(candidateLink.UUIDKey))))
                {
                    // Matching links keep the order in which the store returned them.
                    links.Add(candidateLink);
                }
            }
            // AsReadOnly exposes the list without copying it and blocks changes through the
            // returned collection.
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
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
        {
            // Same candidates as GetLinks, but the method returns at the first hit instead of
            // collecting them all.
            System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey> candidateLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecialization__UUIDKey>(source, SourceRoleDomainRoleId);
            // Goes through the candidate links in store order.
            foreach (E__BusinessObject_NodeSpecialization__UUIDKey candidateLink in candidateLinks)
            {
                // Requires a non-null target for the same reason as in GetLinks: Equals is called
                // on it.
                if (target.Equals(((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(candidateLink.UUIDKey))))
                {
                    // The first link whose key equals target wins, and any others are not
                    // examined.
                    return candidateLink;
                }
            }
            // Reached when source has no link to target, including when source has no key linked
            // at all.
            return null;
        }
        
        /// <summary>
        /// E__BusinessObject_NodeSpecialization__UUIDKey domain class Id.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xFB76FBD5, 0x7106, 0x4BFA, 0xBF, 0xFD, 0x18, 0xA8, 0x96, 0xB1, 0xFE, 0x2E);
        
        /// <summary>
        /// The DomainRole 'SourceRole' (role of type BusinessObject.BusinessObject_NodeSpecialization).
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xF94380D9, 0x255F, 0x4A00, 0xA2, 0xE8, 0x2E, 0x77, 0x3D, 0xDB, 0xB4, 0x6D);
        
        /// <summary>
        /// The DomainRole 'UUIDKey' (role of type BusinessObject.MetaObjectUUIDKey).
        /// </summary>
        public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0x49159D7F, 0xB6A6, 0x4D60, 0x84, 0x2C, 0xD0, 0xC9, 0x75, 0xED, 0x61, 0xC1);
    }
}
