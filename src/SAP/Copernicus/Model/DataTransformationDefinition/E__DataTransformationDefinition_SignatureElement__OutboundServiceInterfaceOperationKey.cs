namespace SAP.Copernicus.Model.DataTransformationDefinition
{
    /// <summary>
    /// ElementLink 'E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey' between sourceRole 'DataTransformationDefinition_SignatureElement' and targetRole 'OutboundServiceInterfaceOperationKey'.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("420223cb-feef-4a68-8e21-c436a02bca3b")]
    [Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
    [global::System.CLSCompliantAttribute(true)]
    public class E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        #region Constructor, domain class Id
        
        /// <summary>
        /// Domain class ElementLink E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKeyId.
        /// </summary>
        public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x420223cb, 0xfeef, 0x4a68, 0x8e, 0x21, 0xc4, 0x36, 0xa0, 0x2b, 0xca, 0x3b);
        
        /// <summary>
        /// Constructor. 
        /// For link instances, we recommend using the factory method GetLink instead.
        /// </summary>
        /// <param name="source">The element playing the source (forward pointing) role of the relationship.</param>
        /// <param name="target">The element playing the target (back pointing) role of the relationship.</param>
        public E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey target) : 
                base(((source != null) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment(OutboundServiceInterfaceOperationKeyDomainRoleId, target)}, null)
        {
        }
        
        /// <summary>
        /// Constructor. 
        /// For link instances, we recommend using the factory method GetLink instead.
        /// </summary>
        /// <param name="store">The store in which the relationship will be created.</param>
        /// <param name="roleAssignments">A list of role assignments that must require to create an instance of this EmbeddingLink.</param>
        public E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor. 
        /// For link instances, we recommend using the factory method GetLink instead.
        /// </summary>
        /// <param name="store">The store in which the relationship will be created.</param>
        /// <param name="roleAssignments">A list of role assignments that must require to create an instance of this EmbeddingLink.</param>
        /// <param name="propertyAssignments">A list of properties on the relationship that have non-default values, if any.</param>
        public E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Constructor. 
        /// For link instances, we recommend using the factory method GetLink instead.
        /// </summary>
        /// <param name="partition">The partition in which the relationship will be created.</param>
        /// <param name="roleAssignments">A list of role assignments that must require to create an instance of this EmbeddingLink.</param>
        public E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Constructor. 
        /// For link instances, we recommend using the factory method GetLink instead.
        /// </summary>
        /// <param name="partition">The partition in which the relationship will be created.</param>
        /// <param name="roleAssignments">A list of role assignments that must require to create an instance of this EmbeddingLink.</param>
        /// <param name="propertyAssignments">A list of properties on the relationship that have non-default values, if any.</param>
        public E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        #region Role accessors
        
        /// <summary>
        /// DomainRole 'DataTransformationDefinition_SignatureElement', (forward Source Role Instance Property).
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a1aa8f60-fe2a-466f-9985-7ca4df1a3802")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Transient()]
        public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement SourceRole
        {
            // Setting this property re-parents the link to another signature element through the
            // store instead of writing a field.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The cast throws InvalidCastException if the source role player is not a
                // DataTransformationDefinition_SignatureElement.
                return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
            }
            // Changes to the role go through the store and need an open transaction.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The link keeps its identity; only the element playing the source role changes.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
        #region GetSourceRole & SetSourceRole static factories
        
        /// <summary>
        /// Return the DataTransformationDefinition_SignatureElement (backward Linked Element Instance Property) under SourceRole.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement GetSourceRole(global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey element)
        {
            // Navigating from the key's own role returns the owning signature element, or null
            // when unlinked or of another type.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, OutboundServiceInterfaceOperationKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
        }
        
        /// <summary>
        /// Set the DataTransformationDefinition_SignatureElement (backward Linked Element Instance Property) under SourceRole.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement newSourceRole)
        {
            // This replaces any existing link for the key's role, so a key stays under at most one
            // signature element.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, OutboundServiceInterfaceOperationKeyDomainRoleId, newSourceRole);
        }
        #endregion
        
        /// <summary>
        /// DomainRole 'OutboundServiceInterfaceOperationKey', (backward direct Instance Property).
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9a631a65-6c2e-4693-a3a8-52f5044f56b7")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey/OutboundServiceInterfaceOperationKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey/OutboundServiceInterfaceOperationKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey OutboundServiceInterfaceOperationKey
        {
            // Browsable(false) hides this role from the property grid; it is meant for code access
            // only.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // A role player of an unexpected type throws here rather than reading as null.
                return ((global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, OutboundServiceInterfaceOperationKeyDomainRoleId)));
            }
            // Must run inside a store transaction like any model change.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Re-pointing the target moves a different key under this signature element,
                // because the relationship embeds its target.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, OutboundServiceInterfaceOperationKeyDomainRoleId, value);
            }
        }
        #region GetOutboundServiceInterfaceOperationKey & SetOutboundServiceInterfaceOperationKey static factories
        
        /// <summary>
        /// Return the OutboundServiceInterfaceOperationKey (forward Linked Element Instance Property) under OutboundServiceInterfaceOperationKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey GetOutboundServiceInterfaceOperationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
        {
            // Starting from the source role Id gives the key on the far end; null means no link or
            // a player of another type.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey;
        }
        
        /// <summary>
        /// Set the OutboundServiceInterfaceOperationKey (forward Linked Element Instance Property) under OutboundServiceInterfaceOperationKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetOutboundServiceInterfaceOperationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey newOutboundServiceInterfaceOperationKey)
        {
            // Setting null deletes the link and, because it embeds, the key it owned.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newOutboundServiceInterfaceOperationKey);
        }
        #endregion
        #endregion
        #region Get Link static helper methods
        
        /// <summary>
        /// Return instance of 'E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey'.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey GetLinkToOutboundServiceInterfaceOperationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement sourceRoleInstance)
        {
            // The source role is treated as single-valued: only the first link counts and any
            // others are ignored.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // The store gives an empty list, not null, when there is no link.
            if ((links.Count == 0))
            {
                return null;
            }
            // With several links, which one is returned depends on store order.
            return links[0];
        }
        
        /// <summary>
        /// Return instance of 'E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey'.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey GetLinkToSourceRole(global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey outboundServiceInterfaceOperationKeyInstance)
        {
            // An embedded key has one parent at most, so at most one link is expected from this
            // side.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey>(outboundServiceInterfaceOperationKeyInstance, OutboundServiceInterfaceOperationKeyDomainRoleId);
            if ((links.Count == 0))
            {
                return null;
            }
            // Only the first link is returned, as the embedding allows a single parent.
            return links[0];
        }
        
        /// <summary>
        /// Return instance of 'E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey'.
        /// </summary>
        /// <param name="source">The element playing the 'DataTransformationDefinition_SignatureElement' target role.</param>
        /// <param name="target">The element playing the 'OutboundServiceInterfaceOperationKey' target role.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey target)
        {
            // Results are copied into a new list so the returned read-only view is a snapshot.
            System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey> result = new System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey>();
            // Only links of this relationship type leaving the given source are scanned.
            System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey>(source, SourceRoleDomainRoleId);
            foreach (E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey link in links)
            {
                // A null target throws NullReferenceException once any link is present; with no
                // links an empty collection comes back.
                if (target.Equals(link.OutboundServiceInterfaceOperationKey))
                {
                    // Every matching link is kept, duplicates included, in store order.
                    result.Add(link);
                }
            }
            // An empty collection rather than null signals that the pair is not linked.
            return result.AsReadOnly();
        }
        
        /// <summary>
        /// Return instance of 'E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey'.
        /// </summary>
        /// <param name="source">The element playing the 'DataTransformationDefinition_SignatureElement' target role.</param>
        /// <param name="target">The element playing the 'OutboundServiceInterfaceOperationKey' target role.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey target)
        {
            // Same scan as GetLinks, but it stops at the first matching link.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey>(source, SourceRoleDomainRoleId);
            foreach (E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey link in links)
            {
                // A null target throws only if the source has at least one link.
                if (target.Equals(link.OutboundServiceInterfaceOperationKey))
                {
                    return link;
                }
            }
            // Null means no link of this type joins the two elements.
            return null;
        }
        #endregion
        #region Role Ids
        
        /// <summary>
        /// DomainRoleId for 'DataTransformationDefinition_SignatureElement' role (forward Source).
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xa1aa8f60, 0xfe2a, 0x466f, 0x99, 0x85, 0x7c, 0xa4, 0xdf, 0x1a, 0x38, 0x02);
        
        /// <summary>
        /// DomainRoleId for 'OutboundServiceInterfaceOperationKey' role (back Target).
        /// </summary>
        public static readonly global::System.Guid OutboundServiceInterfaceOperationKeyDomainRoleId = new global::System.Guid(0x9a631a65, 0x6c2e, 0x4693, 0xa3, 0xa8, 0x52, 0xf5, 0x04, 0x4f, 0x56, 0xb7);
        #endregion
    }
}
