/*
 * Defines an embedding link type in a Visual Studio Modeling store. Each link joins a
 * BusinessObject_AssociationFilterParameterValueHelpParameterValuation, in its SourceRole, to a
 * MetaObjectUUIDKey, in its UUIDKey role. The relationship and both roles are identified by the
 * static Guids, and every accessor passes one of those role Guids to DomainRoleInfo, so the Guid
 * chosen decides which end of a link is read or written. The instance properties read and replace
 * the two role players of one existing link. The static helpers start from an element at one end
 * and walk the store to the element, link or links at the other end. The constructors take their
 * partition from the source element, from the given partition, or from the store's default
 * partition for DomainClassId.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    
    
    /// <summary>
    /// DomainRelationship BusinessObjectAssociationFilterParameterValueHelpParameterValuation-DomainClass E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey's Description goes here.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("82cebffe-b7da-487e-9b15-79ec267bd429")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameterV" +
        "alueHelpParameterValuation__UUIDKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter" +
        "ValueHelpParameterValuation__UUIDKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    public class E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey : ElementLink
    {
        /// <summary>
        /// DomainObjectId for DomainRelationship DomainClass E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x82cebffe, 0xb7da, 0x487e, 0x9b, 0x15, 0x79, 0xec, 0x26, 0x7b, 0xd4, 0x29);
        
        /// <summary>
        /// DomainObjectId for DomainRole SourceRole.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x46c0b3af, 0xbd08, 0x434b, 0x96, 0x2e, 0x7, 0xd6, 0x32, 0xa8, 0x62, 0xc9);
        
        /// <summary>
        /// DomainObjectId for DomainRole UUIDKey.
        /// </summary>
        public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0x434ae3f9, 0x323b, 0x4eda, 0x8e, 0x43, 0xd2, 0xcb, 0x79, 0x44, 0x2f, 0x93);
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey(BusinessObject_AssociationFilterParameterValueHelpParameterValuation source, MetaObjectUUIDKey target) : 
                base(((source == null) ? null : source.Partition), new RoleAssignment[] {
                        new RoleAssignment(SourceRoleDomainRoleId, source),
                        new RoleAssignment(UUIDKeyDomainRoleId, target)}, null)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Source DomainRole SourceRole.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("46c0b3af-bd08-434b-962e-07d632a862c9")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter" +
            "ValueHelpParameterValuation__UUIDKey/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter" +
            "ValueHelpParameterValuation__UUIDKey/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual BusinessObject_AssociationFilterParameterValueHelpParameterValuation SourceRole
        {
            // DebuggerStepThrough makes the debugger step over this one-line lookup, so stepping
            // into SourceRole returns straight to the caller.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The explicit cast throws InvalidCastException if the store holds a player of
                // some other type in this role, while a null player passes through as null.
                return ((BusinessObject_AssociationFilterParameterValueHelpParameterValuation)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId)));
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Only the SourceRole end is named here, so the UUIDKey end of this link is left
                // as it was.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the linked element(s) acting as SourceRole for MetaObjectUUIDKey. Since the Source multiplicity on the SourceRole role is 1,
        /// there may potentially be many elements linked.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static BusinessObject_AssociationFilterParameterValueHelpParameterValuation GetSourceRole(MetaObjectUUIDKey element)
        {
            // The argument plays the UUIDKey role, so that role's Guid is passed and the store
            // returns the element at the opposite, source end; the as cast yields null when
            // nothing is linked or the linked element is not of the expected type.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.UUIDKeyDomainRoleId) as BusinessObject_AssociationFilterParameterValueHelpParameterValuation;
        }
        
        /// <summary>
        /// Adds a link between the specified element an SourceRole.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetSourceRole(MetaObjectUUIDKey element, BusinessObject_AssociationFilterParameterValueHelpParameterValuation newSourceRole)
        {
            // The MetaObjectUUIDKey is identified by the role it plays (UUIDKey), and
            // newSourceRole is placed at the opposite end of a link of this relationship.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
        }
        
        /// <summary>
        /// Target DomainRole UUIDKey.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("434ae3f9-323b-4eda-8e43-d2cb79442f93")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter" +
            "ValueHelpParameterValuation__UUIDKey/UUIDKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter" +
            "ValueHelpParameterValuation__UUIDKey/UUIDKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual MetaObjectUUIDKey UUIDKey
        {
            // As with SourceRole, the debugger steps over this accessor; the property also carries
            // Browsable(false), which keeps UUIDKey out of property grids.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads the UUIDKey end of this link; a null player stays null and a player of
                // another type makes the cast throw.
                return ((MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.UUIDKeyDomainRoleId)));
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Replaces only the UUIDKey end of this link, leaving the source end untouched.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.UUIDKeyDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the linked element(s) acting as UUIDKey for BusinessObject_AssociationFilterParameterValueHelpParameterValuation. Since the Source multiplicity on the SourceRole role is 1,
        /// there may potentially be many elements linked.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static MetaObjectUUIDKey GetUUIDKey(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
        {
            // Mirror of GetSourceRole: the argument plays SourceRole, so SourceRoleDomainRoleId is
            // passed and the MetaObjectUUIDKey at the other end comes back, or null if none is
            // linked or it has another type.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
        }
        
        /// <summary>
        /// Adds a link between the specified element an UUIDKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetUUIDKey(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, MetaObjectUUIDKey newUUIDKey)
        {
            // The source element is found through its own role Guid, and newUUIDKey is attached at
            // the UUIDKey end of its link.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
        }
        
        /// <summary>
        /// Gets the list of links to the element or elements acting as SourceRole, for the specified E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey GetLinkToUUIDKey(BusinessObject_AssociationFilterParameterValueHelpParameterValuation sourceRoleInstance)
        {
            // Collects every link of this relationship in which sourceRoleInstance plays
            // SourceRole, which are the links leading to its UUIDKey.
            IList<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey>(sourceRoleInstance, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId);
            // An unlinked source yields null rather than an exception, so callers must test for
            // null.
            if ((links.Count == 0))
            {
                return null;
            }
            // Only the first link is returned; if the list held several, the later ones would not
            // be reported by this method.
            return links[0];
        }
        
        /// <summary>
        /// Gets the list of links to the element or elements acting as UUIDKey, for the specified E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
        {
            // Starts from the MetaObjectUUIDKey end, listing the links in which it plays UUIDKey,
            // which are the links back to its source.
            IList<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey>(uUIDKeyInstance, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.UUIDKeyDomainRoleId);
            // An empty list gives null, and otherwise the first link is taken and any others are
            // ignored, as in GetLinkToUUIDKey.
            if ((links.Count == 0))
            {
                return null;
            }
            return links[0];
        }
        
        /// <summary>
        /// Gets the collection of links  between the specified element an UUIDKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static ReadOnlyCollection<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey> GetLinks(BusinessObject_AssociationFilterParameterValueHelpParameterValuation source, MetaObjectUUIDKey target)
        {
            // A new list is filled, so the returned collection does not share storage with the
            // store's link list.
            List<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey> result = new List<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey>();
            // Only the links leaving source are scanned; the target's own links are never read, so
            // the work grows with the number of links on source.
            IList<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey>(source, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId);
            foreach (E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey link in links)
            {
                // Equals is called on the target argument, so a null target throws
                // NullReferenceException as soon as one link is examined, while a source with no
                // links returns an empty collection even for a null target.
                if (target.Equals(link.UUIDKey))
                {
                    // Every matching link is kept in the order the store lists them; for example,
                    // two links from source to target plus one to another key produce a collection
                    // of two.
                    result.Add(link);
                }
            }
            // AsReadOnly wraps the list so callers cannot add or remove entries.
            return result.AsReadOnly();
        }
        
        /// <summary>
        /// Returns the link if one exists between the specifed BusinessObject_AssociationFilterParameterValueHelpParameterValuation and the MetaObjectUUIDKey
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey GetLink(BusinessObject_AssociationFilterParameterValueHelpParameterValuation source, MetaObjectUUIDKey target)
        {
            // Same scan over the source's links as GetLinks, but it returns at the first hit
            // instead of gathering all of them.
            IList<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey>(source, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId);
            foreach (E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey link in links)
            {
                // Same comparison as in GetLinks, with the same throw for a null target once any
                // link exists.
                if (target.Equals(link.UUIDKey))
                {
                    // The first match ends the search; in the two-match example above, only the
                    // earlier link is returned.
                    return link;
                }
            }
            // Null means no link from source reaches target, and that includes a source that has
            // no links at all.
            return null;
        }
    }
}
