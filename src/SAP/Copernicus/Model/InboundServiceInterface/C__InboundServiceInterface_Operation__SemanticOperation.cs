using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.Model.InboundServiceInterface
{
    /// <summary>
    /// Embedding relationship: each link makes the semantic operation a child of the operation, so
    /// deleting the operation also removes the semantic operations it owns. The GUIDs in the
    /// attributes and fields must keep matching each other, or the store cannot resolve the
    /// relationship or its roles.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1639:FileHeaderMustHaveSummary", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1503:CurlyBracketsMustNotBeOmitted", Justification = "Code is generated.")]
    [global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
    [global::Microsoft.VisualStudio.Modeling.DomainObjectId("b0113834-ba23-4adf-bb63-8a7a841c1288")]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    public class C__InboundServiceInterface_Operation__SemanticOperation : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        /// <summary>
        /// DomainRelationship C__InboundServiceInterface_Operation__SemanticOperation domain class Id
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xb0113834, 0xba23, 0x4adf, 0xbb, 0x63, 0x8a, 0x7a, 0x84, 0x1c, 0x12, 0x88);

        #region Constructors

        /// <summary>
        /// Creates link between <paramref name="source"/> and <paramref name="target"/>
        /// </summary>
        /// <param name="source">Source element for the link.</param>
        /// <param name="target">Target element for the link.</param>
        public C__InboundServiceInterface_Operation__SemanticOperation(InboundServiceInterface_Operation source, InboundServiceInterface_SemanticOperation target) : base(
        		source != null ? source.Partition : null, 
                new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
                new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SemanticOperationDomainRoleId, target) }, null)
        {
        }

        /// <summary>
        /// Creates link in <paramref name="store"/> using <paramref name="roleAssignments"/>.
        /// </summary>
        /// <param name="store">Store where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role assignments.</param>
        public C__InboundServiceInterface_Operation__SemanticOperation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
                base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }

        /// <summary>
        /// Creates link in <paramref name="store"/> using <paramref name="roleAssignments"/> and <paramref name="propertyAssignments"/>.
        /// </summary>
        /// <param name="store">Store where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role assignments.</param>
        /// <param name="propertyAssignments">Property assignments.</param>
        public C__InboundServiceInterface_Operation__SemanticOperation(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// Creates link in <paramref name="partition"/> using <paramref name="roleAssignments"/>.
        /// </summary>
        /// <param name="partition">Partition where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role assignments.</param>
        public C__InboundServiceInterface_Operation__SemanticOperation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Creates link in <paramref name="partition"/> using <paramref name="roleAssignments"/> and <paramref name="propertyAssignments"/>.
        /// </summary>
        /// <param name="partition">Partition where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role assignments.</param>
        /// <param name="propertyAssignments">Property assignments.</param>
        public C__InboundServiceInterface_Operation__SemanticOperation(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }

        #endregion
        #region Role properties
        /// <summary>
        /// SourceRole domain role Id.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xab52a258, 0x2ee3, 0x49b3, 0xaf, 0x82, 0xf6, 0x6a, 0x6a, 0x92, 0xd8, 0xb1);

        /// <summary>
        /// Gets or sets the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation"/> that plays the
        /// SourceRole role.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("ab52a258-2ee3-49b3-af82-f66a6a92d8b1")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual InboundServiceInterface_Operation SourceRole
        {
            // Both accessors step through in the debugger, because they only forward to the
            // store's role lookup.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The cast throws an InvalidCastException if the role player is not an
                // InboundServiceInterface_Operation. It returns null when no player is assigned.
                return (InboundServiceInterface_Operation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            // Setting the role moves this link to the new source operation, so the embedded
            // semantic operation changes parent.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The store validates the assignment. It must run inside a transaction, like every
                // store change in these helpers.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the target element given the link's role player. Returns null if the link does not reference 
        /// a valid element or if the linked element is not a <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation"/>
        /// </summary>
        /// <param name="element">Link's role player.</param>
        /// <returns>Linked <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation"/></returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static InboundServiceInterface_Operation GetToParent(InboundServiceInterface_SemanticOperation element)
        {
            // The lookup starts from the semantic operation side and returns its embedding parent.
            // The "as" yields null instead of throwing when the linked element has another type.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SemanticOperationDomainRoleId) as InboundServiceInterface_Operation;
        }

        /// <summary>
        /// Sets the element given the link's role player. 
        /// </summary>
        /// <param name="element">Link's role player.</param>
        /// <param name="newSourceRole">Role player</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetToParent(InboundServiceInterface_SemanticOperation element, InboundServiceInterface_Operation newSourceRole)
        {
            // This replaces any existing parent link, because a semantic operation can be embedded
            // in only one operation. Passing null removes the link.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SemanticOperationDomainRoleId, newSourceRole);
        }

        /// <summary>
        /// SemanticOperation domain role Id.
        /// </summary>
        public static readonly System.Guid SemanticOperationDomainRoleId = new System.Guid(0xc90b6903, 0xe3af, 0x4515, 0x86, 0xcc, 0x39, 0xa2, 0x6b, 0x05, 0xbf, 0x83);

        /// <summary>
        /// Gets or sets the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation"/> that plays the
        /// SemanticOperation role.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("c90b6903-e3af-4515-86cc-39a26b05bf83")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation/SemanticOperation.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation/SemanticOperation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual InboundServiceInterface_SemanticOperation SemanticOperation
        {
            // These accessors follow the same pattern as SourceRole, but for the embedded child
            // role.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // This is a direct cast, so an unexpected player type throws. Use GetToParent for
                // the null-tolerant path from the child side.
                return (InboundServiceInterface_SemanticOperation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SemanticOperationDomainRoleId);
            }
            // Reassigning the child detaches the old semantic operation from this parent link.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The change must happen inside an open store transaction.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SemanticOperationDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets a collection of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation"/> instances that are associated with the specified element through <see cref="L:global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation" />.
        /// </summary>
        /// <param name="element">Link's role player.</param>
        /// <returns>Collection of linked elements.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<InboundServiceInterface_SemanticOperation> GetSemanticOperations(InboundServiceInterface_Operation element)
        {
            // The collection is live. Adding to it creates links and removing from it deletes
            // them, so mutations need a transaction. It is empty, not null, when there are no
            // children.
            return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<InboundServiceInterface_SemanticOperation>, InboundServiceInterface_SemanticOperation>(element, SourceRoleDomainRoleId);
        }

        /// <summary>
        /// Gets a collection of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation"/> instances relating <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation"/> instances to a specific 
        /// <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation"/> instance playing the role of SourceRole.
        /// </summary>
        /// <param name="sourceRoleInstance">SourceRole role player.</param>
        /// <returns>Collection of associated <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation"/> instances which may be empty.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation> GetLinksToSemanticOperations(InboundServiceInterface_Operation sourceRoleInstance)
        {
            // The result is a snapshot of the link objects, not a live view. Links added later do
            // not appear in it.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__InboundServiceInterface_Operation__SemanticOperation>(sourceRoleInstance, SourceRoleDomainRoleId);
        }

        /// <summary>
        /// Gets a <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation"/> instance relating <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation"/> instances to a specific 
        /// <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation"/> instance playing the role of ToParent.
        /// </summary>
        /// <param name="semanticOperationInstance">SemanticOperation role player.</param>
        /// <returns>Associated <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation"/> instance. Returns null if an associated instance is not found.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static C__InboundServiceInterface_Operation__SemanticOperation GetLinkToToParent(InboundServiceInterface_SemanticOperation semanticOperationInstance)
        {
            // Under the embedding rule, a semantic operation has at most one parent link.
            System.Collections.Generic.IList<C__InboundServiceInterface_Operation__SemanticOperation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__InboundServiceInterface_Operation__SemanticOperation>(semanticOperationInstance, SemanticOperationDomainRoleId);
            // Only the first link is returned. The result is null when the semantic operation is
            // not embedded anywhere.
            return ((links.Count != 0) ? links[0] : null);
        }

        #endregion
        #region Simple association helpers

        /// <summary>
        /// Gets a C__InboundServiceInterface_Operation__SemanticOperation instance that represents a relationship between
        /// the specified <see cref="InboundServiceInterface_Operation"/> instance and the specified <see cref="InboundServiceInterface_SemanticOperation"/> instance.
        /// </summary>
        /// <param name="source">Source element.</param>
        /// <param name="target">Target element.</param>
        /// <returns>Read-only list of C__InboundServiceInterface_Operation__SemanticOperation instances.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__InboundServiceInterface_Operation__SemanticOperation> GetLinks(InboundServiceInterface_Operation source, InboundServiceInterface_SemanticOperation target)
        {
            // The matches are collected into a new list, so callers cannot change the store
            // through the returned collection.
            global::System.Collections.Generic.List<C__InboundServiceInterface_Operation__SemanticOperation> links = new System.Collections.Generic.List<C__InboundServiceInterface_Operation__SemanticOperation>();
            // Only links owned by the source are scanned. The cost is linear in the number of
            // semantic operations under that operation.
            foreach (C__InboundServiceInterface_Operation__SemanticOperation link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__InboundServiceInterface_Operation__SemanticOperation>(source,
                    SourceRoleDomainRoleId))
            {
                // The call is made on target, so a null target throws a NullReferenceException
                // here, unless the source has no links at all, in which case the loop body never
                // runs.
                if (target.Equals(link.SemanticOperation))
                {
                    links.Add(link);
                }
            }

            // The result is empty, never null, when nothing matches.
            return links.AsReadOnly();
        }

        /// <summary>
        /// Gets a C__InboundServiceInterface_Operation__SemanticOperation instance that represents a relationship between
        /// the specified <see cref="InboundServiceInterface_Operation"/> instance and the specified <see cref="InboundServiceInterface_SemanticOperation"/> instance.
        /// </summary>
        /// <param name="source">Source element.</param>
        /// <param name="target">Target element.</param>
        /// <returns>A C__InboundServiceInterface_Operation__SemanticOperation instance. Returns null if a link is not found.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static C__InboundServiceInterface_Operation__SemanticOperation GetLink(InboundServiceInterface_Operation source, InboundServiceInterface_SemanticOperation target)
        {
            // This scans the same links as GetLinks but stops at the first match.
            foreach (C__InboundServiceInterface_Operation__SemanticOperation link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__InboundServiceInterface_Operation__SemanticOperation>(source,
                    SourceRoleDomainRoleId))
            {
                // As in GetLinks, a null target throws once any link is examined.
                if (target.Equals(link.SemanticOperation))
                {
                    // The first match in store link order is returned. Any further duplicate links
                    // between the same pair are ignored.
                    return link;
                }
            }

            // The result is null when the source has no link to target, or no links at all.
            return null;
        }

        #endregion
    }
}
