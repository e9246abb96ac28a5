/*
 * Declares two link types (relationships) in a Visual Studio modeling store. Each joins a
 * DataTransformationDefinition_SignatureElement in the source role to one target: an
 * InboundServiceInterface_Operation in the first class and a MessageType in the second. Instance
 * properties read and rebind the two ends of a single link through DomainRoleInfo, always keyed by
 * the static role ids. The static helpers navigate from either end. From a source they return one
 * target through GetLinkedElement and SetLinkedElement. From a target they return every source
 * through GetRoleCollection. They also return link objects through GetElementLinks, filtering them
 * in memory where a source and target must both match. The two classes share no state; they repeat
 * one structure with different target types, role ids and names.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
    #region 'A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation'
    /// <summary>
    /// Link type whose source end is a signature element and whose target end is an inbound service
    /// interface operation. The (source, target) constructor binds both roles at once and takes its
    /// partition from the source, so a null source yields a null partition. The store constructors
    /// use the store's default partition for DomainClassId. The partition constructors leave role
    /// binding entirely to the RoleAssignment array supplied. Source-side helpers treat a source as
    /// having one operation and read only its first link, while target-side helpers return
    /// collections.
    /// </summary>
    [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("74bf44b7-c7ab-4c5d-a6eb-d404e822ec1d")]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    [global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
    public class A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation : global::Microsoft.VisualStudio.Modeling.ElementLink {
    
        /// <summary>
        /// The ID of the ConceptualLinksType A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x74bf44b7U, 0xc7ab, 0x4c5d, 0xa6, 0xeb, 0xd4, 0x04, 0xe8, 0x22, 0xec, 0x1d); 

        #region Constructor
        /// <summary>
        /// A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation domain relationship constructor.
        /// </summary>
        public A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation target)
            : 
                base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.InboundServiceInterfaceOperationDomainRoleId, target) }, null) {
        }
        
        /// <summary>
        /// A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation domain relationship constructor.
        /// </summary>
        public A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
                base((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.DomainClassId) : null, roleAssignments, null) {
        }
        
        /// <summary>
        /// A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation domain relationship constructor.
        /// </summary>
        public A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                base((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.DomainClassId) : null, roleAssignments, propertyAssignments) {
        }
        
        /// <summary>
        /// A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation domain relationship constructor.
        /// </summary>
        public A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
                base(partition, roleAssignments, null) {
        }
        
        /// <summary>
        /// A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation domain relationship constructor.
        /// </summary>
        public A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                base(partition, roleAssignments, propertyAssignments) {
        }
        #endregion		
        #region Role Properties

        /// <summary>
        /// SourceRole domain role ID.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x83562b7eU, 0x51b8, 0x4adf, 0x88, 0x11, 0x5a, 0x5c, 0xd8, 0xf3, 0xcd, 0x70);


        /// <summary>
        /// SourceRole : DataTransformationDefinition_SignatureElement
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("83562b7e-51b8-4adf-8811-5a5cd8f3cd70")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [ForeignKeyRole("InboundServiceInterfaceOperationKey")]
        public virtual DataTransformationDefinition_SignatureElement SourceRole {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                // Looks up the player of the source role by SourceRoleDomainRoleId. The explicit
                // cast throws InvalidCastException if the player found is of any other type; a
                // null player passes through the cast as null.
                return (DataTransformationDefinition_SignatureElement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.SourceRoleDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                // Rebinds the source end of this existing link through the store. It uses the same
                // role id the getter reads, so setting and then getting address the same end.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the collection of SourceRole.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<DataTransformationDefinition_SignatureElement> GetSourceRoles(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element) {
            // Navigates from the target end. The operation is passed together with the operation
            // role id, because the role id names the role the given element plays, not the role of
            // the elements returned. The result holds the signature elements at the source end of
            // every link of this type that touches the operation.
            return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<DataTransformationDefinition_SignatureElement>, DataTransformationDefinition_SignatureElement>(element, A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.InboundServiceInterfaceOperationDomainRoleId);
        }
        
        /// <summary>
        /// InboundServiceInterfaceOperation domain role ID.
        /// </summary>
        public static readonly global::System.Guid InboundServiceInterfaceOperationDomainRoleId = new global::System.Guid(0x3139146a, 0x186d, 0x4a79, 0x8d, 0x4f, 0x18, 0x9a, 0x47, 0x93, 0xe8, 0x11);


        /// <summary>
        /// InboundServiceInterfaceOperation : InboundServiceInterface_Operation
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3139146a-186d-4a79-8d4f-189a4793e811")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation/InboundServiceInterfaceOperation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation/InboundServiceInterfaceOperation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation InboundServiceInterfaceOperation {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                // Mirror of SourceRole for the other end: reads the player under
                // InboundServiceInterfaceOperationDomainRoleId and casts it explicitly, so a
                // player of another type throws rather than returning null.
                return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.InboundServiceInterfaceOperationDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                // Changes which operation this link points at, leaving the source end untouched;
                // the getter above reads back through the same role id.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.InboundServiceInterfaceOperationDomainRoleId, value);
            }
        }
        #endregion
        
        #region GetInboundServiceInterfaceOperation / SetInboundServiceInterfaceOperation methods

        /// <summary>
        /// Gets the InboundServiceInterfaceOperation.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation GetInboundServiceInterfaceOperation(DataTransformationDefinition_SignatureElement element) {
            // Starts from the source end. The element plays the source role, so
            // SourceRoleDomainRoleId is the id passed and the element at the opposite end comes
            // back. The as cast turns an opposite player of another type into null instead of
            // throwing.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation;
        }
        
        /// <summary>
        /// Sets the InboundServiceInterfaceOperation.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetInboundServiceInterfaceOperation(DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation newInboundServiceInterfaceOperation) {
            // Points the source's link at a new operation, naming the role that element plays
            // (source). GetInboundServiceInterfaceOperation reads through the same role id, so the
            // value set here is what it reports next.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.SourceRoleDomainRoleId, newInboundServiceInterfaceOperation);
        }
        #endregion

        #region GetLink methods

        /// <summary>
        /// Gets link instances from PELs to an instance '<paramref name="sourceRoleInstance"/>'.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation GetLinkToInboundServiceInterfaceOperation(DataTransformationDefinition_SignatureElement sourceRoleInstance) {
            // Collects every link of this type in which the given element plays the source role,
            // in the order the store returns them.
            global::System.Collections.Generic.IList<A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation>(sourceRoleInstance, A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.SourceRoleDomainRoleId);
            // Returning null here avoids indexing an empty list, which would throw
            // ArgumentOutOfRangeException.
            if (links.Count == 0) {
                return null;
            }
            // Only the first link is returned and any further links for the same source are
            // ignored. Example: with links L1 then L2 in the list, the result is L1.
            return links[0];
        }

        /// <summary>
        /// Gets link instances from PELs to an instance '<paramref name="inboundServiceInterfaceOperationInstance"/>'.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation> GetLinksToSourceRoles(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation inboundServiceInterfaceOperationInstance) {
            // Returns the links in which the given operation plays the target role. Unlike
            // GetSourceRoles, it yields the link objects themselves, so callers can reach both
            // ends and the link from one result.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation>(inboundServiceInterfaceOperationInstance, A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.InboundServiceInterfaceOperationDomainRoleId);
        }

        /// <summary>
        /// Gets link instances from PELs from an instance '<paramref name="source"/>' to an instance '<paramref name="target"/>'.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation> GetLinks(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation target) {
            // A fresh list holds the matches, so the list obtained from the store is only read,
            // never changed.
            global::System.Collections.Generic.List<A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation> links = new global::System.Collections.Generic.List<A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation>();
            // Only the source's links are fetched; the target's side is never queried, and
            // matching against target is done in memory in the loop below.
            global::System.Collections.Generic.IList<A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation> list = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation>(source, A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.SourceRoleDomainRoleId);
            foreach (A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation element in list) {
                // Equals is called on target, so a null target throws NullReferenceException once
                // the source has at least one link, while a source with no links returns an empty
                // result. Example: links to operations A, B, A with target A give two links, in
                // list order.
                if (target.Equals(element.InboundServiceInterfaceOperation)) {
                    links.Add(element);
                }
            }
            // The matches are wrapped read-only so callers cannot add to or remove from the
            // result. An empty collection, not null, means no link matched.
            return links.AsReadOnly();
        }

        /// <summary>
        /// Gets link instance from PELs from an instance '<paramref name="source"/>' to an instance '<paramref name="target"/>'.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation GetLink(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation target) {
            // Same scan of the source's links as GetLinks, but it stops at the first match instead
            // of gathering all of them.
            global::System.Collections.Generic.IList<A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation>(source, A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation.SourceRoleDomainRoleId);
            foreach (A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation element in links) {
                // As in GetLinks, Equals is invoked on target, so a null target throws as soon as
                // the loop sees a link.
                if (target.Equals(element.InboundServiceInterfaceOperation))
                {
                    // Early exit: with links to A, B, A and target A, only the first link to A is
                    // returned and the loop ends.
                    return element;
                }
            }
        
            // Reached when no link from source points at target, including when the source has no
            // links at all.
            return null;
        }
        #endregion	
    }
    #endregion

    #region 'A__DataTransformationDefinition_SignatureElement__MessageType'
    /// <summary>
    /// Link type with the same shape as the class above, but its target end is a MessageType and it
    /// has its own class id and role ids. Constructors choose the partition in the same three ways:
    /// from the source element (null when the source is null), from the store's default partition
    /// for DomainClassId, or from an explicit partition. Helpers on the source side again read only
    /// one message type per signature element.
    /// </summary>
    [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2c980116-c908-4cd5-8073-120e1fe4ccf7")]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__MessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__MessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    [global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
    public class A__DataTransformationDefinition_SignatureElement__MessageType : global::Microsoft.VisualStudio.Modeling.ElementLink {
    
        /// <summary>
        /// The ID of the ConceptualLinksType A__DataTransformationDefinition_SignatureElement__MessageType.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x2c980116U, 0xc908, 0x4cd5, 0x80, 0x73, 0x12, 0x0e, 0x1f, 0xe4, 0xcc, 0xf7); 

        #region Constructor
        /// <summary>
        /// A__DataTransformationDefinition_SignatureElement__MessageType domain relationship constructor.
        /// </summary>
        public A__DataTransformationDefinition_SignatureElement__MessageType(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.MessageType.MessageType target)
            : 
                base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataTransformationDefinition_SignatureElement__MessageType.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataTransformationDefinition_SignatureElement__MessageType.MessageTypeDomainRoleId, target) }, null) {
        }
        
        /// <summary>
        /// A__DataTransformationDefinition_SignatureElement__MessageType domain relationship constructor.
        /// </summary>
        public A__DataTransformationDefinition_SignatureElement__MessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
                base((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition_SignatureElement__MessageType.DomainClassId) : null, roleAssignments, null) {
        }
        
        /// <summary>
        /// A__DataTransformationDefinition_SignatureElement__MessageType domain relationship constructor.
        /// </summary>
        public A__DataTransformationDefinition_SignatureElement__MessageType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                base((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition_SignatureElement__MessageType.DomainClassId) : null, roleAssignments, propertyAssignments) {
        }
        
        /// <summary>
        /// A__DataTransformationDefinition_SignatureElement__MessageType domain relationship constructor.
        /// </summary>
        public A__DataTransformationDefinition_SignatureElement__MessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
                base(partition, roleAssignments, null) {
        }
        
        /// <summary>
        /// A__DataTransformationDefinition_SignatureElement__MessageType domain relationship constructor.
        /// </summary>
        public A__DataTransformationDefinition_SignatureElement__MessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
                base(partition, roleAssignments, propertyAssignments) {
        }
        #endregion		
        #region Role Properties

        /// <summary>
        /// SourceRole domain role ID.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x6196b935, 0x2972, 0x4029, 0x83, 0x97, 0x66, 0xb3, 0x8c, 0xa8, 0x02, 0x6f);


        /// <summary>
        /// SourceRole : DataTransformationDefinition_SignatureElement
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6196b935-2972-4029-8397-66b38ca8026f")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__MessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__MessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [ForeignKeyRole("MessageTypeKey")]
        public virtual DataTransformationDefinition_SignatureElement SourceRole {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                // Reads the source-role player of this link under this class's
                // SourceRoleDomainRoleId, which is a different id from the one in the operation
                // relationship. The cast throws if the player is not a signature element.
                return (DataTransformationDefinition_SignatureElement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_SignatureElement__MessageType.SourceRoleDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                // Replaces the signature element at the source end of this link while keeping the
                // link and its message type end.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_SignatureElement__MessageType.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the collection of SourceRole.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<DataTransformationDefinition_SignatureElement> GetSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType element) {
            // Asks the store for the signature elements linked to a message type. The role id
            // passed is MessageTypeDomainRoleId because that is the role the given message type
            // plays. Passing the source role id would look for the message type on the wrong end.
            return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<DataTransformationDefinition_SignatureElement>, DataTransformationDefinition_SignatureElement>(element, A__DataTransformationDefinition_SignatureElement__MessageType.MessageTypeDomainRoleId);
        }
        
        /// <summary>
        /// MessageType domain role ID.
        /// </summary>
        public static readonly global::System.Guid MessageTypeDomainRoleId = new global::System.Guid(0xb058fb4b, 0x62ff, 0x460d, 0xb9, 0xa8, 0xfb, 0x21, 0x59, 0xb4, 0x1a, 14);


        /// <summary>
        /// MessageType : MessageType
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b058fb4b-62ff-460d-b9a8-fb2159b41a0e")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__MessageType/MessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__MessageType/MessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::SAP.Copernicus.Model.MessageType.MessageType MessageType {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                // Returns the message type at the target end of this link, looked up by
                // MessageTypeDomainRoleId; the explicit cast throws on a player of another type.
                return (global::SAP.Copernicus.Model.MessageType.MessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_SignatureElement__MessageType.MessageTypeDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                // Moves this link to a different message type, keyed by the target role id so the
                // source end is left as it was.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_SignatureElement__MessageType.MessageTypeDomainRoleId, value);
            }
        }
        #endregion
        
        #region GetMessageType / SetMessageType methods

        /// <summary>
        /// Gets the MessageType.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.MessageType.MessageType GetMessageType(DataTransformationDefinition_SignatureElement element) {
            // Looks up the message type through the source role that element plays. The as cast
            // yields null for an opposite player that is not a MessageType, rather than throwing.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__DataTransformationDefinition_SignatureElement__MessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
        }
        
        /// <summary>
        /// Sets the MessageType.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetMessageType(DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.MessageType.MessageType newMessageType) {
            // Sets the message type at the opposite end of the source's link. Because the same
            // source role id is used as in GetMessageType, a following GetMessageType call returns
            // newMessageType.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__DataTransformationDefinition_SignatureElement__MessageType.SourceRoleDomainRoleId, newMessageType);
        }
        #endregion

        #region GetLink methods

        /// <summary>
        /// Gets link instances from PELs to an instance '<paramref name="sourceRoleInstance"/>'.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static A__DataTransformationDefinition_SignatureElement__MessageType GetLinkToMessageType(DataTransformationDefinition_SignatureElement sourceRoleInstance) {
            // Gathers the links of this type in which sourceRoleInstance plays the source role.
            global::System.Collections.Generic.IList<A__DataTransformationDefinition_SignatureElement__MessageType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__MessageType>(sourceRoleInstance, A__DataTransformationDefinition_SignatureElement__MessageType.SourceRoleDomainRoleId);
            // Guards the index below: an empty list gives null instead of an
            // ArgumentOutOfRangeException.
            if (links.Count == 0) {
                return null;
            }
            // Takes the first link only, matching the single-target view of GetMessageType.
            // Example: links M1 then M2 give M1.
            return links[0];
        }

        /// <summary>
        /// Gets link instances from PELs to an instance '<paramref name="messageTypeInstance"/>'.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_SignatureElement__MessageType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType messageTypeInstance) {
            // Returns the read-only list of links whose target end is messageTypeInstance. Each
            // link exposes both SourceRole and MessageType, which GetSourceRoles does not.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__MessageType>(messageTypeInstance, A__DataTransformationDefinition_SignatureElement__MessageType.MessageTypeDomainRoleId);
        }

        /// <summary>
        /// Gets link instances from PELs from an instance '<paramref name="source"/>' to an instance '<paramref name="target"/>'.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_SignatureElement__MessageType> GetLinks(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.MessageType.MessageType target) {
            // Local list for the matching links; the store's list is read but not modified.
            global::System.Collections.Generic.List<A__DataTransformationDefinition_SignatureElement__MessageType> links = new global::System.Collections.Generic.List<A__DataTransformationDefinition_SignatureElement__MessageType>();
            // Only links seen from the source end are fetched, and the target filter below runs
            // over them in memory.
            global::System.Collections.Generic.IList<A__DataTransformationDefinition_SignatureElement__MessageType> list = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__MessageType>(source, A__DataTransformationDefinition_SignatureElement__MessageType.SourceRoleDomainRoleId);
            foreach (A__DataTransformationDefinition_SignatureElement__MessageType element in list) {
                // The comparison calls target.Equals, so a null target raises
                // NullReferenceException on the first link examined. Example: links to message
                // types X, Y, X and target X yield two links.
                if (target.Equals(element.MessageType)) {
                    links.Add(element);
                }
            }
            // The result is returned read-only and is empty, never null, when nothing matched.
            return links.AsReadOnly();
        }

        /// <summary>
        /// Gets link instance from PELs from an instance '<paramref name="source"/>' to an instance '<paramref name="target"/>'.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static A__DataTransformationDefinition_SignatureElement__MessageType GetLink(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.MessageType.MessageType target) {
            // Fetches the source's links once and returns on the first whose message type equals
            // target.
            global::System.Collections.Generic.IList<A__DataTransformationDefinition_SignatureElement__MessageType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__MessageType>(source, A__DataTransformationDefinition_SignatureElement__MessageType.SourceRoleDomainRoleId);
            foreach (A__DataTransformationDefinition_SignatureElement__MessageType element in links) {
                // target.Equals is evaluated for each link in list order, so a null target throws
                // once the source has any link.
                if (target.Equals(element.MessageType))
                {
                    // Later duplicates are skipped: with links to X, Y, X and target X, the first
                    // X link is the result.
                    return element;
                }
            }
        
            // No link from source reaches target, or source has no links of this type at all.
            return null;
        }
        #endregion	
    }
    #endregion
}
