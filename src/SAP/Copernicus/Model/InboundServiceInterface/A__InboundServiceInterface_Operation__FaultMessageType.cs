using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.Model.InboundServiceInterface
{
    /// <summary>
    /// This is a reference relationship, not an embedding. Deleting an operation removes only the
    /// link, never the fault message type. The GUIDs in the attributes and fields must stay in
    /// step.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1639:FileHeaderMustHaveSummary", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1503:CurlyBracketsMustNotBeOmitted", Justification = "Code is generated.")]
    [global::Microsoft.VisualStudio.Modeling.DomainObjectId("f1942fb7-a13c-489c-af31-c23e1ef8c33b")]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainRelationship()]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    public class A__InboundServiceInterface_Operation__FaultMessageType : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        /// <summary>
        /// DomainRelationship A__InboundServiceInterface_Operation__FaultMessageType domain class Id
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xf1942fb7, 0xa13c, 0x489c, 0xaf, 0x31, 0xc2, 0x3e, 0x1e, 0xf8, 0xc3, 0x3b);

        #region Constructors

        /// <summary>
        /// Creates link between <paramref name="source"/> and <paramref name="target"/>
        /// </summary>
        /// <param name="source">Source element for the link.</param>
        /// <param name="target">Target element for the link.</param>
        public A__InboundServiceInterface_Operation__FaultMessageType(InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType target) : base(
        		source != null ? source.Partition : null, 
                new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
                new global::Microsoft.VisualStudio.Modeling.RoleAssignment(FaultMessageTypeDomainRoleId, target) }, null)
        {
        }

        /// <summary>
        /// Creates link in <paramref name="store"/> using <paramref name="roleAssignments"/>.
        /// </summary>
        /// <param name="store">Store where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role assignments.</param>
        public A__InboundServiceInterface_Operation__FaultMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
                base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }

        /// <summary>
        /// Creates link in <paramref name="store"/> using <paramref name="roleAssignments"/> and <paramref name="propertyAssignments"/>.
        /// </summary>
        /// <param name="store">Store where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role assignments.</param>
        /// <param name="propertyAssignments">Property assignments.</param>
        public A__InboundServiceInterface_Operation__FaultMessageType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// Creates link in <paramref name="partition"/> using <paramref name="roleAssignments"/>.
        /// </summary>
        /// <param name="partition">Partition where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role assignments.</param>
        public A__InboundServiceInterface_Operation__FaultMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Creates link in <paramref name="partition"/> using <paramref name="roleAssignments"/> and <paramref name="propertyAssignments"/>.
        /// </summary>
        /// <param name="partition">Partition where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role assignments.</param>
        /// <param name="propertyAssignments">Property assignments.</param>
        public A__InboundServiceInterface_Operation__FaultMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }

        #endregion
        #region Role properties
        /// <summary>
        /// SourceRole domain role Id.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x2bc641fc, 0x14c3, 0x49c9, 0xb4, 0x2a, 0xd1, 0xb8, 0x23, 0x42, 0x60, 0x6d);

        /// <summary>
        /// Gets or sets the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation"/> that plays the
        /// SourceRole role.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("2bc641fc-14c3-49c9-b42a-d1b82342606d")]
        [ForeignKeyRole("FaultMessageTypeKey")]
        public virtual InboundServiceInterface_Operation SourceRole
        {
            // The debugger steps over both accessors, since they only forward to the store.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // A direct cast, so a player of another type throws. The result is null when the
                // role is unassigned.
                return (InboundServiceInterface_Operation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            // Setting the role retargets this link to another operation. The ForeignKeyRole
            // attribute ties this role to "FaultMessageTypeKey".
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // This must run inside a store transaction.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets a collection of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation"/> instances that are associated with the specified element through <see cref="L:global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType" />.
        /// </summary>
        /// <param name="element">Link's role player.</param>
        /// <returns>Collection of linked elements.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<InboundServiceInterface_Operation> GetSourceRoles(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element)
        {
            // The collection is live, so mutations create or delete links and need a transaction.
            // Many operations may share one fault message type.
            return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<InboundServiceInterface_Operation>, InboundServiceInterface_Operation>(element, FaultMessageTypeDomainRoleId);
        }

        /// <summary>
        /// FaultMessageType domain role Id.
        /// </summary>
        public static readonly System.Guid FaultMessageTypeDomainRoleId = new System.Guid(0x61b67d7b, 0xb66f, 0x470f, 0xb0, 0x0e, 0xf6, 0x2b, 0xae, 0x1a, 0x08, 0x22);

        /// <summary>
        /// Gets or sets the <see cref="global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType"/> that plays the
        /// FaultMessageType role.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("61b67d7b-b66f-470f-b00e-f62bae1a0822")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType/FaultMessageType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType/FaultMessageType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType FaultMessageType
        {
            // The property is hidden from the property grid by Browsable(false), but it is still
            // readable and writable from code.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // A direct cast, so an element of another type throws. Use GetFaultMessageType for
                // a null-tolerant lookup.
                return (global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, FaultMessageTypeDomainRoleId);
            }
            // Setting this points the operation at a different fault message type through this
            // link.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The store validates the assignment. An open transaction is required.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, FaultMessageTypeDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the target element given the link's role player. Returns null if the link does not reference 
        /// a valid element or if the linked element is not a <see cref="global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType"/>
        /// </summary>
        /// <param name="element">Link's role player.</param>
        /// <returns>Linked <see cref="global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType"/></returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType GetFaultMessageType(InboundServiceInterface_Operation element)
        {
            // The lookup starts from the operation side. "as" yields null for a missing link or
            // for an element of another type.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType;
        }

        /// <summary>
        /// Sets the element given the link's role player. 
        /// </summary>
        /// <param name="element">Link's role player.</param>
        /// <param name="newFaultMessageType">Role player</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetFaultMessageType(InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType newFaultMessageType)
        {
            // The operation side holds a single fault-type link, so this call replaces rather than
            // adds.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newFaultMessageType);
        }

        /// <summary>
        /// Gets a <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType"/> instance relating <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation"/> instances to a specific 
        /// <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation"/> instance playing the role of FaultMessageType.
        /// </summary>
        /// <param name="sourceRoleInstance">SourceRole role player.</param>
        /// <returns>Associated <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType"/> instance. Returns null if an associated instance is not found.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static A__InboundServiceInterface_Operation__FaultMessageType GetLinkToFaultMessageType(InboundServiceInterface_Operation sourceRoleInstance)
        {
            // An operation is expected to have at most one fault message type link.
            System.Collections.Generic.IList<A__InboundServiceInterface_Operation__FaultMessageType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_Operation__FaultMessageType>(sourceRoleInstance, SourceRoleDomainRoleId);
            // Only the first link is returned. The result is null when the operation has no fault
            // type.
            return ((links.Count != 0) ? links[0] : null);
        }

        /// <summary>
        /// Gets a collection of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType"/> instances relating <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation"/> instances to a specific 
        /// <see cref="global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType"/> instance playing the role of FaultMessageType.
        /// </summary>
        /// <param name="faultMessageTypeInstance">FaultMessageType role player.</param>
        /// <returns>Collection of associated <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType"/> instances which may be empty.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType faultMessageTypeInstance)
        {
            // This returns a snapshot of the links from all operations that reference this fault
            // type. The collection may be empty.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_Operation__FaultMessageType>(faultMessageTypeInstance, FaultMessageTypeDomainRoleId);
        }

        #endregion
        #region Simple association helpers

        /// <summary>
        /// Gets a A__InboundServiceInterface_Operation__FaultMessageType instance that represents a relationship between
        /// the specified <see cref="InboundServiceInterface_Operation"/> instance and the specified <see cref="global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType"/> instance.
        /// </summary>
        /// <param name="source">Source element.</param>
        /// <param name="target">Target element.</param>
        /// <returns>Read-only list of A__InboundServiceInterface_Operation__FaultMessageType instances.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__InboundServiceInterface_Operation__FaultMessageType> GetLinks(InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType target)
        {
            // A new list is built, so the read-only result does not track later store changes.
            global::System.Collections.Generic.List<A__InboundServiceInterface_Operation__FaultMessageType> links = new System.Collections.Generic.List<A__InboundServiceInterface_Operation__FaultMessageType>();
            // The scan starts from the operation, where at most one link is expected. In practice
            // the result holds zero or one entries.
            foreach (A__InboundServiceInterface_Operation__FaultMessageType link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_Operation__FaultMessageType>(source,
                    SourceRoleDomainRoleId))
            {
                // The call is made on target, so a null target throws once a link is examined. An
                // operation with no links returns an empty result even for a null target.
                if (target.Equals(link.FaultMessageType))
                {
                    links.Add(link);
                }
            }

            // The result is empty, never null, when the operation does not reference target.
            return links.AsReadOnly();
        }

        /// <summary>
        /// Gets a A__InboundServiceInterface_Operation__FaultMessageType instance that represents a relationship between
        /// the specified <see cref="InboundServiceInterface_Operation"/> instance and the specified <see cref="global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType"/> instance.
        /// </summary>
        /// <param name="source">Source element.</param>
        /// <param name="target">Target element.</param>
        /// <returns>A A__InboundServiceInterface_Operation__FaultMessageType instance. Returns null if a link is not found.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static A__InboundServiceInterface_Operation__FaultMessageType GetLink(InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType target)
        {
            // This is the same scan as GetLinks, stopping at the first match.
            foreach (A__InboundServiceInterface_Operation__FaultMessageType link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_Operation__FaultMessageType>(source,
                    SourceRoleDomainRoleId))
            {
                // A null target throws here when the operation has any link.
                if (target.Equals(link.FaultMessageType))
                {
                    // The first matching link in store order is returned.
                    return link;
                }
            }

            // The result is null when the operation does not reference target.
            return null;
        }

        #endregion
    }
}
