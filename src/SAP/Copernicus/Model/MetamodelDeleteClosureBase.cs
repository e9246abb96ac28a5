/*
 * Works out which model elements an element walker takes along when an element is deleted. The
 * constructor fills one private table, reached only through the lazily created DomainRoles
 * property, with the ids of several hundred domain roles across the business object, data type,
 * service interface, message and transformation model types. The walker asks
 * ShouldVisitRelationship about each link, which always agrees, then ShouldVisitRolePlayer about
 * the player at the link's target end, which answers Yes when that role's id is in the table and
 * DoNotCare otherwise. Neither method changes the table, so one instance answers the same way
 * throughout a walk.
 */
namespace SAP.Copernicus.Model {
    using System;
    using System.Collections.Specialized;
    using System.Linq;
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Diagrams;
    using SAP.Copernicus.Model.DataType;
    using SAP.Copernicus.Model.ProcessComponent;
    using SAP.Copernicus.Model.UIText;
    using SAP.Copernicus.Model.Namespace;
    using SAP.Copernicus.Model.FaultMessageType;
    using SAP.Copernicus.Model.SystemMessageTypeGroup;
    using SAP.Copernicus.Model.DataTransformationDefinition;

    /// <summary>
    /// Filter for the delete closure: only role players reached through one of the
    /// registered domain roles are included in the deletion.
    /// </summary>
    [CLSCompliant(true)]
    public class MetamodelDeleteClosureBase : IElementVisitorFilter {
        /// <summary>
        /// Keyed by domain role id. Membership alone decides whether a role player is included in
        /// the delete closure.
        /// </summary>
        private HybridDictionary domainRoles;

