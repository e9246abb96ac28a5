/*
 * Defines an embedding link type for a Visual Studio Modeling store. Each link ties a
 * BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey, which plays SourceRole,
 * to a BusinessObjectAssociationFilterParameterKey, which plays the role of the same name. The
 * Guid fields identify the relationship and its two roles, and every lookup hands one of the role
 * Guids to DomainRoleInfo; that Guid says which role the given element plays, and the store
 * answers with what sits on the other side. The instance properties work on one existing link and
 * swap either end in place. The static helpers begin from an element at one end and return the
 * opposite element, a single link, or the filtered set of links between a given pair. Constructors
 * resolve the partition from the source, an explicit partition, or the store's default partition
 * for DomainClassId before the base class creates the link.
 */
namespace SAP.Copernicus.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    
    
    /// <summary>
    /// DomainRelationship BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey-DomainClass E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey's Description goes here.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d646cf46-a4b0-45d3-bb0d-4e09f7088906")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterValueHelpParameterV" +
        "aluationKey__BusinessObjectAssociationFilterParameterKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterValueHelpParamete" +
        "rValuationKey__BusinessObjectAssociationFilterParameterKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    public class E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey : ElementLink
    {
        /// <summary>
        /// DomainObjectId for DomainRelationship DomainClass E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xd646cf46, 0xa4b0, 0x45d3, 0xbb, 0x0d, 0x4e, 0x09, 0xf7, 0x08, 0x89, 0x06);
        
        /// <summary>
        /// DomainObjectId for DomainRole SourceRole.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x06aa7f96, 0x5fd0, 0x4070, 0x9e, 0x1a, 0x7c, 0x3d, 0x3e, 0x67, 0x60, 0x21);
        
        /// <summary>
        /// DomainObjectId for DomainRole BusinessObjectAssociationFilterParameterKey.
        /// </summary>
        public static readonly System.Guid BusinessObjectAssociationFilterParameterKeyDomainRoleId = new System.Guid(0xb0a5a547, 0x6080, 0x468a, 0x8d, 0xb1, 0x63, 0x4e, 0x4a, 0x5d, 0x16, 0x16);
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey source, BusinessObjectAssociationFilterParameterKey target) : 
                base(((source == null) ? null : source.Partition), new RoleAssignment[] {
                        new RoleAssignment(SourceRoleDomainRoleId, source),
                        new RoleAssignment(BusinessObjectAssociationFilterParameterKeyDomainRoleId, target)}, null)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Source DomainRole SourceRole.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("06aa7f96-5fd0-4070-9e1a-7c3d3e676021")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterValueHelpParamete" +
            "rValuationKey__BusinessObjectAssociationFilterParameterKey/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterValueHelpParamete" +
            "rValuationKey__BusinessObjectAssociationFilterParameterKey/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey SourceRole
        {
            // The debugger skips over this getter because of DebuggerStepThrough, which keeps
            // stepping sessions out of trivial store lookups.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The store's role player is cast to the valuation key type; a null player comes
                // back as null, and a player of any other type raises InvalidCastException.
                return ((BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.SourceRoleDomainRoleId)));
            }
            // The setter is also stepped over by the debugger, like the getter above it.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Assigning here changes which valuation key sits in SourceRole of this same link;
                // the key at the other end is not passed and keeps its value.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the linked element(s) acting as SourceRole for BusinessObjectAssociationFilterParameterKey. Since the Source multiplicity on the SourceRole role is 1,
        /// there may potentially be many elements linked.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey GetSourceRole(BusinessObjectAssociationFilterParameterKey element)
        {
            // The element given is a BusinessObjectAssociationFilterParameterKey, so the Guid of
            // the role it plays is passed and the store returns the element at the SourceRole end;
            // the as cast turns "nothing linked" and "linked element of another type" into null
            // alike.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.BusinessObjectAssociationFilterParameterKeyDomainRoleId) as BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey;
        }
        
        /// <summary>
        /// Adds a link between the specified element an SourceRole.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetSourceRole(BusinessObjectAssociationFilterParameterKey element, BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey newSourceRole)
        {
            // Works from the filter parameter key side: the key is located through its own role
            // Guid and newSourceRole is set as the element at the SourceRole end of its link.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.BusinessObjectAssociationFilterParameterKeyDomainRoleId, newSourceRole);
        }
        
        /// <summary>
        /// Target DomainRole BusinessObjectAssociationFilterParameterKey.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b0a5a547-6080-468a-8db1-634e4a5d1616")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterValueHelpParamete" +
            "rValuationKey__BusinessObjectAssociationFilterParameterKey/BusinessObjectAssocia" +
            "tionFilterParameterKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectAssociationFilterParameterValueHelpParamete" +
            "rValuationKey__BusinessObjectAssociationFilterParameterKey/BusinessObjectAssocia" +
            "tionFilterParameterKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual BusinessObjectAssociationFilterParameterKey BusinessObjectAssociationFilterParameterKey
        {
            // Getter and setter of this role are skipped by the debugger, and Browsable(false) on
            // the property keeps it out of property grids, leaving it reachable only from code.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads the filter parameter key end of this link, with the same cast rules as
                // SourceRole: null passes, a foreign type throws.
                return ((BusinessObjectAssociationFilterParameterKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.BusinessObjectAssociationFilterParameterKeyDomainRoleId)));
            }
            // The debugger also skips this setter.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Replaces only the filter parameter key end; the valuation key held in SourceRole
                // is unchanged.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.BusinessObjectAssociationFilterParameterKeyDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the linked element(s) acting as BusinessObjectAssociationFilterParameterKey for BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey. Since the Source multiplicity on the SourceRole role is 1,
        /// there may potentially be many elements linked.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static BusinessObjectAssociationFilterParameterKey GetBusinessObjectAssociationFilterParameterKey(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey element)
        {
            // Here the argument plays SourceRole, so SourceRoleDomainRoleId is passed and the
            // filter parameter key on the far side is returned, or null when there is none or its
            // type does not match.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.SourceRoleDomainRoleId) as BusinessObjectAssociationFilterParameterKey;
        }
        
        /// <summary>
        /// Adds a link between the specified element an BusinessObjectAssociationFilterParameterKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetBusinessObjectAssociationFilterParameterKey(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey element, BusinessObjectAssociationFilterParameterKey newBusinessObjectAssociationFilterParameterKey)
        {
            // The valuation key is found by the role it plays (SourceRole), and
            // newBusinessObjectAssociationFilterParameterKey becomes the element at the other end
            // of its link.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.SourceRoleDomainRoleId, newBusinessObjectAssociationFilterParameterKey);
        }
        
        /// <summary>
        /// Gets the list of links to the element or elements acting as SourceRole, for the specified E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey GetLinkToBusinessObjectAssociationFilterParameterKey(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey sourceRoleInstance)
        {
            // Lists every link of this relationship in which sourceRoleInstance plays SourceRole;
            // these are the links that lead to its filter parameter key.
            IList<E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey>(sourceRoleInstance, E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.SourceRoleDomainRoleId);
            // A valuation key with no such link produces null, not an exception, so a null result
            // means the key is unlinked.
            if ((links.Count == 0))
            {
                return null;
            }
            // When the list is not empty, its first entry is the answer, and any further links are
            // not looked at; with, say, two links present, the second is never returned here.
            return links[0];
        }
        
        /// <summary>
        /// Gets the list of links to the element or elements acting as BusinessObjectAssociationFilterParameterKey, for the specified E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey GetLinkToSourceRole(BusinessObjectAssociationFilterParameterKey businessObjectAssociationFilterParameterKeyInstance)
        {
            // Walks the other direction: lists links in which the given filter parameter key plays
            // its role, which are the links back to a valuation key.
            IList<E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey>(businessObjectAssociationFilterParameterKeyInstance, E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.BusinessObjectAssociationFilterParameterKeyDomainRoleId);
            // An empty list produces null here as well, so callers must handle the unlinked case.
            if ((links.Count == 0))
            {
                return null;
            }
            // Only links[0] is returned, and any further entries are dropped.
            return links[0];
        }
        
        /// <summary>
        /// Gets the collection of links  between the specified element an BusinessObjectAssociationFilterParameterKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static ReadOnlyCollection<E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey> GetLinks(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey source, BusinessObjectAssociationFilterParameterKey target)
        {
            // The results go into a new list, so the collection handed back is separate from the
            // list the store returned.
            List<E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey> result = new List<E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey>();
            // The scan starts from the source's links only; the target's own links are never
            // consulted, so a source with many links costs more than one with few.
            IList<E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey>(source, E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.SourceRoleDomainRoleId);
            // Each link of the source is visited once, in the order the store supplies them, and
            // that order carries through to the result.
            foreach (E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey link in links)
            {
                // The comparison is called on target itself, so passing a null target throws
                // NullReferenceException at the first link; a source with zero links never reaches
                // this line and returns an empty collection.
                if (target.Equals(link.BusinessObjectAssociationFilterParameterKey))
                {
                    // All matches are gathered; for example, a source with three links, two of
                    // them pointing at target, yields a collection with those two links.
                    result.Add(link);
                }
            }
            // The list is wrapped read-only, so callers can enumerate and index the matches but
            // cannot change the collection.
            return result.AsReadOnly();
        }
        
        /// <summary>
        /// Returns the link if one exists between the specifed BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey and the BusinessObjectAssociationFilterParameterKey
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey GetLink(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey source, BusinessObjectAssociationFilterParameterKey target)
        {
            // Scans the same set of source links as GetLinks, but stops at the first hit instead
            // of building a collection.
            IList<E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey>(source, E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.SourceRoleDomainRoleId);
            // Iteration follows store order, so which link wins among several matches depends on
            // that order.
            foreach (E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey link in links)
            {
                // Equality is again tested on the target argument, so a null target fails here in
                // the same way as in GetLinks.
                if (target.Equals(link.BusinessObjectAssociationFilterParameterKey))
                {
                    // Returning inside the loop means that, in the three-link example above, only
                    // the first of the two matching links is seen.
                    return link;
                }
            }
            // Reached when no link from source points at target, which includes a source with no
            // links of this relationship at all.
            return null;
        }
    }
}
