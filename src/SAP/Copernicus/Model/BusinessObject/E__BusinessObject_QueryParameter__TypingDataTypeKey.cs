/*
 * Links a BusinessObject_QueryParameter, as source, to at most one MetaObjectKey, as target,
 * through an embedding relationship in the modeling store, and each side allows at most one
 * partner. The instance properties read or replace a role player of one existing link through
 * DomainRoleInfo, keyed by the two role GUIDs. The static helpers navigate from either element to
 * the opposite one or to the link itself. Because the target role propagates delete and copy,
 * removing the link also removes the key, and copying the query parameter brings the key with it.
 * Unlike the EnabledIndicator relationship, the source role carries the Transient marker; all
 * other link mechanics match.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    
    
    /// <summary>
    /// Describes connections of relationship type BusinessObject_QueryParameter__TypingDataTypeKey
    /// 
    /// Relationship description
    /// </summary>
    [System.CLSCompliant(true)]
    [DomainObjectId("3027b087-013a-4261-87a8-9effa50df7af")]
    [DomainRelationship(IsEmbedding=true)]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Typin" +
        "gDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Typin" +
        "gDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    public class E__BusinessObject_QueryParameter__TypingDataTypeKey : ElementLink
    {
        
        /// <summary>
        /// DomainClass Id for this relationship
        /// </summary>
        public static readonly new System.Guid DomainClassId = new System.Guid(0x3027b087, 0x013a, 0x4261, 0x87, 0xa8, 0x9e, 0xff, 0xa5, 0x0d, 0xf7, 0xaf);
        
        /// <summary>
        /// Constructor for the relationship
        /// </summary>
        /// <remarks>
        /// Partition of the relationship will be the same as the partition of the source role
        /// </remarks>
        public E__BusinessObject_QueryParameter__TypingDataTypeKey(BusinessObject_QueryParameter source, MetaObjectKey target) : 
                this(source != null ? source.Partition : null, new RoleAssignment(E__BusinessObject_QueryParameter__TypingDataTypeKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_QueryParameter__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId, target))
        {
        }
        
        /// <summary>
        /// Creation constructor for the relationship
        /// </summary>
        public E__BusinessObject_QueryParameter__TypingDataTypeKey(Store store, params RoleAssignment[] roleAssignments) : 
                this(((store != null) 
                            ? store.DefaultPartitionForClass(DomainClassId)
                            : null), roleAssignments)
        {
        }
        
        /// <summary>
        /// Creation constructor for the relationship
        /// </summary>
        public E__BusinessObject_QueryParameter__TypingDataTypeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                this(((store != null) 
                            ? store.DefaultPartitionForClass(DomainClassId)
                            : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Creation constructor for the relationship
        /// </summary>
        public E__BusinessObject_QueryParameter__TypingDataTypeKey(Partition partition, params RoleAssignment[] roleAssignments) : 
                this(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Creation constructor for the relationship
        /// </summary>
        public E__BusinessObject_QueryParameter__TypingDataTypeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        #region Domain Properties
        #region SourceRole domain property and related methods
        
        /// <summary>
        /// Role ID for sourceRole
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x57c88e5f, 0x56a7, 0x47a9, 0x9e, 0xa4, 0x1e, 0xc2, 0xce, 0x2f, 0x2c, 0x3c);
        
        /// <summary>
        /// The source of this Relationship
        /// </summary>
        [Transient]
        [DomainRole(DomainRoleOrder.Source, PropertyName="TypingDataTypeKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Typin" +
            "gDataTypeKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Typin" +
            "gDataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Typin" +
            "gDataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("57c88e5f-56a7-47a9-9ea4-1ec2ce2f2c3c")]
        public virtual BusinessObject_QueryParameter SourceRole
        {
            // DebuggerStepThrough makes the debugger step over this thin accessor instead of
            // stopping inside it.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Fetches the element playing the source role on this link and casts it to
                // BusinessObject_QueryParameter, the type the role is declared for.
                return ((BusinessObject_QueryParameter)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_QueryParameter__TypingDataTypeKey.SourceRoleDomainRoleId)));
            }
            // The setter gets the same step-over behaviour as the getter.
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Reassigns the source end of this same link object, so it then belongs to another
                // query parameter; like every store change it needs an open transaction.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_QueryParameter__TypingDataTypeKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Helper method: Resolve sourceRole role player
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
        {
            // Navigates from the key up to its owning query parameter: the target role ID says
            // where element sits, and the store answers with the source end. The as-cast yields
            // null when the key has no such link.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
        }
        
        /// <summary>
        /// Helper method: Set sourceRole role player
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
        {
            // Anchors on the key's target role, so newSourceRole becomes the element at the source
            // end of the key's link.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId, newSourceRole);
        }
        #endregion
        
        #region TypingDataTypeKey domain property and related methods
        
        /// <summary>
        /// Role ID for typingDataTypeKey
        /// </summary>
        public static readonly System.Guid TypingDataTypeKeyDomainRoleId = new System.Guid(0xcba2673d, 0xb149, 0x440c, 0xa9, 0x75, 0x36, 0x18, 0xc5, 0xfa, 0x06, 0x74);
        
        /// <summary>
        /// The target of this Relationship
        /// </summary>
        [DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Typin" +
            "gDataTypeKey/TypingDataTypeKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
        [System.ComponentModel.Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Typin" +
            "gDataTypeKey/TypingDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__Typin" +
            "gDataTypeKey/TypingDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("cba2673d-b149-440c-a975-3618c5fa0674")]
        public virtual MetaObjectKey TypingDataTypeKey
        {
            // Same step-over behaviour as the other accessors.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads the element playing the target role on this link, cast to MetaObjectKey as
                // the role declares.
                return ((MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_QueryParameter__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId)));
            }
            // Same step-over behaviour as the getter.
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Replaces which MetaObjectKey this link points at while the source stays the
                // same.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_QueryParameter__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Helper method: Resolve typingDataTypeKey role player
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.MetaObjectKey GetTypingDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
        {
            // Passes the source role ID because element plays the source role; the store returns
            // the MetaObjectKey on the target end. This matches the PropertyName TypingDataTypeKey
            // given on the source role, and the result is null when no key is attached.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
        }
        
        /// <summary>
        /// Helper method: Set typingDataTypeKey role player
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void SetTypingDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.MetaObjectKey newTypingDataTypeKey)
        {
            // Anchors on the query parameter's source role, so newTypingDataTypeKey becomes the
            // element at the target end.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey.SourceRoleDomainRoleId, newTypingDataTypeKey);
        }
        #endregion
        #endregion
        
        #region Helper methods
        
        /// <summary>
        /// Links to the link, if any, for this role instance
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey GetLinkToTypingDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
        {
            // Gets the links where sourceRoleInstance is the source. Because that role is ZeroOne,
            // a query parameter normally has zero or one typing key link.
            System.Collections.Generic.IList<E__BusinessObject_QueryParameter__TypingDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__TypingDataTypeKey>(sourceRoleInstance, E__BusinessObject_QueryParameter__TypingDataTypeKey.SourceRoleDomainRoleId);
            // An empty list means this query parameter has no typing key attached.
            if ((links.Count == 0))
            {
                // Returns null instead of indexing the empty list, which would throw.
                return null;
            }
            // With a single attached key this is its link; extra links, if ever present, are
            // ignored.
            return links[0];
        }
        
        /// <summary>
        /// Links to the link, if any, for this role instance
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey typingDataTypeKeyInstance)
        {
            // Looks from the key's side: gets the links where the key plays the target role,
            // normally zero or one.
            System.Collections.Generic.IList<E__BusinessObject_QueryParameter__TypingDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__TypingDataTypeKey>(typingDataTypeKeyInstance, E__BusinessObject_QueryParameter__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId);
            // An empty list means the key is not attached to any query parameter.
            if ((links.Count == 0))
            {
                // Null lets callers test for an unattached key without catching exceptions.
                return null;
            }
            // The first, and under ZeroOne multiplicity the only, link that owns this key.
            return links[0];
        }
        
        /// <summary>
        /// Static helper method to get all relationships of this type between the supplied elements
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_QueryParameter__TypingDataTypeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // Builds a separate list, so the returned collection is a snapshot that later store
            // edits do not change.
            System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey> outList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey>();
            // Walks only the source element's links of this type; the target's own link list is
            // not used.
            foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey.SourceRoleDomainRoleId))
            {
                // Matches through target.Equals, so target must be non-null whenever source has at
                // least one link. When source has none, nothing is compared and the result is
                // empty.
                if ((target.Equals(link.TypingDataTypeKey) == true))
                {
                    // Each link whose target end equals the given key is kept, in the order the
                    // store lists them.
                    outList.Add(link);
                }
            }
            // Returns a read-only wrapper, so callers cannot change the list; it holds zero or one
            // link when multiplicity holds.
            return outList.AsReadOnly();
        }
        
        /// <summary>
        /// Static helper method to get first unique relationship of this type between the supplied elements
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // Same scan as GetLinks, but it returns on the first link whose target end matches
            // rather than collecting all of them.
            foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey.SourceRoleDomainRoleId))
            {
                // Same non-null requirement on target as in GetLinks whenever source has any link.
                if ((target.Equals(link.TypingDataTypeKey) == true))
                {
                    // Stops at the first match; any later links are never examined.
                    return link;
                }
            }
            // Null when source has no link of this type, or when its link points at a different
            // key.
            return null;
        }
        #endregion
    }
}
