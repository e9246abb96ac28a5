/*
 * Links a BusinessObject_QueryParameter, as source, to at most one FINALIZABLE_Indicator, as
 * target, through an embedding relationship in the modeling store, and each side allows at most
 * one partner. The instance properties read or replace either role player of one existing link
 * through DomainRoleInfo, keyed by the two role GUIDs. The static helpers start from one element
 * and return the element at the opposite end, or the link object itself. Because the target role
 * propagates delete and copy, removing the link also removes the indicator, and copying the query
 * parameter carries the link and indicator along. All writes go through the owning Store, so they
 * must run inside a store transaction.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    
    
    /// <summary>
    /// Describes connections of relationship type E__BusinessObject_QueryParameter__EnabledIndicator
    /// 
    /// Relationship description
    /// </summary>
    [System.CLSCompliant(true)]
    [DomainObjectId("3dd1739a-0435-43b3-89c7-4033a5d820f4")]
    [DomainRelationship(IsEmbedding=true)]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Enabl" +
        "edIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Enabl" +
        "edIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    public class E__BusinessObject_QueryParameter__EnabledIndicator : ElementLink
    {
        
        /// <summary>
        /// DomainClass Id for this relationship
        /// </summary>
        public static readonly new System.Guid DomainClassId = new System.Guid(0x3dd1739a, 0x0435, 0x43b3, 0x89, 0xc7, 0x40, 0x33, 0xa5, 0xd8, 0x20, 0xf4);
        
        /// <summary>
        /// Constructor for the relationship
        /// </summary>
        /// <remarks>
        /// Partition of the relationship will be the same as the partition of the source role
        /// </remarks>
        public E__BusinessObject_QueryParameter__EnabledIndicator(BusinessObject_QueryParameter source, FINALIZABLE_Indicator target) : 
                this(source != null ? source.Partition : null, new RoleAssignment(E__BusinessObject_QueryParameter__EnabledIndicator.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_QueryParameter__EnabledIndicator.EnabledIndicatorDomainRoleId, target))
        {
        }
        
        /// <summary>
        /// Creation constructor for the relationship
        /// </summary>
        public E__BusinessObject_QueryParameter__EnabledIndicator(Store store, params RoleAssignment[] roleAssignments) : 
                this(((store != null) 
                            ? store.DefaultPartitionForClass(DomainClassId)
                            : null), roleAssignments)
        {
        }
        
        /// <summary>
        /// Creation constructor for the relationship
        /// </summary>
        public E__BusinessObject_QueryParameter__EnabledIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                this(((store != null) 
                            ? store.DefaultPartitionForClass(DomainClassId)
                            : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Creation constructor for the relationship
        /// </summary>
        public E__BusinessObject_QueryParameter__EnabledIndicator(Partition partition, params RoleAssignment[] roleAssignments) : 
                this(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Creation constructor for the relationship
        /// </summary>
        public E__BusinessObject_QueryParameter__EnabledIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        #region Domain Properties
        #region SourceRole domain property and related methods
        
        /// <summary>
        /// Role ID for sourceRole
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x507c3079, 0x8391, 0x4ebd, 0x97, 0xef, 0xcf, 0xb3, 0x58, 0xd5, 0x25, 0x85);
        
        /// <summary>
        /// The source of this Relationship
        /// </summary>
        [DomainRole(DomainRoleOrder.Source, PropertyName="EnabledIndicator", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Enabl" +
            "edIndicator/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Enabl" +
            "edIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Enabl" +
            "edIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("507c3079-8391-4ebd-97ef-cfb358d52585")]
        public virtual BusinessObject_QueryParameter SourceRole
        {
            // DebuggerStepThrough makes the debugger step over this one-line wrapper instead of
            // stopping inside it.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Asks the store which element plays the source role on this link; the cast relies
                // on that player being a BusinessObject_QueryParameter, as the role declares.
                return ((BusinessObject_QueryParameter)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_QueryParameter__EnabledIndicator.SourceRoleDomainRoleId)));
            }
            // The setter gets the same step-over behaviour as the getter.
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Moves this existing link to a different query parameter instead of creating a
                // new link, so the link keeps its identity while its source changes.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_QueryParameter__EnabledIndicator.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Helper method: Resolve sourceRole role player
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
        {
            // Navigates from the indicator up to its owner: passing the target role ID says that
            // element plays the target role, and the store returns whatever sits at the source
            // end. The as-cast gives null when the indicator has no such link.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator.EnabledIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
        }
        
        /// <summary>
        /// Helper method: Set sourceRole role player
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
        {
            // Passes the indicator's own role ID, so the indicator stays the fixed end and
            // newSourceRole becomes the element at the opposite end of the link.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator.EnabledIndicatorDomainRoleId, newSourceRole);
        }
        #endregion
        
        #region EnabledIndicator domain property and related methods
        
        /// <summary>
        /// Role ID for enabledIndicator
        /// </summary>
        public static readonly System.Guid EnabledIndicatorDomainRoleId = new System.Guid(0x5fbaceae, 0x0d6c, 0x4bbd, 0xaa, 0x07, 0xe3, 0xdb, 0xfd, 0x23, 0x6b, 0x43);
        
        /// <summary>
        /// The target of this Relationship
        /// </summary>
        [DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Enabl" +
            "edIndicator/EnabledIndicator.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
        [System.ComponentModel.Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Enabl" +
            "edIndicator/EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Enabl" +
            "edIndicator/EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("5fbaceae-0d6c-4bbd-aa07-e3dbfd236b43")]
        public virtual FINALIZABLE_Indicator EnabledIndicator
        {
            // Same step-over behaviour as the other accessors.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads the element playing the target role on this link; the cast relies on the
                // role being declared for FINALIZABLE_Indicator.
                return ((FINALIZABLE_Indicator)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_QueryParameter__EnabledIndicator.EnabledIndicatorDomainRoleId)));
            }
            // Same step-over behaviour as the getter.
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Swaps the indicator attached to this link while the source stays the same.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_QueryParameter__EnabledIndicator.EnabledIndicatorDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Helper method: Resolve enabledIndicator role player
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
        {
            // Passes the source role ID because element plays the source role, and the store
            // answers with the element on the target end. This is the source-to-target path
            // matching the PropertyName EnabledIndicator given on the source role. The result is
            // null when no indicator is attached.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
        }
        
        /// <summary>
        /// Helper method: Set enabledIndicator role player
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void SetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newEnabledIndicator)
        {
            // Anchors on the query parameter's source role, so newEnabledIndicator becomes the
            // element linked at the target end.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator.SourceRoleDomainRoleId, newEnabledIndicator);
        }
        #endregion
        #endregion
        
        #region Helper methods
        
        /// <summary>
        /// Links to the link, if any, for this role instance
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator GetLinkToEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
        {
            // Gets every link of this type where sourceRoleInstance plays the source role. The
            // ZeroOne multiplicity on that role means the list normally holds zero or one entry.
            System.Collections.Generic.IList<E__BusinessObject_QueryParameter__EnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__EnabledIndicator>(sourceRoleInstance, E__BusinessObject_QueryParameter__EnabledIndicator.SourceRoleDomainRoleId);
            // An empty list means the query parameter has no indicator link at all.
            if ((links.Count == 0))
            {
                // Returns null instead of indexing an empty list, which would throw.
                return null;
            }
            // A parameter with one attached indicator gets that single link back; if more were
            // present, only the first would be seen.
            return links[0];
        }
        
        /// <summary>
        /// Links to the link, if any, for this role instance
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator enabledIndicatorInstance)
        {
            // Same lookup from the other side: gets the links where the indicator plays the target
            // role, normally zero or one.
            System.Collections.Generic.IList<E__BusinessObject_QueryParameter__EnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__EnabledIndicator>(enabledIndicatorInstance, E__BusinessObject_QueryParameter__EnabledIndicator.EnabledIndicatorDomainRoleId);
            // An empty list means the indicator is not attached to any query parameter.
            if ((links.Count == 0))
            {
                // Null tells the caller the indicator is not attached, with no exception.
                return null;
            }
            // The first, and under ZeroOne multiplicity the only, link owning this indicator.
            return links[0];
        }
        
        /// <summary>
        /// Static helper method to get all relationships of this type between the supplied elements
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_QueryParameter__EnabledIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
        {
            // Collects matches into a new list, so the returned read-only view is a snapshot that
            // later store changes do not alter.
            System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator> outList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator>();
            // Scans only the links seen from the source side; the target's own link list is never
            // consulted.
            foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator.SourceRoleDomainRoleId))
            {
                // Compares by calling target.Equals, so target must be non-null whenever source
                // has at least one link. With no links the loop body never runs and an empty
                // collection comes back.
                if ((target.Equals(link.EnabledIndicator) == true))
                {
                    // Each link whose target end equals the given indicator is kept, in store
                    // order.
                    outList.Add(link);
                }
            }
            // Wraps the list read-only, so callers cannot add or remove entries; the result holds
            // zero or one link when multiplicity holds.
            return outList.AsReadOnly();
        }
        
        /// <summary>
        /// Static helper method to get first unique relationship of this type between the supplied elements
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
        {
            // Same scan as GetLinks, but it stops at the first link whose target end matches
            // instead of building a list.
            foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator.SourceRoleDomainRoleId))
            {
                // Same non-null requirement on target as in GetLinks whenever source has any link.
                if ((target.Equals(link.EnabledIndicator) == true))
                {
                    // Returns at once, so later links, if any, are not examined.
                    return link;
                }
            }
            // Reached when source has no link of this type, or when its link leads to a different
            // indicator.
            return null;
        }
        #endregion
    }
}