        /// <summary>
        /// Builds the table of domain role ids whose role players are deleted together with the
        /// element that links to them. Each instance builds its own complete table in the
        /// constructor, so construction cost grows with the length of the list.
        /// HybridDictionary.Add throws ArgumentException on a key that is already present.
        /// Registering the same role id twice therefore makes this constructor throw, and no delete
        /// closure can be created at all. Check that a role id is not already listed before adding
        /// a line. The stored value is always true and is never read. Only key presence matters to
        /// ShouldVisitRolePlayer, so the value carries no meaning.
        /// </summary>
        public MetamodelDeleteClosureBase() {
            // The order of these registrations has no effect on the result: membership is all that
            // is tested. New roles can go anywhere in the list, as long as each id appears once.
            DomainRoles.Add(MetaObjectNodeHasKey.KeyDomainRoleId, true);
            // Neither this entry nor the one above carries a namespace, so each name must resolve
            // through SAP.Copernicus.Model, one of its parent namespaces or a using directive at
            // the top. If two of those places declared the same type name, the file would stop
            // compiling instead of picking one.
            DomainRoles.Add(MetaObjectHasKey.KeyDomainRoleId, true);
            // Roles of the separately declared key relationships, those without an owning-type
            // prefix, are mixed in among the roles of the owning type. The listing order does not
            // express nesting or any order of deletion.
            DomainRoles.Add(E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey.GeneralisationBusinessObjectKeyDomainRoleId, true);
            // The global:: alias starts the lookup at the root namespace, so a namespace or type
            // called SAP nested inside SAP.Copernicus.Model cannot capture the reference. The
            // BusinessObject namespace has no using directive in this file, which is why every
            // reference into it is written out in full.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization.SpecializationDomainRoleId, true);
            // Traced case: the walker reaches a link whose target role id equals the id read here.
            // Contains finds it, ShouldVisitRolePlayer returns Yes, and the walker visits that
            // player and tests each of its own links against this same table, so one registration
            // can carry the deletion several links deep.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey.UUIDKeyDomainRoleId, true);
            // The name key and the UUID key of the same owning class are two separate entries. A
            // link reached through either role includes its player on its own, whether or not the
            // other role is registered.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey.NameKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey.TemplateBusinessObjectKeyDomainRoleId, true);
            // Registering a role like this process component key means the player reached through
            // it is removed, not merely unlinked, and the walk goes on from that player. Before
            // adding a role of this kind, trace where the walk would continue from its player.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey.ProcessComponentKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.DeploymentUnitKeyDomainRoleId, true);
            // This name carries no namespace, unlike the lines around it, so its type is found
            // through SAP.Copernicus.Model, a parent namespace or a using directive. If that type
            // were moved out of reach, this line would fail to compile rather than quietly drop
            // the role from the table.
            DomainRoles.Add(E__BusinessObjectExtension__ExtendedBusinessObjectKey.ExtendedBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension.ExtensionDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectNodeKey__BusinessObjectProxyKey.BusinessObjectProxyKeyDomainRoleId, true);
            // BusinessObjectNodeKeyDomainRoleId is also read from several other key classes
            // further down. Each read names a different class, so these lines are separate entries
            // even though the member name repeats.
            DomainRoles.Add(E__BusinessObjectAssociationKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectAccessControlList__AccessControlListAssociationKey.AccessControlListAssociationKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList.AccessControlListDomainRoleId, true);
            // An indicator role is registered exactly like a key role. The table has no notion of
            // kind, so whatever element plays this role on a reached link is taken into the
            // deletion.
            DomainRoles.Add(E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.ReadOnlyOperationIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.MassDataRunObjectDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.ScopingDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SubNodeExistDomainRoleId, true);
            // Status and SystemAdministrativeData roles recur under almost every owning type
            // further down. Each read comes from a different class, so each is its own entry, and
            // a link through one type's status role is decided without regard to the others.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.StatusDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            // However long the class and member names grow, the table stores only the id value
            // they yield; the names matter solely for finding the right constant at compile time.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.ToRootToParentAssociationServiceProviderImplementationIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion.ProjectionCriterionDomainRoleId, true);
            // UUIDKeyDomainRoleId is read from dozens of classes in this list. A search for that
            // member name alone turns up many lines that are distinct entries, so a search for a
            // possible repeat has to match the full class name as well.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_RootExit__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectRootExitKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, true);
            // With this entry, three roles read from root exit classes are registered:
            // E__BusinessObject_RootExit__UUIDKey, E__BusinessObjectRootExitKey__BusinessObjectKey
            // and this one. A link whose target role is any of the three returns Yes; a link
            // through any other role returns DoNotCare.
            DomainRoles.Add(E__BusinessObject_RootExit__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectDeterminationKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId, true);
            // ExtendingBusinessObjectKey is read from many classes in this list, one line per
            // owning class. Leaving one out affects only links whose target role carries that
            // class's id; links through the others still return Yes.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectSubProcessKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, true);
            // Key roles come in pairs for many owning types: one read from a class such as
            // E__BusinessObjectSubProcessKey__BusinessObjectKey and one from the matching
            // E__BusinessObject_SubProcess__Key. Both lines are needed for links of both
            // relationships to answer Yes.
            DomainRoles.Add(E__BusinessObject_SubProcess__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey.UUIDKeyDomainRoleId, true);
            // Two roles of this class are registered here. Whatever element plays the
            // BusinessObjectKey role is taken into the deletion too, and the walk goes on from
            // that element under the same table.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey.BusinessObjectKeyDomainRoleId, true);
            // The system message type of the business object is covered by four entries read from
            // four classes. If one of them is removed, only links whose target role carries that
            // one id fall back to DoNotCare.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_SystemMessageType__Key.KeyDomainRoleId, true);
            // The SAM derivation group repeats the pattern of the sub process and system message
            // type groups: a key relationship role, a Key role, a UUIDKey role and an
            // ExtendingBusinessObjectKey role, with data type roles after them.
            DomainRoles.Add(E__BusinessObjectSAMDerivationKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_SAMDerivation__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            // Once a player is reached through this role, its own links are tested against the
            // whole table, the DataType entries further down included, because one flat table
            // serves every model type.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.OutputDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey.DataTypeKeyDomainRoleId, true);
            // The subscribed business object has its UUID key role and its business object key
            // role registered. The second decides only links whose target role carries its id; the
            // same member name read from other classes, such as the root exit key class, is a
            // separate entry.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey.BusinessObjectKeyDomainRoleId, true);
            // E__BusinessObject_Node__Key and the earlier
            // E__BusinessObjectNodeKey__BusinessObjectProxyKey are different classes yielding
            // different entries, although both names mention a node key. Neither registration
            // stands in for the other.
            DomainRoles.Add(E__BusinessObject_Node__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UUIDKey.UUIDKeyDomainRoleId, true);
            // The table does not record which end of the relationship plays the parent node key
            // role; ShouldVisitRolePlayer sees only the id of the target role. A walk therefore
            // follows this role wherever the walker reaches it as a target, whichever element
            // started the walk.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ParentBusinessObjectNodeKey.ParentBusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__IncludedDependentObjectKey.IncludedDependentObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__NodeElementDataTypeKey.NodeElementDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__EnabledIndicator.EnabledIndicatorDomainRoleId, true);
            // Enabled, create, update and delete indicators are four distinct roles. Registering
            // one has no bearing on the others, so each needs its own line for links through it to
            // return Yes.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator.UpdateEnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator.DeleteEnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator.TransientNodeIDIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator.SeparatelyLockableIndicatorDomainRoleId, true);
            // SubNodeExist is registered both for the business object itself and for its node. The
            // two lines read the member from different classes, so each covers only links whose
            // target role carries its own id.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist.SubNodeExistDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId, true);
            // ReadOnlyOperationIndicator is also read from the mass data run object class above
            // and from the action class below. Dropping one of the three lines turns only that
            // role's links to DoNotCare; the other two still return Yes.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReadOnlyOperationIndicator.ReadOnlyOperationIndicatorDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectNodeExitKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            // The node exit is registered through its key relationship role, its Key role and its
            // UUIDKey role, the same three-way pattern used for the root exit, the sub process and
            // other key-bearing types in this list.
            DomainRoles.Add(E__BusinessObject_NodeExit__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeExit__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_NodeKey__Key.KeyDomainRoleId, true);
            // KeyDataTypeKey is the only role in this group that names a data type. Its player is
            // taken into the deletion like any other, and that player's links are then checked
            // against the whole table.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey.KeyDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_ConsistencyValidation__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator.RejectCoreServiceIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey.OriginalBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, true);
            // The consistency validation system message type needs three lines: this key
            // relationship role, its UUIDKey role above and its Key role below. Removing any one
            // narrows the closure only for links whose target role carries that one id.
            DomainRoles.Add(E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.BusinessObjectConsistencyValidationKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_ConsistencyValidationSystemMessageType__Key.KeyDomainRoleId, true);
            // Trigger event roles for consistency validations and for determinations are read from
            // different classes, so the indicator and UUID key here do not cover the determination
            // trigger event entries further down, which have their own lines.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.TriggerEventIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__UUIDKey.UUIDKeyDomainRoleId, true);
            // The determination's UUIDKey and Key roles are registered here, while the
            // determination key relationship role sits earlier beside the sequence item roles.
            // Each stands alone in the table.
            DomainRoles.Add(E__BusinessObject_Determination__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_DeterminationSystemMessageType__Key.KeyDomainRoleId, true);
            // BusinessObjectDeterminationKeyDomainRoleId is read here from the determination
            // relationship class and above from the sequence item class; the two reads name
            // different classes and make two entries.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator.TriggerEventIndicatorDomainRoleId, true);
            // Each query is covered by its key relationship role, Key role and UUIDKey role, plus
            // indicator, data type, UI text and solution model roles. A link through any query
            // role not registered in the table returns DoNotCare.
            DomainRoles.Add(E__BusinessObjectQueryKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_Query__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator.EnabledIndicatorDomainRoleId, true);
            // EnhancedSearchEnabledIndicator is separate from EnabledIndicator on the line above;
            // both must be present for links through both roles to return Yes.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnhancedSearchEnabledIndicator.EnhancedSearchEnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__QueryParameterDataTypeKey.QueryParameterDataTypeKeyDomainRoleId, true);
            // UITextKey is read from nearly every owning class in the list, one line each. Each
            // line covers only its own class's role id, so a new owning type with a UI text role
            // needs a line of its own.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            // The query parameter key relationship role matters, like every entry, only when a
            // walked link's target role carries exactly this id; the class it is read from plays
            // no part at lookup time.
            DomainRoles.Add(E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey.BusinessObjectQueryKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_QueryParameter__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            // The roles of the data type element key and data type key are registered at this
            // point, in the middle of the query parameter roles. They apply to every link that
            // uses these roles, not only to query parameters.
            DomainRoles.Add(E__DataTypeElementKey__DataTypeKey.DataTypeKeyDomainRoleId, true);
            // This referencing role and the data type element key role just above are independent
            // entries. Whether a link through the query parameter's referencing role returns Yes
            // depends on this id alone.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator.EnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId, true);
            // DefaultValue is read from the query parameter, association filter parameter, node
            // element and action parameter classes, one line each. The player reached through any
            // of these roles is removed along with the element the walk came from.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.DefaultValueDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId, true);
            // ValueHelpBusinessObjectQueryKey is read from five classes in this list, the DataType
            // class among them. Lookups match on the id value, so the class a line reads it from
            // decides which relationship's links that line covers.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            // The corresponding node element key role follows the node element key relationship
            // role just above; both are needed for links through both roles to return Yes, and
            // neither implies the other.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey.CorrespondingBusinessObjectNodeElementKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey.BusinessObjectQueryParameterKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.KeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            // The node specialization type and the node specialization each get their own key
            // relationship role, Key role and UUIDKey role, so the six lines in this stretch are
            // all separate entries despite their near-identical names.
            DomainRoles.Add(E__BusinessObject_NodeSpecializationType__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator.EnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_NodeSpecialization__Key.KeyDomainRoleId, true);
            // Only the UUIDKey role is registered for the node specialization element. A link
            // reaching that element through any other role returns DoNotCare, so the walk gets no
            // Yes from this filter through it.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationElement__UUIDKey.UUIDKeyDomainRoleId, true);
            // With the reversed association key registered, two associations joined through this
            // role can each pull the other into a closure. The filter keeps no record of what has
            // been visited, so any guard against walking in a circle lies with the walker.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ReversedBusinessObjectAssociationKey.ReversedBusinessObjectAssociationKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_Association__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            // Registering the target node key means the node reached through this role is taken
            // into the deletion with the association, and the walk then continues from that node
            // using the same table.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey.TargetBusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey.DependentObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.EnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.FilterParameterDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            // The element based foreign key valuation registers its UUID key and both its source
            // and target node element key roles. A link whose target role is the source or the
            // target key therefore returns Yes in both cases.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.TargetBusinessObjectNodeElementKeyDomainRoleId, true);
            // BuiltInDataType is read from the association filter parameter, node element and
            // action parameter classes. Each read gives its own entry, and the three cover
            // separate relationships.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__BuiltInDataType.BuiltInDataTypeDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_AssociationFilterParameter__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__EnabledIndicator.EnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DefaultValue.DefaultValueDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            // ConstantValue is read here and again from the node element class. Removing either
            // line affects only the relationship that line's class defines.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue.ConstantValueDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.UUIDKeyDomainRoleId, true);
            // Value help parameter valuations exist for query parameters, filter parameters, node
            // elements and action parameters. Each has its own key relationship role, Key role and
            // UUIDKey role, and each trio stands apart in the table.
            DomainRoles.Add(E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey.BusinessObjectAssociationFilterParameterKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.KeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_AssociationValuation__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UUIDKey.UUIDKeyDomainRoleId, true);
            // The role of the data type code key is registered here, in the middle of the
            // association valuation roles. It applies to every link that uses this role.
            DomainRoles.Add(E__DataTypeCodeKey__DataTypeKey.DataTypeKeyDomainRoleId, true);
            // The source data type code key and the upper boundary key on the next line are
            // distinct roles, each registered on its own line; links through one are decided
            // without regard to the other.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey.SourceDataTypeCodeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.UpperBoundarySourceDataTypeCodeKeyDomainRoleId, true);
            // The lower and upper constant ABAP class attribute roles are registered next to the
            // data type code roles. Players reached through any of these four roles are taken into
            // the deletion together with the element the walk came from.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceConstantABAPClassAttributeDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute.UpperBoundarySourceConstantABAPClassAttributeDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            // BusinessObjectKeyDomainRoleId read from the node system message type key class is a
            // different line from the ones read from the sub process or SAM derivation key
            // classes; a search by member name finds all of them.
            DomainRoles.Add(E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey.BusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_NodeSystemMessageType__Key.KeyDomainRoleId, true);
            // The SAM schema block starting here registers roles for the schema and for its sub
            // process modeling elements, status variables, status codes, relationships, operators,
            // derivations, modeling elements and actions. A new SAM schema part needs its roles
            // added here; the table does not infer them from the schema's own entries.
            DomainRoles.Add(E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_SAMSchema__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator.EnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist.SubNodeExistDomainRoleId, true);
            // BusinessObjectSAMSchemaKeyDomainRoleId is read from four classes in this block: the
            // modeling entity, relationship, derivation and modeling element key classes. Each
            // gives its own entry.
            DomainRoles.Add(E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            // Links through the status variable's Key, UUIDKey and ExtendingBusinessObjectKey
            // roles return Yes; a link through any other role of it returns DoNotCare unless that
            // role's id is registered elsewhere in the list.
            DomainRoles.Add(E__BusinessObject_SAMSchemaStatusVariable__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            // The status code key relationship role is read from a class whose name refers to the
            // status variable key; the table neither knows nor checks that relationship, only the
            // id.
            DomainRoles.Add(E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.BusinessObjectSAMStatusVariableKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_SAMSchemaStatusCode__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            // The player reached through StatusDataTypeCodeKey is taken into the deletion, and its
            // own links are then tested against the whole table, the DataType code roles
            // registered further down included.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey.StatusDataTypeCodeKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_SAMSchemaRelationship__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaRelationship__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaRelationship__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_SAMSchemaOperator__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            // The player reached through ParentDerivationSAMSchemaKey joins the deletion, and the
            // walk continues from it with this same table.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey.ParentDerivationSAMSchemaKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_SAMSchemaDerivation__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_SAMSchemaModelingElement__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_SAMSchemaAction__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            // The node element block registers more roles than any other owning class in the list,
            // from data type references and indicators to default, constant and built-in values.
            // Each stands alone, so a new node element role means one more line here.
            DomainRoles.Add(E__BusinessObject_NodeElement__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UUIDKey.UUIDKeyDomainRoleId, true);
            // ReferencingDataTypeElementKey and TypingDataTypeKey appear together for query
            // parameters, filter parameters, node elements and action parameters. Each pair is
            // read from its own class, giving eight entries in all.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.ForeignKeyUsageAllowedIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.EnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, true);
            // TransactionalMandatoryIndicator and the MandatoryIndicator roles of parameters are
            // different members on different classes; none of them covers the others.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.TransactionalMandatoryIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransientIndicator.TransientIndicatorDomainRoleId, true);
            // NodeIDValuationIndicator is treated like every other indicator here: the filter
            // tests the role id only, never the player or any value it holds, so the player goes
            // with the source whatever that value is.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__NodeIDValuationIndicator.NodeIDValuationIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__DefaultValue.DefaultValueDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue.ConstantValueDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType.BuiltInDataTypeDomainRoleId, true);
            // The role of the system message type group key is registered here, in the middle of
            // the node element roles. It applies to every link that uses this role.
            DomainRoles.Add(E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId, true);
            // This is a different entry from the line above: that one reads
            // SystemMessageTypeGroupKeyDomainRoleId from the group system message type key class,
            // while this one reads a role of the node element class itself.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.BusinessObjectNodeElementKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_NodeElementValueHelpParameterValuation__Key.KeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectActionKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_Action__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__EnabledIndicator.EnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator.ReadOnlyOperationIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey.ActionParameterDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            // SAMSchemaPreconditionExtensibleIndicator is read only from the action class in this
            // list, so a search by that member name finds just this line.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SAMSchemaPreconditionExtensibleIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.UUIDKeyDomainRoleId, true);
            // BusinessObjectNodeActionKeyDomainRoleId is read here from the action exit key class
            // and again below from the action parameter key class, giving two entries.
            DomainRoles.Add(E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey.BusinessObjectNodeActionKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_ActionExit__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectActionSystemMessageTypeKey__BusinessObjectActionKey.BusinessObjectActionKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_ActionSystemMessageType__Key.KeyDomainRoleId, true);
            // The action reference parameter registers its UUID key and a referencing node key;
            // the player reached through the second role is taken into the deletion like any other
            // registered player, with no check of what kind of element it is.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.ReferencingBusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__BuiltInDataType.BuiltInDataTypeDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey.BusinessObjectNodeActionKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_ActionParameter__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__EnabledIndicator.EnabledIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DefaultValue.DefaultValueDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            // The action parameter value help valuation is the last of four value help valuation
            // groups, after those of query parameters, filter parameters and node elements; each
            // group covers only its own classes.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.BusinessObjectActionParameterKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.KeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(E__BusinessObject_StatusVariable__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey.UUIDKeyDomainRoleId, true);
            // ReferencingBusinessObjectNodeElementKey yields Yes, so the player reached through it
            // joins the deletion and the walk continues from that player under the same table.
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.ReferencingBusinessObjectNodeElementKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, true);
            // From this point, roles belonging to the other model types follow, grouped by the
            // type that owns them. Because the table is flat, a role listed under one type is
            // honored for any link that uses that role id.
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            // The DataType namespace is imported at the top, yet every DataType reference here is
            // still fully qualified; both forms name the same type, so mixing them changes nothing
            // in the stored ids.
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.NameKeyDomainRoleId, true);
            // Players reached through BaseDataTypeKey, ExtendedDataTypeKey and
            // ContextStructureDataTypeKey are tested against this same table in turn, so the
            // deletion passes along such links for as long as each link's target role is
            // registered.
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey.BaseDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey.ExtendedDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey.ContextStructureDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, true);
            // ValueRangeSpecification and DictionaryEntryName are read from the DataType class
            // here and again from the DataType element class below, one entry each.
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName.DictionaryEntryNameDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__Status.StatusDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            // A player reached through ValueHelpBusinessObjectNodeElementKey has its links tested
            // against the whole table, the business object entries above included.
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey.ValueHelpBusinessObjectNodeElementKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey.AllowedQualifierDataTypeKeyDomainRoleId, true);
            // DataTypeKeyDomainRoleId is read here from a third class, after the element key and
            // code key classes earlier in the list. With the Key and UUIDKey roles that follow,
            // the allowed qualifier is covered by three entries.
            DomainRoles.Add(E__DataTypeAllowedQualifierKey__DataTypeKey.DataTypeKeyDomainRoleId, true);
            DomainRoles.Add(E__DataType_AllowedQualifier__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType_AllowedQualifier__UUIDKey.UUIDKeyDomainRoleId, true);
            // The code's UITextKey role two lines down is read from its own class, separate from
            // the DataType UITextKey role a few lines up; each covers only its own relationship.
            DomainRoles.Add(E__DataType_Code__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey.UITextKeyDomainRoleId, true);
            // The element registers two qualifier keys, object class and object property, each its
            // own role id; registering one does not register the other.
            DomainRoles.Add(E__DataType_Element__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType_Element__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectClassQualifierKey.TypingDataTypeObjectClassQualifierKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType_Element__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey.TypingDataTypeObjectPropertyQualifierKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType_Element__DictionaryEntryName.DictionaryEntryNameDomainRoleId, true);
            // ExtendingDataTypeKey closes the DataType entries. It differs from
            // ExtendedDataTypeKey on the DataType class above in both member and class, and each
            // is its own entry.
            DomainRoles.Add(global::SAP.Copernicus.Model.DataType.E__DataType_Element__ExtendingDataTypeKey.ExtendingDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey.NameKeyDomainRoleId, true);
            // DeploymentUnitKey is read here from a process component class and earlier from a
            // business object class; each line covers only its own relationship.
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey.DeploymentUnitKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping.ScopingDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status.StatusDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            // ExtendedProcessComponentKey here and ExtendingProcessComponentKey below are
            // different roles read from different classes; both are needed for links through both
            // to return Yes.
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__ExtendedProcessComponentKey.ExtendedProcessComponentKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.ProcessComponentKeyDomainRoleId, true);
            DomainRoles.Add(E__ProcessComponent_BusinessProcessVariantType__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping.ScopingDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.ExtendingProcessComponentKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.UUIDKeyDomainRoleId, true);
            // Because TargetBusinessProcessVariantTypeKey yields Yes, the player at the target end
            // of that link is taken into the deletion and the walk continues from it, even when
            // the walk began at a different variant type.
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.TargetBusinessProcessVariantTypeKeyDomainRoleId, true);
            // The player reached through InteractionRoleKey is later tested against the
            // InteractionRole entries below, which register only its UUID key, administrative data
            // and status roles.
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey.InteractionRoleKeyDomainRoleId, true);
            // These semantic contract key roles sit ahead of the integration requirement roles
            // that use them. As with every entry, only the presence of the id matters.
            DomainRoles.Add(E__SemanticContractInterfaceKey__SemanticContractProxyKey.SemanticContractProxyKeyDomainRoleId, true);
            // Both semantic contract interface key classes are named without a namespace; like the
            // other unqualified names, they must resolve through SAP.Copernicus.Model, its parents
            // or the using directives.
            DomainRoles.Add(E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SemanticContractKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId, true);
            // SemanticContractKeyDomainRoleId is read from the integration requirement class above
            // and from the semantic contract actor key class here; each class gives its own entry.
            DomainRoles.Add(E__SemanticContractActorKey__SemanticContractKey.SemanticContractKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.SemanticContractActorKeyDomainRoleId, true);
            // These lines decide links through the UIText's own roles. A link reaching a UIText
            // through some other type's UITextKey role is decided by that type's entry, not by
            // these.
            DomainRoles.Add(global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.UIText.E__UIText__NameKey.NameKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.UIText.E__UIText__Status.StatusDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey.UUIDKeyDomainRoleId, true);
            // DeploymentUnit has no using directive in this file, so its references must stay
            // fully qualified for the lines to compile.
            DomainRoles.Add(global::SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status.StatusDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.Namespace.E__Namespace__Status.StatusDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            // Three roles are registered for the interaction role type. A link reaching an
            // interaction role through any role whose id is not in the table gets DoNotCare from
            // this filter.
            DomainRoles.Add(global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.StatusDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey.NameKeyDomainRoleId, true);
            // StandardDataTypeKey and AdditionalDataTypeKey are two separate roles of the fault
            // message type; players reached through either are taken into the deletion and tested
            // against the whole table in turn.
            DomainRoles.Add(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey.StandardDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey.AdditionalDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status.StatusDomainRoleId, true);
            // Inbound and outbound service interfaces register parallel sets of roles, each from
            // its own namespace and classes. No entry is shared between them, so changing one set
            // leaves the other unaffected.
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey.ExtendedServiceInterfaceKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__NameKey.NameKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Status.StatusDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.InteractionRoleKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId, true);
            // No using directive brings in the InboundServiceInterface namespace, so this
            // unqualified name resolves through SAP.Copernicus.Model, a parent namespace or one of
            // the imported namespaces, not through the namespace named on the neighbouring lines.
            DomainRoles.Add(E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, true);
            DomainRoles.Add(E__InboundServiceInterface_Operation__Key.KeyDomainRoleId, true);
            // Request, response and fault message type keys are three roles; each player reached
            // through one of them is tested against the whole table in turn, since one table
            // serves every type.
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey.RequestMessageTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey.ResponseMessageTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey.FaultMessageTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            // The operation's access-controlled business object registers a BusinessObjectKey role
            // read from an InboundServiceInterface class, a separate entry from the business
            // object section's roles of the same member name.
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.BusinessObjectKeyDomainRoleId, true);
            // SemanticContractInterfaceOperationKey is read here, from the integration requirement
            // class above and from the outbound semantic operation class below, each a separate
            // entry.
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, true);
            DomainRoles.Add(E__InboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId, true);
            // With WebServiceDefinitionObjectReference registered, the player reached through that
            // role is removed along with the web service definition file whenever a walk reaches
            // it that way.
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.WebServiceDefinitionObjectReferenceDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__Status.StatusDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey.NameKeyDomainRoleId, true);
            // SystemMessageTypeGroupKeyDomainRoleId is read from four classes in this list, this
            // one and the inclusion item class below among them; each is its own entry.
            DomainRoles.Add(E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId, true);
            DomainRoles.Add(E__SystemMessageTypeGroup_SystemMessageVariable__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey.UUIDKeyDomainRoleId, true);
            // The inclusion item's SystemMessageTypeGroupKey role yields Yes, so the player
            // reached through it is deleted along with the item and the walk continues from that
            // player.
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey.DefaultSolutionUITextKeyDomainRoleId, true);
            DomainRoles.Add(E__SystemMessageTypeGroup_SystemMessageType__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey.ABAPMessageKeyDomainRoleId, true);
            // Each of the four variable key roles, first to fourth, is its own entry; each link
            // through one of them is decided by that role's id alone.
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey.FirstSystemMessageVariableKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey.SecondSystemMessageVariableKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey.ThirdSystemMessageVariableKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.FourthSystemMessageVariableKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__ExtendedServiceInterfaceKey.ExtendedServiceInterfaceKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__NameKey.NameKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status.StatusDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.UUIDKeyDomainRoleId, true);
            // ServiceInterfaceKeyDomainRoleId is read from four classes across the two service
            // interface blocks, two per block; each is a separate entry.
            DomainRoles.Add(E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, true);
            DomainRoles.Add(E__OutboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference.WebServiceDefinitionObjectReferenceDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.InteractionRoleKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, true);
            DomainRoles.Add(E__OutboundServiceInterface_Operation__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__RequestMessageTypeKey.RequestMessageTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.ResponseMessageTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__FaultMessageTypeKey.FaultMessageTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UITextKey.UITextKeyDomainRoleId, true);
            // The form message type of an outbound operation registers its UUIDKey and
            // FormMessageTypeKey roles; neither has a counterpart among the inbound entries.
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.FormMessageTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.NameKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.MessageType.E__MessageType__Format.FormatDomainRoleId, true);
            // MessageDataTypeKey yields Yes, so the player reached through it joins the deletion
            // and is tested against the table in turn.
            DomainRoles.Add(global::SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey.MessageDataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey.TemplateMessageTypeKeyDomainRoleId, true);
            // The player reached through LeadingBusinessObjectKey is taken into the deletion; its
            // own links are then checked against the business object entries and every other entry
            // alike.
            DomainRoles.Add(global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey.LeadingBusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.MessageType.E__MessageType__ServiceViewName.ServiceViewNameDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.MessageType.E__MessageType__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.MessageType.E__MessageType__Status.StatusDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.MessageType.E__MessageType__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__NameKey.NameKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UITextKey.UITextKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__Status.StatusDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, true);
            // ExtendedDataTransformationDefinitionKey on the definition and
            // ExtendingDataTransformationDefinitionKey on the implementation classes below are
            // different members on different classes.
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__ExtendedDataTransformationDefinitionKey.ExtendedDataTransformationDefinitionKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__PublicSolutionModel.PublicSolutionModelDomainRoleId, true);
            // DataTransformationDefinitionKeyDomainRoleId is read from four key classes in this
            // block: the included transformation, node instance relation, signature element and
            // property valuation key classes.
            DomainRoles.Add(E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId, true);
            DomainRoles.Add(E__DataTransformationDefinition_IncludedDataTransformation__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey.TransformationDefinitionKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.ExtendingDataTransformationDefinitionKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey.ExtendingDataTransformationDefinitionKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId, true);
            DomainRoles.Add(E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId, true);
            // The item registers roles for its output and input node keys and signature element
            // keys, plus bound, delivering and transforming keys; all are separate entries and all
            // yield Yes, so every player an item reaches through them joins the deletion.
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__NodeInstanceRelationKey.NodeInstanceRelationKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey.OutputBusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.OutputSignatureElementKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.BoundDeliveringSignatureElementKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.DeliveringIncludedTransformationKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.InputBusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.InputSignatureElementKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.TransformingIncludedTransformationKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey.BoundTransformingSignatureElementKeyDomainRoleId, true);
            // ParentUUIDKey yields Yes, so the player of that role joins the deletion and the walk
            // continues from it with the same table.
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__ParentUUIDKey.ParentUUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SignatureElementKeyDomainRoleId, true);
            DomainRoles.Add(E__DataTransformationDefinition_NodeInstanceRelation__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey.UUIDKeyDomainRoleId, true);
            // Through this role one node instance relation can pull in the player at the
            // predecessor end, which may have a predecessor of its own; the walk follows such a
            // chain for as long as each link's target role is registered.
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.PredecessorDataTransformationDefinitionNodeInstanceRelationKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.TargetBusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceBusinessObjectNodeKeyDomainRoleId, true);
            // Only the UUIDKey role of the restriction is registered; a link through any other of
            // its roles gets DoNotCare from this filter.
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey.AssociationFilterParameterKeyDomainRoleId, true);
            DomainRoles.Add(E__DataTransformationDefinition_SignatureElement__Key.KeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey.UUIDKeyDomainRoleId, true);
            // Signature elements register seven reference roles, from business object and service
            // interface operation keys to message type, data type, data type element and node
            // keys. A signature element thus takes along whatever player it reaches through any of
            // them.
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey.BusinessObjectKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey.InboundServiceInterfaceOperationKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey.OutboundServiceInterfaceOperationKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__MessageTypeKey.MessageTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeKey.DataTypeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey.DataTypeElementKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, true);
            DomainRoles.Add(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey.UUIDKeyDomainRoleId, true);
            DomainRoles.Add(E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.DataTransformationDefinitionKeyDomainRoleId, true);
            // Last registration. When the constructor returns, the instance is ready to hand to
            // the walker; constructing a second instance repeats every Add above on a fresh table.
            DomainRoles.Add(E__DataTransformationDefinition_PropertyValuation__Key.KeyDomainRoleId, true);
        }

        /// <summary>
        /// Every relationship is walked unconditionally. The role-player check below is therefore
        /// the only point where the closure is narrowed. If this is changed to return anything
        /// other than Yes, links are skipped before their role players are ever tested against the
        /// registered roles.
        /// </summary>
        public virtual VisitorFilterResult ShouldVisitRelationship(ElementWalker walker, ModelElement sourceElement, DomainRoleInfo sourceRoleInfo, DomainRelationshipInfo domainRelationshipInfo, ElementLink targetRelationship) {
            // None of the five parameters is read, so the answer does not depend on the walker,
            // the source element, the role or the link. A derived class that overrides this can
            // still reach the role-player check by returning Yes for the links it wants kept.
            return VisitorFilterResult.Yes;
        }

        /// <summary>
        /// Decides, for each element link the walker reaches, whether the element playing the
        /// target role joins the delete closure. The decision depends only on the id of the target
        /// role. The source element, the link and the target role player are not inspected, so the
        /// same role is treated the same way whatever element the walk started from.
        /// </summary>
        public virtual VisitorFilterResult ShouldVisitRolePlayer(ElementWalker walker, ModelElement sourceElement, ElementLink elementLink, DomainRoleInfo targetDomainRole, ModelElement targetRolePlayer) {
            // The null check must come before the dictionary lookup, because the lookup reads
            // targetDomainRole.Id. A null role would otherwise fail with a NullReferenceException
            // instead of naming the parameter.
            if (targetDomainRole == null) {
                // The literal has to stay in step with the parameter name; renaming the parameter
                // without it makes the exception report a name that no longer exists.
                throw new ArgumentNullException("targetDomainRole");
            }

            // A role that is not registered gets DoNotCare rather than No. This filter does not
            // vote to pull that role player into the deletion, but it also does not veto a Yes
            // given for the same player elsewhere. Changing this to No would turn the filter from
            // an inclusion list into a blocker.
            if (!DomainRoles.Contains(targetDomainRole.Id))
                return VisitorFilterResult.DoNotCare;

            // A registered role gives Yes, so the role player is visited and deleted along with
            // the source. This applies whichever relationship the link belongs to, because only
            // the role id is checked.
            return VisitorFilterResult.Yes;
        }

        /// <summary>
        /// Created on first access, so the Add calls in the constructor initialize the field before
        /// anything else reads it. HybridDictionary starts as a small list and changes to a hash
        /// table as entries are added, so lookups stay fast with several hundred roles. The
        /// dictionary is never exposed outside this class, and it is only filled in the
        /// constructor.
        /// </summary>
        private HybridDictionary DomainRoles
        {
            // The getter runs on every Add in the constructor and on every lookup during a walk;
            // only the first call creates the table, and each later call returns the same
            // instance.
            get {
                // Without this check, the first Add in the constructor would fail with a
                // NullReferenceException, because the field has no initializer.
                if (domainRoles == null)
                    domainRoles = new HybridDictionary();

                // DomainRoleInfo.Id is a Guid, and HybridDictionary matches keys through Equals
                // and GetHashCode, so a Guid boxed at registration and another boxed at lookup
                // still match when their values are equal.
                return domainRoles;
            }
        }
    }
}
