namespace SAP.Copernicus.Model.DataTransformationDefinition
{
    /// <summary>
    /// ElementLink 'E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey' between sourceRole 'DataTransformationDefinition_SignatureElement' and targetRole 'InboundServiceInterfaceOperationKey'.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2a4b6ea4-cfc0-451e-9072-76ac57dad853")]
    [Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
    [global::System.CLSCompliantAttribute(true)]
    public class E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        #region Constructor, domain class Id
        
        /// <summary>
        /// Domain class ElementLink E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKeyId.
        /// </summary>
        public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x2a4b6ea4, 0xcfc0, 0x451e, 0x90, 0x72, 0x76, 0xac, 0x57, 0xda, 0xd8, 0x53);
        
        /// <summary>
        /// Constructor. 
        /// For link instances, we recommend using the factory method GetLink instead.
        /// </summary>
        /// <param name="source">The element playing the source (forward pointing) role of the relationship.</param>
        /// <param name="target">The element playing the target (back pointing) role of the relationship.</param>
        public E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey target) : 
                base(((source != null) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
                        new global::Microsoft.VisualStudio.Modeling.RoleAssignment(InboundServiceInterfaceOperationKeyDomainRoleId, target)}, null)
        {
        }
        
        /// <summary>
        /// Constructor. 
        /// For link instances, we recommend using the factory method GetLink instead.
        /// </summary>
        /// <param name="store">The store in which the relationship will be created.</param>
        /// <param name="roleAssignments">A list of role assignments that must require to create an instance of this EmbeddingLink.</param>
        public E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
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
        public E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Constructor. 
        /// For link instances, we recommend using the factory method GetLink instead.
        /// </summary>
        /// <param name="partition">The partition in which the relationship will be created.</param>
        /// <param name="roleAssignments">A list of role assignments that must require to create an instance of this EmbeddingLink.</param>
        public E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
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
        public E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        #region Role accessors
        
        /// <summary>
        /// DomainRole 'DataTransformationDefinition_SignatureElement', (forward Source Role Instance Property).
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a17cf14b-b299-4fd6-89bb-0fa56454eb88")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Transient()]
        public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement SourceRole
        {
            // The getter and setter are stepped over in the debugger; setting this property moves
            // the link to a different signature element through the modeling store rather than
            // writing a field.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The cast assumes the store only ever holds a
                // DataTransformationDefinition_SignatureElement in the source role; any other role
                // player makes this throw InvalidCastException instead of returning null.
                return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
            }
            // Role changes go through the store, so this setter must run inside an open store
            // transaction like any other model change.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Assigning a new role player keeps the same link instance and its Id, unlike
                // deleting the link and creating a new one.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
        #region GetSourceRole & SetSourceRole static factories
        
        /// <summary>
        /// Return the DataTransformationDefinition_SignatureElement (backward Linked Element Instance Property) under SourceRole.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement GetSourceRole(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey element)
        {
            // The key is navigated from its own role, so this returns the signature element on the
            // opposite end; the "as" cast gives null rather than throwing when no link exists or
            // the player has another type.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, InboundServiceInterfaceOperationKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
        }
        
        /// <summary>
        /// Set the DataTransformationDefinition_SignatureElement (backward Linked Element Instance Property) under SourceRole.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement newSourceRole)
        {
            // Setting the linked element from the key side replaces the existing link for this
            // role, so a key is owned by at most one signature element at a time.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, InboundServiceInterfaceOperationKeyDomainRoleId, newSourceRole);
        }
        #endregion
        
        /// <summary>
        /// DomainRole 'InboundServiceInterfaceOperationKey', (backward direct Instance Property).
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c67d24eb-a523-4ca7-8345-44294e8b693b")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey/InboundServiceInterfaceOperationKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey/InboundServiceInterfaceOperationKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey InboundServiceInterfaceOperationKey
        {
            // The property is hidden from the property grid by Browsable(false), so it is reached
            // only from code.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // A direct cast is used here, so a role player of an unexpected type fails loudly
                // instead of reading as an empty link.
                return ((global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, InboundServiceInterfaceOperationKeyDomainRoleId)));
            }
            // Like the source role setter, this must be called inside a store transaction.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Re-pointing the target role detaches the previous key from this link; because
                // the link embeds its target, the key now sits under this signature element.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, InboundServiceInterfaceOperationKeyDomainRoleId, value);
            }
        }
        #region GetInboundServiceInterfaceOperationKey & SetInboundServiceInterfaceOperationKey static factories
        
        /// <summary>
        /// Return the InboundServiceInterfaceOperationKey (forward Linked Element Instance Property) under InboundServiceInterfaceOperationKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey GetInboundServiceInterfaceOperationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
        {
            // Navigation starts from the source role Id, so the result is the key on the far end,
            // or null when the element has no such link.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey;
        }
        
        /// <summary>
        /// Set the InboundServiceInterfaceOperationKey (forward Linked Element Instance Property) under InboundServiceInterfaceOperationKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetInboundServiceInterfaceOperationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey newInboundServiceInterfaceOperationKey)
        {
            // Passing null removes the link, and with it the embedded key, since the relationship
            // is embedding.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newInboundServiceInterfaceOperationKey);
        }
        #endregion
        #endregion
        #region Get Link static helper methods
        
        /// <summary>
        /// Return instance of 'E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey'.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey GetLinkToInboundServiceInterfaceOperationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement sourceRoleInstance)
        {
            // The source role is read as single-valued: only the first link is returned, and any
            // further links are ignored.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // An element without a link yields an empty list, never null, so the count test is
            // enough.
            if ((links.Count == 0))
            {
                return null;
            }
            // If more than one link were present, which one comes first depends on the store's
            // link order.
            return links[0];
        }
        
        /// <summary>
        /// Return instance of 'E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey'.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey GetLinkToSourceRole(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey inboundServiceInterfaceOperationKeyInstance)
        {
            // The key side is queried by its own role Id; an embedded element has at most one
            // parent, so at most one link is expected.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey>(inboundServiceInterfaceOperationKeyInstance, InboundServiceInterfaceOperationKeyDomainRoleId);
            if ((links.Count == 0))
            {
                return null;
            }
            // Only the first link is returned, matching the single-parent rule of an embedding.
            return links[0];
        }
        
        /// <summary>
        /// Return instance of 'E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey'.
        /// </summary>
        /// <param name="source">The element playing the 'DataTransformationDefinition_SignatureElement' target role.</param>
        /// <param name="target">The element playing the 'InboundServiceInterfaceOperationKey' target role.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey target)
        {
            // The result is built in a fresh list so callers get a read-only snapshot that does
            // not follow later changes to the store.
            System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey> result = new System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey>();
            // Only links of this relationship type that start at the given source are scanned, so
            // cost grows with the source's link count.
            System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey>(source, SourceRoleDomainRoleId);
            foreach (E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey link in links)
            {
                // target is dereferenced directly, so a null target throws NullReferenceException
                // as soon as one link exists; with no links an empty collection comes back.
                if (target.Equals(link.InboundServiceInterfaceOperationKey))
                {
                    // Duplicate links between the same pair are all kept, in store order.
                    result.Add(link);
                }
            }
            // An empty read-only collection, not null, means no link joins the two elements.
            return result.AsReadOnly();
        }
        
        /// <summary>
        /// Return instance of 'E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey'.
        /// </summary>
        /// <param name="source">The element playing the 'DataTransformationDefinition_SignatureElement' target role.</param>
        /// <param name="target">The element playing the 'InboundServiceInterfaceOperationKey' target role.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey target)
        {
            // Same scan as GetLinks, but it stops at the first match instead of collecting all of
            // them.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey>(source, SourceRoleDomainRoleId);
            foreach (E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey link in links)
            {
                // A null target throws here only when the source has at least one link.
                if (target.Equals(link.InboundServiceInterfaceOperationKey))
                {
                    return link;
                }
            }
            // Null means the two elements are not joined by this relationship.
            return null;
        }
        #endregion
        #region Role Ids
        
        /// <summary>
        /// DomainRoleId for 'DataTransformationDefinition_SignatureElement' role (forward Source).
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xa17cf14b, 0xb299, 0x4fd6, 0x89, 0xbb, 0x0f, 0xa5, 0x64, 0x54, 0xeb, 0x88);
        
        /// <summary>
        /// DomainRoleId for 'InboundServiceInterfaceOperationKey' role (back Target).
        /// </summary>
        public static readonly global::System.Guid InboundServiceInterfaceOperationKeyDomainRoleId = new global::System.Guid(0xc67d24eb, 0xa523, 0x4ca7, 0x83, 0x45, 0x44, 0x29, 0x4e, 0x8b, 0x69, 0x3b);
        #endregion
    }
}
