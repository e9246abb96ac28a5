/*
 * Writes one value typed as ModelEntity as an XML element, and picks the writer from the object's
 * exact runtime type. A null value becomes a nil element or nothing at all, depending on
 * isNullable. When the caller has not asked for type information, the exact runtime type is
 * compared against a long list of subclasses. On a match, the object, the element name and the
 * namespace go unchanged to that subclass's own writer, with needType set to true. Only an object
 * that is exactly ModelEntity, or any object when needType is true, is written here: an id
 * attribute, an optional isOrphan attribute and a PropertyBag child element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// n is the element's local name and ns its namespace; both come from the caller and are
        /// never changed here, so a subclass writer reached through the chain writes under the same
        /// element name. isNullable decides whether a null produces a nil element. needType true
        /// means the caller wants the type recorded in the output, and it also turns off the
        /// runtime-type dispatch below. The method returns nothing; its only effects are what it
        /// writes to the writer's output.
        /// </summary>
        void Write1031_ModelEntity(string n, string ns, ModelEntity o, bool isNullable, bool needType) {
            // The cast to object forces a plain reference comparison, so any equality operator
            // that ModelEntity or a subclass might overload plays no part in the null test.
            if ((object)o == null) {
                // A nullable slot keeps the element present but empty with xsi:nil="true", so a
                // reader can tell an explicit null from a missing element.
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                // When isNullable is false, a null writes nothing at all, not even a start tag,
                // and the element simply does not appear in the output.
                return;
            }
            // The runtime type is checked only when the caller has not already asked for type
            // information. With needType true the whole chain is skipped. For example, an object
            // whose runtime type is TagType, passed with needType true, is written by the code
            // after the chain as a plain ModelEntity: xsi:type "ModelEntity", the id and isOrphan
            // attributes and PropertyBag, and none of TagType's own members.
            if (!needType) {
                // GetType returns the exact runtime class, not a base class, so every comparison
                // below is against the most derived type of the object.
                System.Type t = o.GetType();
                // An object that is exactly ModelEntity skips the chain and is written by the base
                // code after it, without an xsi:type because needType is false on this path. Every
                // other runtime type must match one of the branches below, or the throw at the end
                // of the chain is reached.
                if ((t != typeof(ModelEntity))) {
                    // Every branch uses ==, not IsAssignableFrom or an is-test, so an object
                    // matches only the branch for its own exact class. A subclass of a listed
                    // type, if one exists, does not fall back to its parent's branch; it reaches
                    // the throw at the end. The order of the branches therefore never changes
                    // which writer is picked, only how many comparisons run first.
                    if ((t == typeof(ControlDefaultWidthConfigurationType))) {
                        // The cast cannot fail: t is o's runtime type and has just been found
                        // equal to ControlDefaultWidthConfigurationType. The target's name ends in
                        // _Item rather than the type name; it is called as it stands. needType is
                        // passed as true, the same flag that makes this method write an xsi:type.
                        this.Write1030_Item(n, ns, ((ControlDefaultWidthConfigurationType)(o)), isNullable, true);
                        // This return is needed, and not only for speed. Without it, once the
                        // subclass writer finished, the remaining comparisons would all fail for
                        // the same t, control would reach the throw at the end of the chain, and
                        // an exception would follow a complete, correctly written element.
                        return;
                    }
                    // The forwarded isNullable is not used by the target for o itself, which is
                    // already known to be non-null here; it is passed on as received.
                    if ((t == typeof(ViewLayoutMappingType))) {
                        this.Write1029_ViewLayoutMappingType(n, ns, ((ViewLayoutMappingType)(o)), isNullable, true);
                        return;
                    }
                    // Because of the exact-type rule, the two default-width configuration types,
                    // the one tested two branches up and this one, are told apart only by their
                    // runtime class, whatever relationship exists between them.
                    if ((t == typeof(CCTSDefaultWidthConfigurationType))) {
                        this.Write1028_Item(n, ns, ((CCTSDefaultWidthConfigurationType)(o)), isNullable, true);
                        return;
                    }
                    // The collection-like TagsType is tested before the single TagType. Since the
                    // tests are equalities, a TagType object can never be taken by this branch, so
                    // the order of the pair has no effect on the output.
                    if ((t == typeof(TagsType))) {
                        this.Write1025_TagsType(n, ns, ((TagsType)(o)), isNullable, true);
                        return;
                    }
                    // A TagType instance reaches this branch only after every comparison above it
                    // has failed; each comparison is a simple reference check on Type objects, so
                    // its cost grows only with its position in the chain.
                    if ((t == typeof(TagType))) {
                        this.Write1024_TagType(n, ns, ((TagType)(o)), isNullable, true);
                        return;
                    }
                    // Each matched branch casts once and calls once; no member of o is read before
                    // the call, so the subclass writer receives the object untouched.
                    if ((t == typeof(CellDataIconType))) {
                        this.Write1023_CellDataIconType(n, ns, ((CellDataIconType)(o)), isNullable, true);
                        return;
                    }
                    // The region types from here down to IdentificationRegionType each have their
                    // own writer. A region object is never written through a shared base writer by
                    // this method.
                    if ((t == typeof(ThingHeaderRegionType))) {
                        this.Write1017_ThingHeaderRegionType(n, ns, ((ThingHeaderRegionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ViewContainerRegionType))) {
                        this.Write1014_ViewContainerRegionType(n, ns, ((ViewContainerRegionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ContextualNavigationRegionType))) {
                        this.Write1013_ContextualNavigationRegionType(n, ns, ((ContextualNavigationRegionType)(o)), isNullable, true);
                        return;
                    }
                    // ExtendedIdentificationRegionType is tested two branches before
                    // IdentificationRegionType. With exact-type tests, an extended region object
                    // cannot be caught by the plain region's branch, and the reverse cannot happen
                    // either, so the two may be placed in any order.
                    if ((t == typeof(ExtendedIdentificationRegionType))) {
                        this.Write1011_Item(n, ns, ((ExtendedIdentificationRegionType)(o)), isNullable, true);
                        return;
                    }
                    // Only the class itself matches. An object of a class derived from
                    // TicketAreaType, if one existed, would still go on to the throw at the end of
                    // the chain.
                    if ((t == typeof(TicketAreaType))) {
                        this.Write1010_TicketAreaType(n, ns, ((TicketAreaType)(o)), isNullable, true);
                        return;
                    }
                    // The numeric parts of the target names do not follow the order of the
                    // branches; for example, Write1012 is called after Write1010. Nothing here
                    // depends on that order, since at most one branch can match a given t.
                    if ((t == typeof(IdentificationRegionType))) {
                        this.Write1012_IdentificationRegionType(n, ns, ((IdentificationRegionType)(o)), isNullable, true);
                        return;
                    }
                    // UXViewType objects written through this method take on whatever element name
                    // n the caller chose; the xsi:type requested by needType true is what can
                    // distinguish them in the output.
                    if ((t == typeof(UXViewType))) {
                        this.Write1022_UXViewType(n, ns, ((UXViewType)(o)), isNullable, true);
                        return;
                    }
                    // The plural-named collection types from here down to PlaceableFieldsType each
                    // get their own writer. How their items are written is up to those writers,
                    // not this method.
                    if ((t == typeof(ActionFormsType))) {
                        this.Write1009_ActionFormsType(n, ns, ((ActionFormsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ModalDialogsType))) {
                        this.Write1008_ModalDialogsType(n, ns, ((ModalDialogsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SideCarViewPanelsType))) {
                        this.Write1007_SideCarViewPanelsType(n, ns, ((SideCarViewPanelsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(GridLayoutSnippets))) {
                        this.Write1006_GridLayoutSnippets(n, ns, ((GridLayoutSnippets)(o)), isNullable, true);
                        return;
                    }
                    // The test compares Type objects, so a different class that happens to share
                    // the name ListModificationForms in another namespace would not match this
                    // branch.
                    if ((t == typeof(ListModificationForms))) {
                        this.Write1005_ListModificationForms(n, ns, ((ListModificationForms)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(PlaceableFieldsType))) {
                        this.Write1004_PlaceableFieldsType(n, ns, ((PlaceableFieldsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TileDataRegionType))) {
                        this.Write1003_TileDataRegionType(n, ns, ((TileDataRegionType)(o)), isNullable, true);
                        return;
                    }
                    // The print header and footer region types are separate exact matches.
                    // Swapping these two branches would change nothing in the output.
                    if ((t == typeof(PrintHeaderRegionType))) {
                        this.Write1002_PrintHeaderRegionType(n, ns, ((PrintHeaderRegionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(PrintFooterRegionType))) {
                        this.Write1001_PrintFooterRegionType(n, ns, ((PrintFooterRegionType)(o)), isNullable, true);
                        return;
                    }
                    // PrintLogoType is tested before StyleType, although the numeric part of its
                    // writer's name is lower. The placement only affects lookup time.
                    if ((t == typeof(PrintLogoType))) {
                        this.Write999_PrintLogoType(n, ns, ((PrintLogoType)(o)), isNullable, true);
                        return;
                    }
                    // StyleType has its own writer. An object of a class derived from it would not
                    // be sent here, because only the exact class passes the == test.
                    if ((t == typeof(StyleType))) {
                        this.Write1000_StyleType(n, ns, ((StyleType)(o)), isNullable, true);
                        return;
                    }
                    // MarginType and the two margin variants just below each have their own
                    // branch. A CustomMarginType or StandardMarginType object is never written by
                    // MarginType's writer through this method.
                    if ((t == typeof(MarginType))) {
                        this.Write998_MarginType(n, ns, ((MarginType)(o)), isNullable, true);
                        return;
                    }
                    // Because the general MarginType branch comes first, a reader might expect it
                    // to capture custom margins; it cannot, since the test is equality of the
                    // exact runtime type.
                    if ((t == typeof(CustomMarginType))) {
                        this.Write997_CustomMarginType(n, ns, ((CustomMarginType)(o)), isNullable, true);
                        return;
                    }
                    // StandardMarginType ends the margin group. Any new margin variant needs a
                    // branch of its own, or its objects reach the unknown-type exception.
                    if ((t == typeof(StandardMarginType))) {
                        this.Write996_StandardMarginType(n, ns, ((StandardMarginType)(o)), isNullable, true);
                        return;
                    }
                    // Message-type group, message type, mapping and mapping list are four distinct
                    // exact types. A group object is never written by the single-message writer.
                    if ((t == typeof(UXSystemMessageTypeGroupType))) {
                        this.Write995_UXSystemMessageTypeGroupType(n, ns, ((UXSystemMessageTypeGroupType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXSystemMessageType))) {
                        this.Write994_UXSystemMessageType(n, ns, ((UXSystemMessageType)(o)), isNullable, true);
                        return;
                    }
                    // The mapping type is tested before the mapping-list type, whose writer has an
                    // _Item name. Each object is matched only by its own class.
                    if ((t == typeof(UXSystemMessageTypeMappingType))) {
                        this.Write992_UXSystemMessageTypeMappingType(n, ns, ((UXSystemMessageTypeMappingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXSystemMessageTypeMappingListType))) {
                        this.Write993_Item(n, ns, ((UXSystemMessageTypeMappingListType)(o)), isNullable, true);
                        return;
                    }
                    // BusinessObjectsRefType is dispatched on its own. Reference types like this
                    // one are written by their dedicated writers, not as plain ModelEntity.
                    if ((t == typeof(BusinessObjectsRefType))) {
                        this.Write989_BusinessObjectsRefType(n, ns, ((BusinessObjectsRefType)(o)), isNullable, true);
                        return;
                    }
                    // ThicknessTypeValueType is a different class from ThicknessType, which is
                    // tested much further down; the two are never confused, because the comparison
                    // is on the Type object, not on a name prefix.
                    if ((t == typeof(ThicknessTypeValueType))) {
                        this.Write988_ThicknessTypeValueType(n, ns, ((ThicknessTypeValueType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(WidthValueConfigurationType))) {
                        this.Write987_WidthValueConfigurationType(n, ns, ((WidthValueConfigurationType)(o)), isNullable, true);
                        return;
                    }
                    // The same pattern repeats unchanged: exact-type test, a cast that cannot
                    // fail, a call with needType true, then return. Only the target writer differs
                    // from branch to branch.
                    if ((t == typeof(ThingTypeDataType))) {
                        this.Write978_ThingTypeDataType(n, ns, ((ThingTypeDataType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(RBAMDataType))) {
                        this.Write977_RBAMDataType(n, ns, ((RBAMDataType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(EmbeddedComponentsType))) {
                        this.Write975_EmbeddedComponentsType(n, ns, ((EmbeddedComponentsType)(o)), isNullable, true);
                        return;
                    }
                    // The singular WorkCenterReferenceType is tested before the plural
                    // WorkCenterReferencesType. The two are unrelated as far as this dispatch
                    // goes, and either order gives the same result.
                    if ((t == typeof(WorkCenterReferenceType))) {
                        this.Write973_WorkCenterReferenceType(n, ns, ((WorkCenterReferenceType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(WorkCenterReferencesType))) {
                        this.Write974_WorkCenterReferencesType(n, ns, ((WorkCenterReferencesType)(o)), isNullable, true);
                        return;
                    }
                    // BrandLogoType and GlobalSettingsType sit next to each other, but each is
                    // matched independently. Moving a branch within the chain does not change what
                    // is written.
                    if ((t == typeof(BrandLogoType))) {
                        this.Write970_BrandLogoType(n, ns, ((BrandLogoType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(GlobalSettingsType))) {
                        this.Write971_GlobalSettingsType(n, ns, ((GlobalSettingsType)(o)), isNullable, true);
                        return;
                    }
                    // TaskTypeType and TaskTypesType follow the same singular-then-plural order as
                    // other pairs here, with separate writers.
                    if ((t == typeof(TaskTypeType))) {
                        this.Write966_TaskTypeType(n, ns, ((TaskTypeType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TaskTypesType))) {
                        this.Write969_TaskTypesType(n, ns, ((TaskTypesType)(o)), isNullable, true);
                        return;
                    }
                    // ABAPRolesType is tested here, while ABAPRoleType is tested far lower, beside
                    // other named entity types. The distance between them does not matter, since
                    // both tests are exact.
                    if ((t == typeof(ABAPRolesType))) {
                        this.Write965_ABAPRolesType(n, ns, ((ABAPRolesType)(o)), isNullable, true);
                        return;
                    }
                    // External UI application and its collection type are written by their own
                    // writers. The element name n from the caller is passed on to whichever one
                    // matches.
                    if ((t == typeof(ExternalUIApplicationType))) {
                        this.Write962_ExternalUIApplicationType(n, ns, ((ExternalUIApplicationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ExternalUIApplicationsType))) {
                        this.Write963_ExternalUIApplicationsType(n, ns, ((ExternalUIApplicationsType)(o)), isNullable, true);
                        return;
                    }
                    // Objects of these two types reach their writers only after all the
                    // comparisons above have failed. A type's position is the only factor in how
                    // quickly it is found.
                    if ((t == typeof(EnterpriseSearchObjectsType))) {
                        this.Write961_EnterpriseSearchObjectsType(n, ns, ((EnterpriseSearchObjectsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(AssignedObjectsType))) {
                        this.Write960_AssignedObjectsType(n, ns, ((AssignedObjectsType)(o)), isNullable, true);
                        return;
                    }
                    // The navigation list item, item collection, list and list collection are four
                    // exact types with four writers, so none of them depends on another's branch
                    // to be written.
                    if ((t == typeof(NavigationListItemType))) {
                        this.Write955_NavigationListItemType(n, ns, ((NavigationListItemType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NavigationListItemsType))) {
                        this.Write956_NavigationListItemsType(n, ns, ((NavigationListItemsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NavigationListType))) {
                        this.Write958_NavigationListType(n, ns, ((NavigationListType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NavigationListsType))) {
                        this.Write959_NavigationListsType(n, ns, ((NavigationListsType)(o)), isNullable, true);
                        return;
                    }
                    // SubViewSwitchesType is tested before ViewSwitchType and ViewSwitchesType.
                    // The naming similarity plays no part, because matching is on the Type object.
                    if ((t == typeof(SubViewSwitchesType))) {
                        this.Write951_SubViewSwitchesType(n, ns, ((SubViewSwitchesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ViewSwitchType))) {
                        this.Write953_ViewSwitchType(n, ns, ((ViewSwitchType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ViewSwitchesType))) {
                        this.Write954_ViewSwitchesType(n, ns, ((ViewSwitchesType)(o)), isNullable, true);
                        return;
                    }
                    // CenterStructureType comes after the view-switch group, although its writer
                    // has a larger numeric suffix than most of the neighbouring ones.
                    if ((t == typeof(CenterStructureType))) {
                        this.Write972_CenterStructureType(n, ns, ((CenterStructureType)(o)), isNullable, true);
                        return;
                    }
                    // ErrorOBNType, ErrorInfoOBNType and OBNType are separate matches. An
                    // ErrorOBNType object is never written by OBNType's writer through this
                    // method, whatever their relationship.
                    if ((t == typeof(ErrorOBNType))) {
                        this.Write947_ErrorOBNType(n, ns, ((ErrorOBNType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ErrorInfoOBNType))) {
                        this.Write948_ErrorInfoOBNType(n, ns, ((ErrorInfoOBNType)(o)), isNullable, true);
                        return;
                    }
                    // OBNType is tested after its error-related variants. Exact matching lets the
                    // general name come last without taking over their objects.
                    if ((t == typeof(OBNType))) {
                        this.Write949_OBNType(n, ns, ((OBNType)(o)), isNullable, true);
                        return;
                    }
                    // ControllerNavigationType has its own writer; it does not share one with the
                    // navigation types tested much further down.
                    if ((t == typeof(ControllerNavigationType))) {
                        this.Write950_ControllerNavigationType(n, ns, ((ControllerNavigationType)(o)), isNullable, true);
                        return;
                    }
                    // The folded-up node and its collection follow the item-then-collection order
                    // seen elsewhere, each with its own writer.
                    if ((t == typeof(OCMFoldedUpNodeType))) {
                        this.Write944_OCMFoldedUpNodeType(n, ns, ((OCMFoldedUpNodeType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(OCMFoldedUpNodesType))) {
                        this.Write945_OCMFoldedUpNodesType(n, ns, ((OCMFoldedUpNodesType)(o)), isNullable, true);
                        return;
                    }
                    // ModeledQueriesType is the collection; the single ModeledQueryType is tested
                    // far below, beside other named entity types. Both are exact matches.
                    if ((t == typeof(ModeledQueriesType))) {
                        this.Write942_ModeledQueriesType(n, ns, ((ModeledQueriesType)(o)), isNullable, true);
                        return;
                    }
                    // Check configuration item and collection are independent branches; an object
                    // of either type reaches only its own writer.
                    if ((t == typeof(CheckConfigurationType))) {
                        this.Write939_CheckConfigurationType(n, ns, ((CheckConfigurationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CheckConfigurationsType))) {
                        this.Write940_CheckConfigurationsType(n, ns, ((CheckConfigurationsType)(o)), isNullable, true);
                        return;
                    }
                    // ClientMessageType and MessagesType come before MessageGroupsType. The single
                    // MessageGroupType is tested much later; none of them can catch another's
                    // objects.
                    if ((t == typeof(ClientMessageType))) {
                        this.Write937_ClientMessageType(n, ns, ((ClientMessageType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MessagesType))) {
                        this.Write938_MessagesType(n, ns, ((MessagesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MessageGroupsType))) {
                        this.Write936_MessageGroupsType(n, ns, ((MessageGroupsType)(o)), isNullable, true);
                        return;
                    }
                    // The trigger type and the collection of dynamic value helps are matched here;
                    // the single DynamicValueHelpType branch appears much further down.
                    if ((t == typeof(DynamicValueHelpTriggerType))) {
                        this.Write932_DynamicValueHelpTriggerType(n, ns, ((DynamicValueHelpTriggerType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DynamicValueHelpsType))) {
                        this.Write934_DynamicValueHelpsType(n, ns, ((DynamicValueHelpsType)(o)), isNullable, true);
                        return;
                    }
                    // ActionsType is a collection type. The single-action classes named further
                    // down, such as ActionClassType, are separate exact matches.
                    if ((t == typeof(ActionsType))) {
                        this.Write931_ActionsType(n, ns, ((ActionsType)(o)), isNullable, true);
                        return;
                    }
                    // The trigger and collection types for validations, and the same pair for
                    // determinations just below, are dispatched separately from their single-item
                    // types lower in the chain.
                    if ((t == typeof(ValidationTriggerType))) {
                        this.Write924_ValidationTriggerType(n, ns, ((ValidationTriggerType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ValidationsType))) {
                        this.Write927_ValidationsType(n, ns, ((ValidationsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DeterminationTriggerType))) {
                        this.Write919_DeterminationTriggerType(n, ns, ((DeterminationTriggerType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DeterminationsType))) {
                        this.Write923_DeterminationsType(n, ns, ((DeterminationsType)(o)), isNullable, true);
                        return;
                    }
                    // BusinessLogicType is tested after the collection types it is named beside.
                    // With exact matching, nothing forces a container to come before or after what
                    // it holds.
                    if ((t == typeof(BusinessLogicType))) {
                        this.Write943_BusinessLogicType(n, ns, ((BusinessLogicType)(o)), isNullable, true);
                        return;
                    }
                    // Source file, dependencies and metadata types each have their own writer. A
                    // new type in this area needs a new branch before the throw at the end.
                    if ((t == typeof(SourceFileType))) {
                        this.Write917_SourceFileType(n, ns, ((SourceFileType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DependenciesType))) {
                        this.Write918_DependenciesType(n, ns, ((DependenciesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(GDTMetadataType))) {
                        this.Write916_GDTMetadataType(n, ns, ((GDTMetadataType)(o)), isNullable, true);
                        return;
                    }
                    // OCMKeyType and OCMKeysType follow the item-then-collection order, with
                    // writers whose numeric suffixes are adjacent.
                    if ((t == typeof(OCMKeyType))) {
                        this.Write913_OCMKeyType(n, ns, ((OCMKeyType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(OCMKeysType))) {
                        this.Write914_OCMKeysType(n, ns, ((OCMKeysType)(o)), isNullable, true);
                        return;
                    }
                    // The OCM association types, from virtual associations through node
                    // identification and association collections, are each matched on their own
                    // class; none is written by another's writer.
                    if ((t == typeof(VirtualOCMAssociationsType))) {
                        this.Write912_VirtualOCMAssociationsType(n, ns, ((VirtualOCMAssociationsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(OCMTargetSpecializationType))) {
                        this.Write907_OCMTargetSpecializationType(n, ns, ((OCMTargetSpecializationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(OCMAssociationValuationType))) {
                        this.Write908_OCMAssociationValuationType(n, ns, ((OCMAssociationValuationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(OCMNodeIdentificationType))) {
                        this.Write905_OCMNodeIdentificationType(n, ns, ((OCMNodeIdentificationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(OCMAssociationsType))) {
                        this.Write910_OCMAssociationsType(n, ns, ((OCMAssociationsType)(o)), isNullable, true);
                        return;
                    }
                    // TargetSpecializationType is a different class from
                    // OCMTargetSpecializationType above; the shared word in their names has no
                    // effect on the Type comparison.
                    if ((t == typeof(TargetSpecializationType))) {
                        this.Write902_TargetSpecializationType(n, ns, ((TargetSpecializationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ReferenceAssociationType))) {
                        this.Write901_ReferenceAssociationType(n, ns, ((ReferenceAssociationType)(o)), isNullable, true);
                        return;
                    }
                    // Key identification and virtual associations close the association group.
                    // Both are matched by exact type like everything else in the chain.
                    if ((t == typeof(KeyIdentificationType))) {
                        this.Write900_KeyIdentificationType(n, ns, ((KeyIdentificationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(VirtualAssociationsType))) {
                        this.Write904_VirtualAssociationsType(n, ns, ((VirtualAssociationsType)(o)), isNullable, true);
                        return;
                    }
                    // The query and action reference types come in item-then-collection pairs,
                    // each written by its own writer.
                    if ((t == typeof(QueryRefType))) {
                        this.Write897_QueryRefType(n, ns, ((QueryRefType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(QueriesRefType))) {
                        this.Write898_QueriesRefType(n, ns, ((QueriesRefType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ActionRefType))) {
                        this.Write895_ActionRefType(n, ns, ((ActionRefType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ActionsRefType))) {
                        this.Write896_ActionsRefType(n, ns, ((ActionsRefType)(o)), isNullable, true);
                        return;
                    }
                    // DataElementType and DataElementsRefType are distinct classes with distinct
                    // writers, even though the second is not simply the plural of the first.
                    if ((t == typeof(DataElementType))) {
                        this.Write893_DataElementType(n, ns, ((DataElementType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DataElementsRefType))) {
                        this.Write894_DataElementsRefType(n, ns, ((DataElementsRefType)(o)), isNullable, true);
                        return;
                    }
                    // ControllerImplementationPointsType goes to a writer named Write899_Item; the
                    // name is used as it stands. The cast and call follow the same fixed pattern
                    // as every other branch.
                    if ((t == typeof(ControllerImplementationPointsType))) {
                        this.Write899_Item(n, ns, ((ControllerImplementationPointsType)(o)), isNullable, true);
                        return;
                    }
                    // The inbound-constant transformation type and FieldTransformationsType are
                    // separate. The single UXFieldTransformationType branch is much further down.
                    if ((t == typeof(UXTransformationInboundConstantType))) {
                        this.Write889_Item(n, ns, ((UXTransformationInboundConstantType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FieldTransformationsType))) {
                        this.Write892_FieldTransformationsType(n, ns, ((FieldTransformationsType)(o)), isNullable, true);
                        return;
                    }
                    // The body, footer and header print style types are tested before the general
                    // PrintStyleType. Exact matching keeps each one on its own writer, whatever
                    // their inheritance.
                    if ((t == typeof(PrintBodyStyleType))) {
                        this.Write871_PrintBodyStyleType(n, ns, ((PrintBodyStyleType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(PrintFooterStyleType))) {
                        this.Write870_PrintFooterStyleType(n, ns, ((PrintFooterStyleType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(PrintHeaderStyleType))) {
                        this.Write869_PrintHeaderStyleType(n, ns, ((PrintHeaderStyleType)(o)), isNullable, true);
                        return;
                    }
                    // PrintStyleType comes after its three variants. If it were a base class of
                    // them, the == test would still stop it from catching their objects.
                    if ((t == typeof(PrintStyleType))) {
                        this.Write872_PrintStyleType(n, ns, ((PrintStyleType)(o)), isNullable, true);
                        return;
                    }
                    // AssignedObjectType and FlexAddAssignedObjType are separate exact matches;
                    // the collection AssignedObjectsType was tested higher up.
                    if ((t == typeof(AssignedObjectType))) {
                        this.Write729_AssignedObjectType(n, ns, ((AssignedObjectType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FlexAddAssignedObjType))) {
                        this.Write730_FlexAddAssignedObjType(n, ns, ((FlexAddAssignedObjType)(o)), isNullable, true);
                        return;
                    }
                    // Dependency, conflict and SoD conflict types each map to a single writer;
                    // none is written through the others.
                    if ((t == typeof(UXDependencyType))) {
                        this.Write702_UXDependencyType(n, ns, ((UXDependencyType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXConflictType))) {
                        this.Write700_UXConflictType(n, ns, ((UXConflictType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXSoDConflictType))) {
                        this.Write701_UXSoDConflictType(n, ns, ((UXSoDConflictType)(o)), isNullable, true);
                        return;
                    }
                    // Text placeholder and text pool entry types are matched independently; their
                    // closeness in the chain carries no meaning for the output.
                    if ((t == typeof(TextPlaceholderType))) {
                        this.Write677_TextPlaceholderType(n, ns, ((TextPlaceholderType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TextPoolEntryType))) {
                        this.Write680_TextPoolEntryType(n, ns, ((TextPoolEntryType)(o)), isNullable, true);
                        return;
                    }
                    // The pane container variant, member and member collection are matched here.
                    // PaneContainerType itself is tested much later in the pane group.
                    if ((t == typeof(PaneContainerVariantType))) {
                        this.Write668_PaneContainerVariantType(n, ns, ((PaneContainerVariantType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(PaneContainerMemberType))) {
                        this.Write669_PaneContainerMemberType(n, ns, ((PaneContainerMemberType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(PaneContainerMemberCollectionType))) {
                        this.Write670_Item(n, ns, ((PaneContainerMemberCollectionType)(o)), isNullable, true);
                        return;
                    }
                    // MapBindingType is tested apart from MapPaneType further down; each has its
                    // own writer.
                    if ((t == typeof(MapBindingType))) {
                        this.Write666_MapBindingType(n, ns, ((MapBindingType)(o)), isNullable, true);
                        return;
                    }
                    // GridCellThickness is not ThicknessType; it has its own branch and writer,
                    // even though the names overlap.
                    if ((t == typeof(GridCellThickness))) {
                        this.Write662_GridCellThickness(n, ns, ((GridCellThickness)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(GridCellType))) {
                        this.Write663_GridCellType(n, ns, ((GridCellType)(o)), isNullable, true);
                        return;
                    }
                    // The matrix layout types that follow, cell, section rows, sections and column
                    // definitions, each have their own branch, so any of them can be written on
                    // its own.
                    if ((t == typeof(MatrixLayoutCellType))) {
                        this.Write654_MatrixLayoutCellType(n, ns, ((MatrixLayoutCellType)(o)), isNullable, true);
                        return;
                    }
                    // There is a branch for AbstractMatrixLayoutSectionRowType itself. It is taken
                    // only when an object's runtime class is exactly that type; objects of the two
                    // row types beside it take their own branches.
                    if ((t == typeof(AbstractMatrixLayoutSectionRowType))) {
                        this.Write657_Item(n, ns, ((AbstractMatrixLayoutSectionRowType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MatrixLayoutSectionRowType))) {
                        this.Write658_MatrixLayoutSectionRowType(n, ns, ((MatrixLayoutSectionRowType)(o)), isNullable, true);
                        return;
                    }
                    // MatrixLayoutSectionEmptyRowType is written by a writer with an _Item name.
                    // The name is used as it stands.
                    if ((t == typeof(MatrixLayoutSectionEmptyRowType))) {
                        this.Write656_Item(n, ns, ((MatrixLayoutSectionEmptyRowType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MatrixLayoutSectionType))) {
                        this.Write659_MatrixLayoutSectionType(n, ns, ((MatrixLayoutSectionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MatrixLayoutSectionsType))) {
                        this.Write660_MatrixLayoutSectionsType(n, ns, ((MatrixLayoutSectionsType)(o)), isNullable, true);
                        return;
                    }
                    // Both column definition writers have _Item names; the item comes before the
                    // collection, as in other pairs.
                    if ((t == typeof(MatrixLayoutColumnDefinitionType))) {
                        this.Write652_Item(n, ns, ((MatrixLayoutColumnDefinitionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MatrixLayoutColumnDefinitionsType))) {
                        this.Write653_Item(n, ns, ((MatrixLayoutColumnDefinitionsType)(o)), isNullable, true);
                        return;
                    }
                    // ThingCardType is placed between the matrix layout and data set groups; its
                    // position only affects lookup time.
                    if ((t == typeof(ThingCardType))) {
                        this.Write643_ThingCardType(n, ns, ((ThingCardType)(o)), isNullable, true);
                        return;
                    }
                    // Data set container, section and control each have a writer, so a data set
                    // object written through this method keeps its own members rather than only
                    // the ModelEntity ones.
                    if ((t == typeof(DataSetContainerType))) {
                        this.Write636_DataSetContainerType(n, ns, ((DataSetContainerType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DataSetSectionType))) {
                        this.Write637_DataSetSectionType(n, ns, ((DataSetSectionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DataSetControlType))) {
                        this.Write640_DataSetControlType(n, ns, ((DataSetControlType)(o)), isNullable, true);
                        return;
                    }
                    // The calendar types from here down to CalendarViewType are each matched
                    // exactly. CalendarPaneType and the calendar controls appear later in the
                    // chain.
                    if ((t == typeof(RecurrenceDayPatternType))) {
                        this.Write628_RecurrenceDayPatternType(n, ns, ((RecurrenceDayPatternType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(WorkingTimeType))) {
                        this.Write626_WorkingTimeType(n, ns, ((WorkingTimeType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DayPatternType))) {
                        this.Write627_DayPatternType(n, ns, ((DayPatternType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CalendarEntryType))) {
                        this.Write625_CalendarEntryType(n, ns, ((CalendarEntryType)(o)), isNullable, true);
                        return;
                    }
                    // EntryListColumnType is tested before CalendarEntryListType; the two are
                    // separate classes with separate writers.
                    if ((t == typeof(EntryListColumnType))) {
                        this.Write615_EntryListColumnType(n, ns, ((EntryListColumnType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CalendarEntryListType))) {
                        this.Write616_CalendarEntryListType(n, ns, ((CalendarEntryListType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CalendarViewType))) {
                        this.Write630_CalendarViewType(n, ns, ((CalendarViewType)(o)), isNullable, true);
                        return;
                    }
                    // SingleLegendItemType and LegendType have their own branches.
                    // MultipleLegendItemType and CalendarControlLegendType are tested much later.
                    if ((t == typeof(SingleLegendItemType))) {
                        this.Write612_SingleLegendItemType(n, ns, ((SingleLegendItemType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(LegendType))) {
                        this.Write613_LegendType(n, ns, ((LegendType)(o)), isNullable, true);
                        return;
                    }
                    // The alternative default-set selector goes to a writer named with _Item; the
                    // default-set type and the supported alternate visualization types follow with
                    // their own writers.
                    if ((t == typeof(AlternativeDefaultSetSelectorType))) {
                        this.Write608_Item(n, ns, ((AlternativeDefaultSetSelectorType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(AdvancedListPaneDefaultSetType))) {
                        this.Write607_AdvancedListPaneDefaultSetType(n, ns, ((AdvancedListPaneDefaultSetType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SupportedAlternateVisualizationTypes))) {
                        this.Write603_Item(n, ns, ((SupportedAlternateVisualizationTypes)(o)), isNullable, true);
                        return;
                    }
                    // Button-id collection, hierarchy search box, list header column and
                    // additional list header each have a writer. The spelling of
                    // AddtionalListHeaderType is the class's actual name and must match it
                    // exactly.
                    if ((t == typeof(ButtonIdCollectionType))) {
                        this.Write589_ButtonIdCollectionType(n, ns, ((ButtonIdCollectionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(HierarchySearchTextBoxType))) {
                        this.Write588_HierarchySearchTextBoxType(n, ns, ((HierarchySearchTextBoxType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ListHeaderColumnType))) {
                        this.Write586_ListHeaderColumnType(n, ns, ((ListHeaderColumnType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(AddtionalListHeaderType))) {
                        this.Write587_AddtionalListHeaderType(n, ns, ((AddtionalListHeaderType)(o)), isNullable, true);
                        return;
                    }
                    // ListType and AvailabilityCalendarListType are exact matches;
                    // AvailabilityCalendarPaneType is tested much later in the pane group.
                    if ((t == typeof(ListType))) {
                        this.Write600_ListType(n, ns, ((ListType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(AvailabilityCalendarListType))) {
                        this.Write599_AvailabilityCalendarListType(n, ns, ((AvailabilityCalendarListType)(o)), isNullable, true);
                        return;
                    }
                    // The Gantt and network chart mapping types from here on mostly go to writers
                    // with _Item names. Each is still matched only by its exact class.
                    if ((t == typeof(GanttChartBarConstraintMappingType))) {
                        this.Write579_Item(n, ns, ((GanttChartBarConstraintMappingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(GanttChartBarTypeMappingType))) {
                        this.Write577_GanttChartBarTypeMappingType(n, ns, ((GanttChartBarTypeMappingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NetworkRelationshipSuccessionTypeMappingType))) {
                        this.Write569_Item(n, ns, ((NetworkRelationshipSuccessionTypeMappingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NetworkChartNodeTypeMappingType))) {
                        this.Write567_Item(n, ns, ((NetworkChartNodeTypeMappingType)(o)), isNullable, true);
                        return;
                    }
                    // GridLayoutType is separate from GridLayoutSnippets near the top of the chain
                    // and from GridPaneType below.
                    if ((t == typeof(GridLayoutType))) {
                        this.Write561_GridLayoutType(n, ns, ((GridLayoutType)(o)), isNullable, true);
                        return;
                    }
                    // The visualization, action form, tab, dock region, side panel, list
                    // modification form, modal dialog and view types down to ViewType each have
                    // their own writer. None of them shares the ModelEntity path.
                    if ((t == typeof(MasterVisualizationType))) {
                        this.Write560_MasterVisualizationType(n, ns, ((MasterVisualizationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ActionFormType))) {
                        this.Write559_ActionFormType(n, ns, ((ActionFormType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TabType))) {
                        this.Write558_TabType(n, ns, ((TabType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DockViewRegionType))) {
                        this.Write557_DockViewRegionType(n, ns, ((DockViewRegionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SideCarViewPanelType))) {
                        this.Write556_SideCarViewPanelType(n, ns, ((SideCarViewPanelType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ListModificationFormType))) {
                        this.Write555_ListModificationFormType(n, ns, ((ListModificationFormType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ModalDialogType))) {
                        this.Write554_ModalDialogType(n, ns, ((ModalDialogType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DetailVisualizationType))) {
                        this.Write551_DetailVisualizationType(n, ns, ((DetailVisualizationType)(o)), isNullable, true);
                        return;
                    }
                    // ViewType has its own branch; UXViewType, near the top of the chain, is a
                    // different class and is matched there.
                    if ((t == typeof(ViewType))) {
                        this.Write550_ViewType(n, ns, ((ViewType)(o)), isNullable, true);
                        return;
                    }
                    // The split pane detail and master item types are tested here; SplitPaneType
                    // itself comes later, in the pane group.
                    if ((t == typeof(SplitPaneDetailsItemType))) {
                        this.Write548_SplitPaneDetailsItemType(n, ns, ((SplitPaneDetailsItemType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SplitPaneMasterItemType))) {
                        this.Write547_SplitPaneMasterItemType(n, ns, ((SplitPaneMasterItemType)(o)), isNullable, true);
                        return;
                    }
                    // QuickLinkGroupType and ServiceMapGroupType precede the single QuickLinkType
                    // and ServiceMapType, which are tested much later.
                    if ((t == typeof(QuickLinkGroupType))) {
                        this.Write543_QuickLinkGroupType(n, ns, ((QuickLinkGroupType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ServiceMapGroupType))) {
                        this.Write541_ServiceMapGroupType(n, ns, ((ServiceMapGroupType)(o)), isNullable, true);
                        return;
                    }
                    // The template accordion, template and template area types come next. The
                    // spelling TemplateAccordianType is the class's actual name and is the one the
                    // test needs.
                    if ((t == typeof(TemplateAccordianType))) {
                        this.Write537_TemplateAccordianType(n, ns, ((TemplateAccordianType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TemplateType))) {
                        this.Write536_TemplateType(n, ns, ((TemplateType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TemplateAreaType))) {
                        this.Write538_TemplateAreaType(n, ns, ((TemplateAreaType)(o)), isNullable, true);
                        return;
                    }
                    // The drop event, node configuration and hierarchical graph types come before
                    // SectionGroupType; HierarchicalGraphPaneType is tested separately in the pane
                    // group.
                    if ((t == typeof(DropEventType))) {
                        this.Write533_DropEventType(n, ns, ((DropEventType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NodeConfigurationType))) {
                        this.Write532_NodeConfigurationType(n, ns, ((NodeConfigurationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(HierarchicalGraphType))) {
                        this.Write535_HierarchicalGraphType(n, ns, ((HierarchicalGraphType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SectionGroupType))) {
                        this.Write530_SectionGroupType(n, ns, ((SectionGroupType)(o)), isNullable, true);
                        return;
                    }
                    // AbstractDragDropHandlerType has its own branch, taken only when the runtime
                    // type is exactly that class. FileDragDropHandlerType objects take the next
                    // branch instead.
                    if ((t == typeof(AbstractDragDropHandlerType))) {
                        this.Write527_AbstractDragDropHandlerType(n, ns, ((AbstractDragDropHandlerType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FileDragDropHandlerType))) {
                        this.Write526_FileDragDropHandlerType(n, ns, ((FileDragDropHandlerType)(o)), isNullable, true);
                        return;
                    }
                    // DragDropHandlersType, the collection, is tested after both handler types;
                    // placement among them does not matter.
                    if ((t == typeof(DragDropHandlersType))) {
                        this.Write528_DragDropHandlersType(n, ns, ((DragDropHandlersType)(o)), isNullable, true);
                        return;
                    }
                    // BasePaneType starts a run of pane types. Since matching is exact, a
                    // MapPaneType or GridPaneType object is not written by BasePaneType's writer
                    // here but by its own, even if they inherit from it.
                    if ((t == typeof(BasePaneType))) {
                        this.Write665_BasePaneType(n, ns, ((BasePaneType)(o)), isNullable, true);
                        return;
                    }
                    // The pane types down to FormPaneType are written by dedicated writers, so
                    // each pane keeps its own members in the output.
                    if ((t == typeof(MapPaneType))) {
                        this.Write667_MapPaneType(n, ns, ((MapPaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(GridPaneType))) {
                        this.Write664_GridPaneType(n, ns, ((GridPaneType)(o)), isNullable, true);
                        return;
                    }
                    // MatrixLayoutType, the top-level layout, is matched here, well below the
                    // matrix layout parts tested earlier. Exact matching removes any need to keep
                    // them together.
                    if ((t == typeof(MatrixLayoutType))) {
                        this.Write661_MatrixLayoutType(n, ns, ((MatrixLayoutType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(RowRepeaterType))) {
                        this.Write651_RowRepeaterType(n, ns, ((RowRepeaterType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(HtmlPaneType))) {
                        this.Write650_HtmlPaneType(n, ns, ((HtmlPaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ImagePaneType))) {
                        this.Write649_ImagePaneType(n, ns, ((ImagePaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SourceCodeEditorPaneType))) {
                        this.Write648_SourceCodeEditorPaneType(n, ns, ((SourceCodeEditorPaneType)(o)), isNullable, true);
                        return;
                    }
                    // LayoutContainerPaneType is distinct from LayoutContainerControlType near the
                    // end of the chain; each has its own branch.
                    if ((t == typeof(LayoutContainerPaneType))) {
                        this.Write647_LayoutContainerPaneType(n, ns, ((LayoutContainerPaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(WorkSpacePaneType))) {
                        this.Write646_WorkSpacePaneType(n, ns, ((WorkSpacePaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TimelinePaneType))) {
                        this.Write644_TimelinePaneType(n, ns, ((TimelinePaneType)(o)), isNullable, true);
                        return;
                    }
                    // AdvancedDataSetPaneType is tested here; its variant type,
                    // AdvancedDataSetPaneVariantType, appears much lower.
                    if ((t == typeof(AdvancedDataSetPaneType))) {
                        this.Write642_AdvancedDataSetPaneType(n, ns, ((AdvancedDataSetPaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CalendarPaneType))) {
                        this.Write632_CalendarPaneType(n, ns, ((CalendarPaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(AvailabilityCalendarPaneType))) {
                        this.Write614_AvailabilityCalendarPaneType(n, ns, ((AvailabilityCalendarPaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TabStripPaneType))) {
                        this.Write611_TabStripPaneType(n, ns, ((TabStripPaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FindFormPaneType))) {
                        this.Write585_FindFormPaneType(n, ns, ((FindFormPaneType)(o)), isNullable, true);
                        return;
                    }
                    // AdvancedListPaneType and BrowseAndCollectPaneType come after
                    // FindFormPaneType, although their writers carry larger numeric suffixes.
                    if ((t == typeof(AdvancedListPaneType))) {
                        this.Write609_AdvancedListPaneType(n, ns, ((AdvancedListPaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BrowseAndCollectPaneType))) {
                        this.Write610_BrowseAndCollectPaneType(n, ns, ((BrowseAndCollectPaneType)(o)), isNullable, true);
                        return;
                    }
                    // The Gantt and network chart panes are matched here, apart from their item,
                    // bar and node types tested later.
                    if ((t == typeof(GanttChartPaneType))) {
                        this.Write583_GanttChartPaneType(n, ns, ((GanttChartPaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NetworkChartPaneType))) {
                        this.Write574_NetworkChartPaneType(n, ns, ((NetworkChartPaneType)(o)), isNullable, true);
                        return;
                    }
                    // SplitPaneType is one exact match; the split pane item types above and
                    // SplitPaneObjectStatusCodeType below are separate classes.
                    if ((t == typeof(SplitPaneType))) {
                        this.Write562_SplitPaneType(n, ns, ((SplitPaneType)(o)), isNullable, true);
                        return;
                    }
                    // TrayBasePaneType has a branch of its own, so an object of exactly that class
                    // is written by its own writer and not here as a plain ModelEntity.
                    if ((t == typeof(TrayBasePaneType))) {
                        this.Write545_TrayBasePaneType(n, ns, ((TrayBasePaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CustomPaneType))) {
                        this.Write546_CustomPaneType(n, ns, ((CustomPaneType)(o)), isNullable, true);
                        return;
                    }
                    // QuickLinkType and ServiceMapType are tested in the pane group, apart from
                    // their group types higher up.
                    if ((t == typeof(QuickLinkType))) {
                        this.Write544_QuickLinkType(n, ns, ((QuickLinkType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ServiceMapType))) {
                        this.Write542_ServiceMapType(n, ns, ((ServiceMapType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(EmbedComponentPaneType))) {
                        this.Write540_EmbedComponentPaneType(n, ns, ((EmbedComponentPaneType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(HierarchicalGraphPaneType))) {
                        this.Write539_HierarchicalGraphPaneType(n, ns, ((HierarchicalGraphPaneType)(o)), isNullable, true);
                        return;
                    }
                    // FormPaneType ends the list of single pane types. A new pane subclass needs a
                    // branch, or its objects reach the unknown-type exception.
                    if ((t == typeof(FormPaneType))) {
                        this.Write531_FormPaneType(n, ns, ((FormPaneType)(o)), isNullable, true);
                        return;
                    }
                    // PaneContainerType is tested after all the pane types. Its variant, member
                    // and member collection types were matched earlier.
                    if ((t == typeof(PaneContainerType))) {
                        this.Write671_PaneContainerType(n, ns, ((PaneContainerType)(o)), isNullable, true);
                        return;
                    }
                    // PassListParameterType is tested before PassParameterType. Exact matching
                    // keeps list parameters on their own writer, whatever the relationship between
                    // the two.
                    if ((t == typeof(PassListParameterType))) {
                        this.Write521_PassListParameterType(n, ns, ((PassListParameterType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(PassParameterType))) {
                        this.Write520_PassParameterType(n, ns, ((PassParameterType)(o)), isNullable, true);
                        return;
                    }
                    // OnNavigateType, node reference, binding and embedded component types are
                    // each dispatched on their own.
                    if ((t == typeof(OnNavigateType))) {
                        this.Write524_OnNavigateType(n, ns, ((OnNavigateType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXNodeReferenceType))) {
                        this.Write512_UXNodeReferenceType(n, ns, ((UXNodeReferenceType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ECBindingType))) {
                        this.Write511_ECBindingType(n, ns, ((ECBindingType)(o)), isNullable, true);
                        return;
                    }
                    // EmbeddedComponentType is the single item; EmbeddedComponentsType, the
                    // collection, was tested near the top. Both are exact matches.
                    if ((t == typeof(EmbeddedComponentType))) {
                        this.Write518_EmbeddedComponentType(n, ns, ((EmbeddedComponentType)(o)), isNullable, true);
                        return;
                    }
                    // DownloadCenterType is matched here; its registry info, link, version info
                    // and software types appear later in the mashup group.
                    if ((t == typeof(DownloadCenterType))) {
                        this.Write504_DownloadCenterType(n, ns, ((DownloadCenterType)(o)), isNullable, true);
                        return;
                    }
                    // The mashup types from here down to MashupResponseType form the largest run
                    // of branches. Each compares one exact class and calls one writer, so their
                    // order affects only lookup time.
                    if ((t == typeof(MashupCategoriesType))) {
                        this.Write502_MashupCategoriesType(n, ns, ((MashupCategoriesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupTypesType))) {
                        this.Write501_MashupTypesType(n, ns, ((MashupTypesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupServiceProvidersType))) {
                        this.Write500_MashupServiceProvidersType(n, ns, ((MashupServiceProvidersType)(o)), isNullable, true);
                        return;
                    }
                    // MashupRegistryType is tested after the category, type and service provider
                    // collections it is named with.
                    if ((t == typeof(MashupRegistryType))) {
                        this.Write503_MashupRegistryType(n, ns, ((MashupRegistryType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupViewsType))) {
                        this.Write499_MashupViewsType(n, ns, ((MashupViewsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupPipesType))) {
                        this.Write497_MashupPipesType(n, ns, ((MashupPipesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupServicesType))) {
                        this.Write496_MashupServicesType(n, ns, ((MashupServicesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupOutputsType))) {
                        this.Write495_MashupOutputsType(n, ns, ((MashupOutputsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupInputsType))) {
                        this.Write494_MashupInputsType(n, ns, ((MashupInputsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupPreferencesType))) {
                        this.Write493_MashupPreferencesType(n, ns, ((MashupPreferencesType)(o)), isNullable, true);
                        return;
                    }
                    // The request, endpoint, action collection and script code types each map to a
                    // single writer.
                    if ((t == typeof(MashupRequestType))) {
                        this.Write484_MashupRequestType(n, ns, ((MashupRequestType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupEndpointType))) {
                        this.Write479_MashupEndpointType(n, ns, ((MashupEndpointType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionsType))) {
                        this.Write477_MashupActionsType(n, ns, ((MashupActionsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupHtmlScriptCodeType))) {
                        this.Write475_MashupHtmlScriptCodeType(n, ns, ((MashupHtmlScriptCodeType)(o)), isNullable, true);
                        return;
                    }
                    // The map line, placeholder and marker types are tested in an order that does
                    // not follow their writers' numbers; at most one branch can match, so this is
                    // harmless.
                    if ((t == typeof(MashupMapLineType))) {
                        this.Write466_MashupMapLineType(n, ns, ((MashupMapLineType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupMapPlaceHolderType))) {
                        this.Write464_MashupMapPlaceHolderType(n, ns, ((MashupMapPlaceHolderType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupMapMarkerType))) {
                        this.Write465_MashupMapMarkerType(n, ns, ((MashupMapMarkerType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupKeysType))) {
                        this.Write463_MashupKeysType(n, ns, ((MashupKeysType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupColumnsType))) {
                        this.Write458_MashupColumnsType(n, ns, ((MashupColumnsType)(o)), isNullable, true);
                        return;
                    }
                    // MashupOutPortParameterMappingType goes to a writer named with _Item; the
                    // name is used as it stands.
                    if ((t == typeof(MashupOutPortParameterMappingType))) {
                        this.Write456_Item(n, ns, ((MashupOutPortParameterMappingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupOnSelectResultType))) {
                        this.Write457_MashupOnSelectResultType(n, ns, ((MashupOnSelectResultType)(o)), isNullable, true);
                        return;
                    }
                    // The axis and chart series types come before the download center detail
                    // types; these neighbours are unrelated as far as this dispatch goes.
                    if ((t == typeof(MashupAxisType))) {
                        this.Write452_MashupAxisType(n, ns, ((MashupAxisType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupChartSeriesType))) {
                        this.Write454_MashupChartSeriesType(n, ns, ((MashupChartSeriesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DownloadCenterRegistryInfoType))) {
                        this.Write445_DownloadCenterRegistryInfoType(n, ns, ((DownloadCenterRegistryInfoType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DownloadCenterDownloadLinkType))) {
                        this.Write444_DownloadCenterDownloadLinkType(n, ns, ((DownloadCenterDownloadLinkType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DownloadCenterVersionInfoType))) {
                        this.Write443_DownloadCenterVersionInfoType(n, ns, ((DownloadCenterVersionInfoType)(o)), isNullable, true);
                        return;
                    }
                    // MashupValueEntity has its own branch, separate from NameValueEntity near the
                    // end of the chain.
                    if ((t == typeof(MashupValueEntity))) {
                        this.Write437_MashupValueEntity(n, ns, ((MashupValueEntity)(o)), isNullable, true);
                        return;
                    }
                    // MashupDescribedType and MashupModelType are exact matches like any other. A
                    // subclass of either still needs its own branch, which the mashup types that
                    // follow have.
                    if ((t == typeof(MashupDescribedType))) {
                        this.Write492_MashupDescribedType(n, ns, ((MashupDescribedType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupModelType))) {
                        this.Write505_MashupModelType(n, ns, ((MashupModelType)(o)), isNullable, true);
                        return;
                    }
                    // MashupBaseInputType is tested before the preference, input and output types.
                    // Objects of those types are not caught by the base branch, because the test
                    // is equality.
                    if ((t == typeof(MashupBaseInputType))) {
                        this.Write491_MashupBaseInputType(n, ns, ((MashupBaseInputType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupPreferenceType))) {
                        this.Write490_MashupPreferenceType(n, ns, ((MashupPreferenceType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupInputType))) {
                        this.Write489_MashupInputType(n, ns, ((MashupInputType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupOutputType))) {
                        this.Write488_MashupOutputType(n, ns, ((MashupOutputType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupAdminType))) {
                        this.Write487_MashupAdminType(n, ns, ((MashupAdminType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupServiceType))) {
                        this.Write486_MashupServiceType(n, ns, ((MashupServiceType)(o)), isNullable, true);
                        return;
                    }
                    // MashupPipeType and MashupCustomPipeType are separate; a custom pipe object
                    // reaches only its own writer.
                    if ((t == typeof(MashupPipeType))) {
                        this.Write478_MashupPipeType(n, ns, ((MashupPipeType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupCustomPipeType))) {
                        this.Write476_MashupCustomPipeType(n, ns, ((MashupCustomPipeType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupKeyType))) {
                        this.Write462_MashupKeyType(n, ns, ((MashupKeyType)(o)), isNullable, true);
                        return;
                    }
                    // MashupBaseViewType comes before the concrete view types. Each view object is
                    // matched on its own class, so the base branch handles only objects of exactly
                    // that type.
                    if ((t == typeof(MashupBaseViewType))) {
                        this.Write473_MashupBaseViewType(n, ns, ((MashupBaseViewType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupMediaRssViewType))) {
                        this.Write472_MashupMediaRssViewType(n, ns, ((MashupMediaRssViewType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupRssViewType))) {
                        this.Write471_MashupRssViewType(n, ns, ((MashupRssViewType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupRealTimeRssViewType))) {
                        this.Write468_MashupRealTimeRssViewType(n, ns, ((MashupRealTimeRssViewType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupMapViewType))) {
                        this.Write467_MashupMapViewType(n, ns, ((MashupMapViewType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupTreeViewType))) {
                        this.Write461_MashupTreeViewType(n, ns, ((MashupTreeViewType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupTableViewType))) {
                        this.Write460_MashupTableViewType(n, ns, ((MashupTableViewType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupFormViewType))) {
                        this.Write459_MashupFormViewType(n, ns, ((MashupFormViewType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupChartViewType))) {
                        this.Write455_MashupChartViewType(n, ns, ((MashupChartViewType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupTextViewType))) {
                        this.Write451_MashupTextViewType(n, ns, ((MashupTextViewType)(o)), isNullable, true);
                        return;
                    }
                    // Service provider, type and category types follow the views; their collection
                    // types were matched higher up.
                    if ((t == typeof(MashupServiceProviderType))) {
                        this.Write450_MashupServiceProviderType(n, ns, ((MashupServiceProviderType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupTypeType))) {
                        this.Write449_MashupTypeType(n, ns, ((MashupTypeType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupCategoryType))) {
                        this.Write447_MashupCategoryType(n, ns, ((MashupCategoryType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DownloadCenterSoftwareType))) {
                        this.Write446_DownloadCenterSoftwareType(n, ns, ((DownloadCenterSoftwareType)(o)), isNullable, true);
                        return;
                    }
                    // The request parameter and request list parameter types are matched
                    // separately; neither falls back to the other.
                    if ((t == typeof(MashupRequestParameterType))) {
                        this.Write441_MashupRequestParameterType(n, ns, ((MashupRequestParameterType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupRequestListParameterType))) {
                        this.Write442_MashupRequestListParameterType(n, ns, ((MashupRequestListParameterType)(o)), isNullable, true);
                        return;
                    }
                    // MashupResponseType ends the mashup model group. Later mashup action types
                    // are spread further down the chain.
                    if ((t == typeof(MashupResponseType))) {
                        this.Write436_MashupResponseType(n, ns, ((MashupResponseType)(o)), isNullable, true);
                        return;
                    }
                    // CustomExtensionsType is the collection; CustomControllerExtensionType is
                    // tested much lower, with its own writer.
                    if ((t == typeof(CustomExtensionsType))) {
                        this.Write435_CustomExtensionsType(n, ns, ((CustomExtensionsType)(o)), isNullable, true);
                        return;
                    }
                    // Data column, row, select option, default-set parameter and default-set
                    // collection types each have a writer. DefaultSetType itself is tested further
                    // down.
                    if ((t == typeof(DataColumnType))) {
                        this.Write429_DataColumnType(n, ns, ((DataColumnType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(RowType))) {
                        this.Write430_RowType(n, ns, ((RowType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SelectOptionType))) {
                        this.Write427_SelectOptionType(n, ns, ((SelectOptionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DefaultSetParameterType))) {
                        this.Write428_DefaultSetParameterType(n, ns, ((DefaultSetParameterType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DefaultSetsType))) {
                        this.Write433_DefaultSetsType(n, ns, ((DefaultSetsType)(o)), isNullable, true);
                        return;
                    }
                    // QueriesType, the collection, is separate from UXQueryType, which is tested
                    // much further down.
                    if ((t == typeof(QueriesType))) {
                        this.Write424_QueriesType(n, ns, ((QueriesType)(o)), isNullable, true);
                        return;
                    }
                    // BoActionPropertiesType sits next to a message-box click handler type whose
                    // writer has an _Item name.
                    if ((t == typeof(BoActionPropertiesType))) {
                        this.Write400_BoActionPropertiesType(n, ns, ((BoActionPropertiesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType))) {
                        this.Write359_Item(n, ns, ((UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType)(o)), isNullable, true);
                        return;
                    }
                    // EventHandlersType is the collection; UXEventHandlerType is tested near the
                    // end of the event handler operation group.
                    if ((t == typeof(EventHandlersType))) {
                        this.Write421_EventHandlersType(n, ns, ((EventHandlersType)(o)), isNullable, true);
                        return;
                    }
                    // UXControllerTypeImplementation is tested well before UXControllerType. The
                    // two are separate classes, each with its own writer.
                    if ((t == typeof(UXControllerTypeImplementation))) {
                        this.Write946_UXControllerTypeImplementation(n, ns, ((UXControllerTypeImplementation)(o)), isNullable, true);
                        return;
                    }
                    // Service object reference, authorization objects, POR types and configuration
                    // types are dispatched independently.
                    if ((t == typeof(ServiceObjectRefType))) {
                        this.Write352_ServiceObjectRefType(n, ns, ((ServiceObjectRefType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(AuthorizationObjectsType))) {
                        this.Write353_AuthorizationObjectsType(n, ns, ((AuthorizationObjectsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(PorTypesType))) {
                        this.Write351_PorTypesType(n, ns, ((PorTypesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ConfigurationType))) {
                        this.Write350_ConfigurationType(n, ns, ((ConfigurationType)(o)), isNullable, true);
                        return;
                    }
                    // The node reference and interface binding types come before the in and out
                    // port collections; the single port types are tested later.
                    if ((t == typeof(NodeReferenceBindingType))) {
                        this.Write348_NodeReferenceBindingType(n, ns, ((NodeReferenceBindingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(InterfaceBindingType))) {
                        this.Write347_InterfaceBindingType(n, ns, ((InterfaceBindingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(OutPortsType))) {
                        this.Write343_OutPortsType(n, ns, ((OutPortsType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(InPortsType))) {
                        this.Write342_InPortsType(n, ns, ((InPortsType)(o)), isNullable, true);
                        return;
                    }
                    // AssemblyType and RequiredAssembliesType are an item and collection pair,
                    // each with a writer, before InterfaceType.
                    if ((t == typeof(AssemblyType))) {
                        this.Write335_AssemblyType(n, ns, ((AssemblyType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(RequiredAssembliesType))) {
                        this.Write336_RequiredAssembliesType(n, ns, ((RequiredAssembliesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(InterfaceType))) {
                        this.Write354_InterfaceType(n, ns, ((InterfaceType)(o)), isNullable, true);
                        return;
                    }
                    // The field group data and read access logging types are matched here; they
                    // are unrelated to their neighbours for dispatch.
                    if ((t == typeof(RALFieldGroupDataType))) {
                        this.Write328_RALFieldGroupDataType(n, ns, ((RALFieldGroupDataType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ReadAccessLoggingType))) {
                        this.Write330_ReadAccessLoggingType(n, ns, ((ReadAccessLoggingType)(o)), isNullable, true);
                        return;
                    }
                    // Data field parameters and code list types come before the list extension
                    // types; the single parameter and code list context types are tested later.
                    if ((t == typeof(DataFieldParametersType))) {
                        this.Write327_DataFieldParametersType(n, ns, ((DataFieldParametersType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DataFieldCodelistType))) {
                        this.Write325_DataFieldCodelistType(n, ns, ((DataFieldCodelistType)(o)), isNullable, true);
                        return;
                    }
                    // UXHierarchicalListExtensionType goes to a writer with an _Item name, next to
                    // the list extension type it resembles.
                    if ((t == typeof(UXListThingTypeExtensionType))) {
                        this.Write320_UXListThingTypeExtensionType(n, ns, ((UXListThingTypeExtensionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXHierarchicalListExtensionType))) {
                        this.Write319_Item(n, ns, ((UXHierarchicalListExtensionType)(o)), isNullable, true);
                        return;
                    }
                    // The data element stub and its collection are matched separately; the base
                    // data element types appear much lower.
                    if ((t == typeof(UXDataElementStubType))) {
                        this.Write315_UXDataElementStubType(n, ns, ((UXDataElementStubType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXDataElementStubsType))) {
                        this.Write316_UXDataElementStubsType(n, ns, ((UXDataElementStubsType)(o)), isNullable, true);
                        return;
                    }
                    // BOVersionType and OCMIndexesType are independent branches; the single
                    // OCMIndexType is tested later.
                    if ((t == typeof(BOVersionType))) {
                        this.Write313_BOVersionType(n, ns, ((BOVersionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(OCMIndexesType))) {
                        this.Write312_OCMIndexesType(n, ns, ((OCMIndexesType)(o)), isNullable, true);
                        return;
                    }
                    // UXConfigParameterValueHelp has its own writer, apart from UXConfigParameter
                    // and UXConfigParameterStructure further down.
                    if ((t == typeof(UXConfigParameterValueHelp))) {
                        this.Write304_UXConfigParameterValueHelp(n, ns, ((UXConfigParameterValueHelp)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CustomExitType))) {
                        this.Write309_CustomExitType(n, ns, ((CustomExitType)(o)), isNullable, true);
                        return;
                    }
                    // The property rule binding, property binding and properties types each have
                    // their own writer; PropertyType and PropertyBagType appear much later.
                    if ((t == typeof(PropertyRuleBindingType))) {
                        this.Write299_PropertyRuleBindingType(n, ns, ((PropertyRuleBindingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(PropertyBindingType))) {
                        this.Write300_PropertyBindingType(n, ns, ((PropertyBindingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(PropertiesType))) {
                        this.Write301_PropertiesType(n, ns, ((PropertiesType)(o)), isNullable, true);
                        return;
                    }
                    // The binding types for OCM data fields, action parameters and query
                    // parameters follow. Two of them go to _Item writers, used as named.
                    if ((t == typeof(OCMDataFieldBindType))) {
                        this.Write297_OCMDataFieldBindType(n, ns, ((OCMDataFieldBindType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(OcmActionParameterBindType))) {
                        this.Write298_OcmActionParameterBindType(n, ns, ((OcmActionParameterBindType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TransformationOCMDataFieldBindType))) {
                        this.Write296_Item(n, ns, ((TransformationOCMDataFieldBindType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BoActionParameterBindType))) {
                        this.Write295_BoActionParameterBindType(n, ns, ((BoActionParameterBindType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ActionParameterBindType))) {
                        this.Write294_ActionParameterBindType(n, ns, ((ActionParameterBindType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(QueryParameterBindType))) {
                        this.Write293_QueryParameterBindType(n, ns, ((QueryParameterBindType)(o)), isNullable, true);
                        return;
                    }
                    // LockSettingType and AssocFilterType sit between the bind types; each is
                    // matched independently.
                    if ((t == typeof(LockSettingType))) {
                        this.Write289_LockSettingType(n, ns, ((LockSettingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(AssocFilterType))) {
                        this.Write287_AssocFilterType(n, ns, ((AssocFilterType)(o)), isNullable, true);
                        return;
                    }
                    // DataFieldBindType is tested before TransformationDataFieldBindType. Exact
                    // matching keeps transformation bindings on their own writer.
                    if ((t == typeof(DataFieldBindType))) {
                        this.Write292_DataFieldBindType(n, ns, ((DataFieldBindType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TransformationDataFieldBindType))) {
                        this.Write291_Item(n, ns, ((TransformationDataFieldBindType)(o)), isNullable, true);
                        return;
                    }
                    // MashupActionFeedType and the mashup action parameter types come next; the
                    // list pass-parameter type's writer has an _Item name.
                    if ((t == typeof(MashupActionFeedType))) {
                        this.Write281_MashupActionFeedType(n, ns, ((MashupActionFeedType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionListPassParameterType))) {
                        this.Write242_Item(n, ns, ((MashupActionListPassParameterType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupParameterOptionType))) {
                        this.Write240_MashupParameterOptionType(n, ns, ((MashupParameterOptionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionPassParameterType))) {
                        this.Write241_MashupActionPassParameterType(n, ns, ((MashupActionPassParameterType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionOnInitType))) {
                        this.Write243_MashupActionOnInitType(n, ns, ((MashupActionOnInitType)(o)), isNullable, true);
                        return;
                    }
                    // ConfigType is a separate class from ConfigurationType above; the similar
                    // names have no effect on matching.
                    if ((t == typeof(ConfigType))) {
                        this.Write213_ConfigType(n, ns, ((ConfigType)(o)), isNullable, true);
                        return;
                    }
                    // The list column header, control usage, data set container item, cell data
                    // and list column types each have their own writer.
                    if ((t == typeof(ListColumnExtendedHeaderType))) {
                        this.Write192_ListColumnExtendedHeaderType(n, ns, ((ListColumnExtendedHeaderType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ControlUsageType))) {
                        this.Write199_ControlUsageType(n, ns, ((ControlUsageType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DataSetControlContainerItemType))) {
                        this.Write198_Item(n, ns, ((DataSetControlContainerItemType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CellDataType))) {
                        this.Write197_CellDataType(n, ns, ((CellDataType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ListColumnType))) {
                        this.Write196_ListColumnType(n, ns, ((ListColumnType)(o)), isNullable, true);
                        return;
                    }
                    // SectionGroupItemType is distinct from SectionGroupType, which is matched
                    // earlier.
                    if ((t == typeof(SectionGroupItemType))) {
                        this.Write191_SectionGroupItemType(n, ns, ((SectionGroupItemType)(o)), isNullable, true);
                        return;
                    }
                    // ToolbarType and HeaderActionBarType are exact matches; LayoutToolbarType is
                    // tested much later.
                    if ((t == typeof(ToolbarType))) {
                        this.Write202_ToolbarType(n, ns, ((ToolbarType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(HeaderActionBarType))) {
                        this.Write201_HeaderActionBarType(n, ns, ((HeaderActionBarType)(o)), isNullable, true);
                        return;
                    }
                    // The iterator sort, grid item and row and column definition types are matched
                    // before the brush and thickness types.
                    if ((t == typeof(IteratorElementSortType))) {
                        this.Write175_IteratorElementSortType(n, ns, ((IteratorElementSortType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(LayoutGridItemType))) {
                        this.Write172_LayoutGridItemType(n, ns, ((LayoutGridItemType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(RowDefinitionType))) {
                        this.Write169_RowDefinitionType(n, ns, ((RowDefinitionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ColumnDefinitionType))) {
                        this.Write168_ColumnDefinitionType(n, ns, ((ColumnDefinitionType)(o)), isNullable, true);
                        return;
                    }
                    // BrushType is tested before CustomBrushType and ColorBrushType. Since the
                    // test is equality, a color brush is never written by the general brush writer
                    // here.
                    if ((t == typeof(BrushType))) {
                        this.Write164_BrushType(n, ns, ((BrushType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CustomBrushType))) {
                        this.Write163_CustomBrushType(n, ns, ((CustomBrushType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ColorBrushType))) {
                        this.Write162_ColorBrushType(n, ns, ((ColorBrushType)(o)), isNullable, true);
                        return;
                    }
                    // ThicknessType comes before StandardThicknessType and CustomThicknessType,
                    // mirroring the brush group; each has its own writer.
                    if ((t == typeof(ThicknessType))) {
                        this.Write159_ThicknessType(n, ns, ((ThicknessType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(StandardThicknessType))) {
                        this.Write158_StandardThicknessType(n, ns, ((StandardThicknessType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CustomThicknessType))) {
                        this.Write157_CustomThicknessType(n, ns, ((CustomThicknessType)(o)), isNullable, true);
                        return;
                    }
                    // FieldVariantType is matched here. The load and scope rule types that follow
                    // come in item-then-collection pairs.
                    if ((t == typeof(FieldVariantType))) {
                        this.Write154_FieldVariantType(n, ns, ((FieldVariantType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(LoadRuleType))) {
                        this.Write137_LoadRuleType(n, ns, ((LoadRuleType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(LoadRulesType))) {
                        this.Write138_LoadRulesType(n, ns, ((LoadRulesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ScopeRuleType))) {
                        this.Write135_ScopeRuleType(n, ns, ((ScopeRuleType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ScopeRulesType))) {
                        this.Write136_ScopeRulesType(n, ns, ((ScopeRulesType)(o)), isNullable, true);
                        return;
                    }
                    // The tri-state check box mapping type goes to an _Item writer;
                    // TriStateCheckBoxType itself is tested far below.
                    if ((t == typeof(TriStateCheckBoxStateMappingType))) {
                        this.Write127_Item(n, ns, ((TriStateCheckBoxStateMappingType)(o)), isNullable, true);
                        return;
                    }
                    // OutportContextParameterType is tested before ContextParameterType. An
                    // outport parameter object therefore reaches its own writer, whatever the
                    // relationship between the two.
                    if ((t == typeof(OutportContextParameterType))) {
                        this.Write110_OutportContextParameterType(n, ns, ((OutportContextParameterType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ContextParameterType))) {
                        this.Write109_ContextParameterType(n, ns, ((ContextParameterType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(OVSComponentType))) {
                        this.Write111_OVSComponentType(n, ns, ((OVSComponentType)(o)), isNullable, true);
                        return;
                    }
                    // ReferencedEventHandlersType and the data field reference and dependent types
                    // are matched independently.
                    if ((t == typeof(ReferencedEventHandlersType))) {
                        this.Write102_ReferencedEventHandlersType(n, ns, ((ReferencedEventHandlersType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DataFieldRefType))) {
                        this.Write100_DataFieldRefType(n, ns, ((DataFieldRefType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DataFieldDependentType))) {
                        this.Write101_DataFieldDependentType(n, ns, ((DataFieldDependentType)(o)), isNullable, true);
                        return;
                    }
                    // KeyValuePair here is non-generic and the file has no using directives, so
                    // the name resolves within this namespace's scope. Because o, a ModelEntity
                    // reference, is cast to it, it is a class derived from ModelEntity, not the
                    // framework's generic struct.
                    if ((t == typeof(KeyValuePair))) {
                        this.Write99_KeyValuePair(n, ns, ((KeyValuePair)(o)), isNullable, true);
                        return;
                    }
                    // IconMappingType and the drag-and-drop target and data types that follow each
                    // have a writer; IconType is tested separately near the end.
                    if ((t == typeof(IconMappingType))) {
                        this.Write93_IconMappingType(n, ns, ((IconMappingType)(o)), isNullable, true);
                        return;
                    }
                    // UXBaseDropTargetType is tested first among the drop targets. The thing and
                    // generic drop targets still go to their own writers because of exact
                    // matching.
                    if ((t == typeof(UXBaseDropTargetType))) {
                        this.Write86_UXBaseDropTargetType(n, ns, ((UXBaseDropTargetType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXThingDropTargetType))) {
                        this.Write87_UXThingDropTargetType(n, ns, ((UXThingDropTargetType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXGenericDropTargetType))) {
                        this.Write85_UXGenericDropTargetType(n, ns, ((UXGenericDropTargetType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXDropTargetDefinitionsType))) {
                        this.Write88_UXDropTargetDefinitionsType(n, ns, ((UXDropTargetDefinitionsType)(o)), isNullable, true);
                        return;
                    }
                    // UXBaseDragDataType has its own branch; the generic and thing drag data types
                    // that follow are separate exact matches.
                    if ((t == typeof(UXBaseDragDataType))) {
                        this.Write81_UXBaseDragDataType(n, ns, ((UXBaseDragDataType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXGenericDragDataType))) {
                        this.Write82_UXGenericDragDataType(n, ns, ((UXGenericDragDataType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXThingDragDataType))) {
                        this.Write80_UXThingDragDataType(n, ns, ((UXThingDragDataType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXDragDataContainerType))) {
                        this.Write84_UXDragDataContainerType(n, ns, ((UXDragDataContainerType)(o)), isNullable, true);
                        return;
                    }
                    // The data types from here to DateCCTSType mostly come in pairs, a Base
                    // variant and a plain variant. Each member of a pair has its own writer, and
                    // neither catches the other's objects.
                    if ((t == typeof(AbstractCCTSType))) {
                        this.Write76_AbstractCCTSType(n, ns, ((AbstractCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BaseIndicatorCCTSType))) {
                        this.Write78_BaseIndicatorCCTSType(n, ns, ((BaseIndicatorCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(IndicatorCCTSType))) {
                        this.Write79_IndicatorCCTSType(n, ns, ((IndicatorCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BaseCodeCCTSType))) {
                        this.Write75_BaseCodeCCTSType(n, ns, ((BaseCodeCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CodeCCTSType))) {
                        this.Write74_CodeCCTSType(n, ns, ((CodeCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BaseIdentifierCCTSType))) {
                        this.Write72_BaseIdentifierCCTSType(n, ns, ((BaseIdentifierCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(IdentifierCCTSType))) {
                        this.Write71_IdentifierCCTSType(n, ns, ((IdentifierCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BaseDateTimeCCTSType))) {
                        this.Write69_BaseDateTimeCCTSType(n, ns, ((BaseDateTimeCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DateTimeCCTSType))) {
                        this.Write68_DateTimeCCTSType(n, ns, ((DateTimeCCTSType)(o)), isNullable, true);
                        return;
                    }
                    // AbstractNumericCCTSType has a branch, taken only by objects of exactly that
                    // class; the quantity, value, numeric, measure, amount and percentage types
                    // each have their own.
                    if ((t == typeof(AbstractNumericCCTSType))) {
                        this.Write66_AbstractNumericCCTSType(n, ns, ((AbstractNumericCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BaseQuantityCCTSType))) {
                        this.Write65_BaseQuantityCCTSType(n, ns, ((BaseQuantityCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(QuantityCCTSType))) {
                        this.Write64_QuantityCCTSType(n, ns, ((QuantityCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BaseValueCCTSType))) {
                        this.Write63_BaseValueCCTSType(n, ns, ((BaseValueCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ValueCCTSType))) {
                        this.Write62_ValueCCTSType(n, ns, ((ValueCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BaseNumericCCTSType))) {
                        this.Write60_BaseNumericCCTSType(n, ns, ((BaseNumericCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NumericCCTSType))) {
                        this.Write61_NumericCCTSType(n, ns, ((NumericCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BaseMeasureCCTSType))) {
                        this.Write58_BaseMeasureCCTSType(n, ns, ((BaseMeasureCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MeasureCCTSType))) {
                        this.Write59_MeasureCCTSType(n, ns, ((MeasureCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BaseAmountCCTSType))) {
                        this.Write56_BaseAmountCCTSType(n, ns, ((BaseAmountCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(AmountCCTSType))) {
                        this.Write57_AmountCCTSType(n, ns, ((AmountCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BasePercentageCCTSType))) {
                        this.Write55_BasePercentageCCTSType(n, ns, ((BasePercentageCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(PercentageCCTSType))) {
                        this.Write54_PercentageCCTSType(n, ns, ((PercentageCCTSType)(o)), isNullable, true);
                        return;
                    }
                    // The duration, time, unit and date pairs continue the same layout as the
                    // numeric types above.
                    if ((t == typeof(BaseDurationCCTSType))) {
                        this.Write52_BaseDurationCCTSType(n, ns, ((BaseDurationCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DurationCCTSType))) {
                        this.Write51_DurationCCTSType(n, ns, ((DurationCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BaseTimeCCTSType))) {
                        this.Write48_BaseTimeCCTSType(n, ns, ((BaseTimeCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TimeCCTSType))) {
                        this.Write47_TimeCCTSType(n, ns, ((TimeCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BaseUnitCCTSType))) {
                        this.Write45_BaseUnitCCTSType(n, ns, ((BaseUnitCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UnitCCTSType))) {
                        this.Write44_UnitCCTSType(n, ns, ((UnitCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BaseDateCCTSType))) {
                        this.Write42_BaseDateCCTSType(n, ns, ((BaseDateCCTSType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DateCCTSType))) {
                        this.Write41_DateCCTSType(n, ns, ((DateCCTSType)(o)), isNullable, true);
                        return;
                    }
                    // The business object reference, binding and object types are separate exact
                    // matches placed after the data types.
                    if ((t == typeof(BusinessObjectBaseRefType))) {
                        this.Write29_BusinessObjectBaseRefType(n, ns, ((BusinessObjectBaseRefType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BOBindingType))) {
                        this.Write30_BOBindingType(n, ns, ((BOBindingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BusinessObjectType))) {
                        this.Write28_BusinessObjectType(n, ns, ((BusinessObjectType)(o)), isNullable, true);
                        return;
                    }
                    // SupportedDeviceTypes, scopes and application modes collections are matched
                    // here; the single ApplicationModeType is tested much later.
                    if ((t == typeof(SupportedDeviceTypes))) {
                        this.Write17_SupportedDeviceTypes(n, ns, ((SupportedDeviceTypes)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ScopesType))) {
                        this.Write15_ScopesType(n, ns, ((ScopesType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ApplicationModesType))) {
                        this.Write14_ApplicationModesType(n, ns, ((ApplicationModesType)(o)), isNullable, true);
                        return;
                    }
                    // The thing type reference field and the event argument item and collection
                    // each have a writer.
                    if ((t == typeof(ThingTypeRefFieldType))) {
                        this.Write12_ThingTypeRefFieldType(n, ns, ((ThingTypeRefFieldType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(EventArgumentType))) {
                        this.Write10_EventArgumentType(n, ns, ((EventArgumentType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(EventArgumentsType))) {
                        this.Write11_EventArgumentsType(n, ns, ((EventArgumentsType)(o)), isNullable, true);
                        return;
                    }
                    // NavigationItemType is tested before ActionNavigationItemType. An action
                    // navigation item is written by its own writer, whatever the relationship
                    // between the two.
                    if ((t == typeof(NavigationItemType))) {
                        this.Write22_NavigationItemType(n, ns, ((NavigationItemType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ActionNavigationItemType))) {
                        this.Write21_ActionNavigationItemType(n, ns, ((ActionNavigationItemType)(o)), isNullable, true);
                        return;
                    }
                    // NavigationType comes before the view-switch, tab and roadmap navigation
                    // types. Exact matching stops it from taking their objects.
                    if ((t == typeof(NavigationType))) {
                        this.Write36_NavigationType(n, ns, ((NavigationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ViewSwitchNavigationType))) {
                        this.Write35_ViewSwitchNavigationType(n, ns, ((ViewSwitchNavigationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TabNavigationType))) {
                        this.Write34_TabNavigationType(n, ns, ((TabNavigationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(RoadmapNavigationType))) {
                        this.Write33_RoadmapNavigationType(n, ns, ((RoadmapNavigationType)(o)), isNullable, true);
                        return;
                    }
                    // The post condition, invalidation trigger and calculation rule types are
                    // matched here, ahead of the dependent and condition property types.
                    if ((t == typeof(PostConditionType))) {
                        this.Write7_PostConditionType(n, ns, ((PostConditionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(InvalidationTriggerType))) {
                        this.Write1_InvalidationTriggerType(n, ns, ((InvalidationTriggerType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CalculationRuleType))) {
                        this.Write3_CalculationRuleType(n, ns, ((CalculationRuleType)(o)), isNullable, true);
                        return;
                    }
                    // DependentPropertyType and NamedDependentPropertyType are separate exact
                    // matches, so a named dependent property never reaches the unnamed writer.
                    if ((t == typeof(DependentPropertyType))) {
                        this.Write39_DependentPropertyType(n, ns, ((DependentPropertyType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(PaneHeaderType))) {
                        this.Write38_PaneHeaderType(n, ns, ((PaneHeaderType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NamedDependentPropertyType))) {
                        this.Write9_NamedDependentPropertyType(n, ns, ((NamedDependentPropertyType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ConditionPropertyType))) {
                        this.Write4_ConditionPropertyType(n, ns, ((ConditionPropertyType)(o)), isNullable, true);
                        return;
                    }
                    // NamedModelEntity has a branch, but only objects whose class is exactly
                    // NamedModelEntity take it. Objects of any subclass go to their own branch or
                    // to the unknown-type exception.
                    if ((t == typeof(NamedModelEntity))) {
                        this.Write984_NamedModelEntity(n, ns, ((NamedModelEntity)(o)), isNullable, true);
                        return;
                    }
                    // PropertyType is matched on its own; PropertyBagType, tested at the very end,
                    // is a different class.
                    if ((t == typeof(PropertyType))) {
                        this.Write985_PropertyType(n, ns, ((PropertyType)(o)), isNullable, true);
                        return;
                    }
                    // The named entity types from here to UXFieldTransformationType are the
                    // single-item counterparts of collection types tested higher up, such as
                    // ABAPRolesType and ModeledQueriesType.
                    if ((t == typeof(ABAPRoleType))) {
                        this.Write964_ABAPRoleType(n, ns, ((ABAPRoleType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ModeledQueryType))) {
                        this.Write941_ModeledQueryType(n, ns, ((ModeledQueryType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MessageGroupType))) {
                        this.Write935_MessageGroupType(n, ns, ((MessageGroupType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DynamicValueHelpType))) {
                        this.Write933_DynamicValueHelpType(n, ns, ((DynamicValueHelpType)(o)), isNullable, true);
                        return;
                    }
                    // ActionRejectValidationType and ActionClassType come before ValidationType;
                    // each has its own writer.
                    if ((t == typeof(ActionRejectValidationType))) {
                        this.Write928_ActionRejectValidationType(n, ns, ((ActionRejectValidationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ActionClassType))) {
                        this.Write930_ActionClassType(n, ns, ((ActionClassType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ValidationType))) {
                        this.Write926_ValidationType(n, ns, ((ValidationType)(o)), isNullable, true);
                        return;
                    }
                    // DeterminationReferenceType and DeterminationType are separate. The trigger
                    // and collection types for determinations were matched earlier.
                    if ((t == typeof(DeterminationReferenceType))) {
                        this.Write920_DeterminationReferenceType(n, ns, ((DeterminationReferenceType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DeterminationType))) {
                        this.Write922_DeterminationType(n, ns, ((DeterminationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(GDTType))) {
                        this.Write915_GDTType(n, ns, ((GDTType)(o)), isNullable, true);
                        return;
                    }
                    // The virtual OCM association, OCM association and UX virtual association
                    // types each map to one writer.
                    if ((t == typeof(VirtualOCMAssociationType))) {
                        this.Write911_VirtualOCMAssociationType(n, ns, ((VirtualOCMAssociationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(OCMAssociationType))) {
                        this.Write909_OCMAssociationType(n, ns, ((OCMAssociationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXVirtualAssociationType))) {
                        this.Write903_UXVirtualAssociationType(n, ns, ((UXVirtualAssociationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXFieldTransformationType))) {
                        this.Write891_UXFieldTransformationType(n, ns, ((UXFieldTransformationType)(o)), isNullable, true);
                        return;
                    }
                    // FontStyleType and WorkSpaceElementType are matched here, apart from the
                    // print style and workspace pane types tested elsewhere.
                    if ((t == typeof(FontStyleType))) {
                        this.Write868_FontStyleType(n, ns, ((FontStyleType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(WorkSpaceElementType))) {
                        this.Write645_WorkSpaceElementType(n, ns, ((WorkSpaceElementType)(o)), isNullable, true);
                        return;
                    }
                    // The variant types for advanced data set and advanced list panes are separate
                    // from their pane types.
                    if ((t == typeof(AdvancedDataSetPaneVariantType))) {
                        this.Write641_AdvancedDataSetPaneVariantType(n, ns, ((AdvancedDataSetPaneVariantType)(o)), isNullable, true);
                        return;
                    }
                    // The day, week, month and year calendar view types each have their own
                    // writer; CalendarViewType was tested earlier.
                    if ((t == typeof(CalendarDayViewType))) {
                        this.Write624_CalendarDayViewType(n, ns, ((CalendarDayViewType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CalendarWeekViewType))) {
                        this.Write623_CalendarWeekViewType(n, ns, ((CalendarWeekViewType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CalendarMonthViewType))) {
                        this.Write620_CalendarMonthViewType(n, ns, ((CalendarMonthViewType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CalendarYearViewType))) {
                        this.Write618_CalendarYearViewType(n, ns, ((CalendarYearViewType)(o)), isNullable, true);
                        return;
                    }
                    // AlternativeListVisualizationType goes to an _Item writer; it is tested
                    // alongside the advanced list pane variant.
                    if ((t == typeof(AlternativeListVisualizationType))) {
                        this.Write601_Item(n, ns, ((AlternativeListVisualizationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(AdvancedListPaneVariantType))) {
                        this.Write606_AdvancedListPaneVariantType(n, ns, ((AdvancedListPaneVariantType)(o)), isNullable, true);
                        return;
                    }
                    // The Gantt bar, item list variant and item types are matched here; the Gantt
                    // mapping types were handled higher up.
                    if ((t == typeof(GanttChartBarType))) {
                        this.Write580_GanttChartBarType(n, ns, ((GanttChartBarType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(GanttChartItemListVariantType))) {
                        this.Write575_GanttChartItemListVariantType(n, ns, ((GanttChartItemListVariantType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(GanttChartItemType))) {
                        this.Write581_GanttChartItemType(n, ns, ((GanttChartItemType)(o)), isNullable, true);
                        return;
                    }
                    // The network chart node variant, relationship, node, cell, template node and
                    // template types each have their own writer.
                    if ((t == typeof(NetworkChartNodeVariantType))) {
                        this.Write571_NetworkChartNodeVariantType(n, ns, ((NetworkChartNodeVariantType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NetworkRelationshipType))) {
                        this.Write570_NetworkRelationshipType(n, ns, ((NetworkRelationshipType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NetworkChartNodeType))) {
                        this.Write572_NetworkChartNodeType(n, ns, ((NetworkChartNodeType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NetworkChartCellType))) {
                        this.Write563_NetworkChartCellType(n, ns, ((NetworkChartCellType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NetworkChartTemplateNodeType))) {
                        this.Write565_NetworkChartTemplateNodeType(n, ns, ((NetworkChartTemplateNodeType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NetworkChartTemplateType))) {
                        this.Write566_NetworkChartTemplateType(n, ns, ((NetworkChartTemplateType)(o)), isNullable, true);
                        return;
                    }
                    // The config collection and embed parameter structure types are matched
                    // independently.
                    if ((t == typeof(UXConfigCollection))) {
                        this.Write514_UXConfigCollection(n, ns, ((UXConfigCollection)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEmbedParameterStructure))) {
                        this.Write513_UXEmbedParameterStructure(n, ns, ((UXEmbedParameterStructure)(o)), isNullable, true);
                        return;
                    }
                    // The data field, data structure and data list binding types are separate
                    // exact matches; none falls back to another.
                    if ((t == typeof(UXDataFieldBindingType))) {
                        this.Write508_UXDataFieldBindingType(n, ns, ((UXDataFieldBindingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXDataStructureBindingType))) {
                        this.Write510_UXDataStructureBindingType(n, ns, ((UXDataStructureBindingType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXDataListBindingType))) {
                        this.Write509_UXDataListBindingType(n, ns, ((UXDataListBindingType)(o)), isNullable, true);
                        return;
                    }
                    // CustomControllerExtensionType and the condition list, default set and query
                    // types come next, each with a dedicated writer.
                    if ((t == typeof(CustomControllerExtensionType))) {
                        this.Write434_CustomControllerExtensionType(n, ns, ((CustomControllerExtensionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ComplexConditionListType))) {
                        this.Write431_ComplexConditionListType(n, ns, ((ComplexConditionListType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DefaultSetType))) {
                        this.Write432_DefaultSetType(n, ns, ((DefaultSetType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXQueryType))) {
                        this.Write423_UXQueryType(n, ns, ((UXQueryType)(o)), isNullable, true);
                        return;
                    }
                    // UXActionParameter is separate from UXOperationParameter and UXParameterType,
                    // which are tested later.
                    if ((t == typeof(UXActionParameter))) {
                        this.Write399_UXActionParameter(n, ns, ((UXActionParameter)(o)), isNullable, true);
                        return;
                    }
                    // The event handler operation types run from here to OpenLink, and most of
                    // their writers have _Item names. Each is matched only by its exact class.
                    if ((t == typeof(UXEventHandlerOperationTypeMessageBoxButtonType))) {
                        this.Write360_Item(n, ns, ((UXEventHandlerOperationTypeMessageBoxButtonType)(o)), isNullable, true);
                        return;
                    }
                    // UXEventHandlerOperationType has its own branch. Its subclasses around it, if
                    // they derive from it, are not written by its writer here, because the test is
                    // equality.
                    if ((t == typeof(UXEventHandlerOperationType))) {
                        this.Write418_UXEventHandlerOperationType(n, ns, ((UXEventHandlerOperationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeSyncDataContainer))) {
                        this.Write419_Item(n, ns, ((UXEventHandlerOperationTypeSyncDataContainer)(o)), isNullable, true);
                        return;
                    }
                    // The notification, container exit, extension action and document output
                    // operations are each dispatched to their own writer.
                    if ((t == typeof(UXEventHandlerOperationNotificationType))) {
                        this.Write417_Item(n, ns, ((UXEventHandlerOperationNotificationType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationContainerExit))) {
                        this.Write414_Item(n, ns, ((UXEventHandlerOperationContainerExit)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction))) {
                        this.Write413_Item(n, ns, ((UXEventHandlerOperationTypeCustomControllerExtensionAction)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationDocumentOutput))) {
                        this.Write412_Item(n, ns, ((UXEventHandlerOperationDocumentOutput)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeDataServiceOperation))) {
                        this.Write411_Item(n, ns, ((UXEventHandlerOperationTypeDataServiceOperation)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeCheckAndAdd))) {
                        this.Write409_Item(n, ns, ((UXEventHandlerOperationTypeCheckAndAdd)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationCreateSupportRequest))) {
                        this.Write408_Item(n, ns, ((UXEventHandlerOperationCreateSupportRequest)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeControllerOperation))) {
                        this.Write407_Item(n, ns, ((UXEventHandlerOperationTypeControllerOperation)(o)), isNullable, true);
                        return;
                    }
                    // The BO operation and BO action types are separate; the BO action object
                    // never reaches the BO operation writer.
                    if ((t == typeof(UXEventHandlerOperationTypeBoOperation))) {
                        this.Write404_Item(n, ns, ((UXEventHandlerOperationTypeBoOperation)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeBoAction))) {
                        this.Write402_Item(n, ns, ((UXEventHandlerOperationTypeBoAction)(o)), isNullable, true);
                        return;
                    }
                    // UXEventHandlerOperationTypeARC's writer carries the type name rather than
                    // _Item; the pattern of the branch is the same as the others.
                    if ((t == typeof(UXEventHandlerOperationTypeARC))) {
                        this.Write398_UXEventHandlerOperationTypeARC(n, ns, ((UXEventHandlerOperationTypeARC)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeALVPaging))) {
                        this.Write396_Item(n, ns, ((UXEventHandlerOperationTypeALVPaging)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeCheckAndDetermine))) {
                        this.Write395_Item(n, ns, ((UXEventHandlerOperationTypeCheckAndDetermine)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeWindowAction))) {
                        this.Write394_Item(n, ns, ((UXEventHandlerOperationTypeWindowAction)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeWebServiceData))) {
                        this.Write391_Item(n, ns, ((UXEventHandlerOperationTypeWebServiceData)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeValueHelpOperation))) {
                        this.Write389_Item(n, ns, ((UXEventHandlerOperationTypeValueHelpOperation)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerVCardInputOperation))) {
                        this.Write387_Item(n, ns, ((UXEventHandlerVCardInputOperation)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeSideCarAction))) {
                        this.Write386_Item(n, ns, ((UXEventHandlerOperationTypeSideCarAction)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeShowModalDialog))) {
                        this.Write384_Item(n, ns, ((UXEventHandlerOperationTypeShowModalDialog)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeScript))) {
                        this.Write383_Item(n, ns, ((UXEventHandlerOperationTypeScript)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeRestartClient))) {
                        this.Write382_Item(n, ns, ((UXEventHandlerOperationTypeRestartClient)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeQueryOperation))) {
                        this.Write381_Item(n, ns, ((UXEventHandlerOperationTypeQueryOperation)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeQCAfterSaveAction))) {
                        this.Write380_Item(n, ns, ((UXEventHandlerOperationTypeQCAfterSaveAction)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationPrintPreview))) {
                        this.Write378_Item(n, ns, ((UXEventHandlerOperationPrintPreview)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationPostType))) {
                        this.Write377_Item(n, ns, ((UXEventHandlerOperationPostType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeList))) {
                        this.Write376_Item(n, ns, ((UXEventHandlerOperationTypeList)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeListModification))) {
                        this.Write374_Item(n, ns, ((UXEventHandlerOperationTypeListModification)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeGetICPAdd))) {
                        this.Write372_Item(n, ns, ((UXEventHandlerOperationTypeGetICPAdd)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeFirePlug))) {
                        this.Write371_Item(n, ns, ((UXEventHandlerOperationTypeFirePlug)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationFireEventHandler))) {
                        this.Write370_Item(n, ns, ((UXEventHandlerOperationFireEventHandler)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeFastDataEntry))) {
                        this.Write369_Item(n, ns, ((UXEventHandlerOperationTypeFastDataEntry)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeExecuteDefaultSet))) {
                        this.Write367_Item(n, ns, ((UXEventHandlerOperationTypeExecuteDefaultSet)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeDataContainer))) {
                        this.Write366_Item(n, ns, ((UXEventHandlerOperationTypeDataContainer)(o)), isNullable, true);
                        return;
                    }
                    // ConditionSelect is tested before Condition; each has its own writer,
                    // whatever the relationship between them.
                    if ((t == typeof(UXEventHandlerOperationTypeConditionSelect))) {
                        this.Write415_Item(n, ns, ((UXEventHandlerOperationTypeConditionSelect)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeCondition))) {
                        this.Write416_Item(n, ns, ((UXEventHandlerOperationTypeCondition)(o)), isNullable, true);
                        return;
                    }
                    // The message box operation is separate from the message box button and click
                    // handler types matched earlier.
                    if ((t == typeof(UXEventHandlerOperationTypeMessageBox))) {
                        this.Write364_Item(n, ns, ((UXEventHandlerOperationTypeMessageBox)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationNotesTransferType))) {
                        this.Write358_Item(n, ns, ((UXEventHandlerOperationNotesTransferType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeTileDataLoaded))) {
                        this.Write356_Item(n, ns, ((UXEventHandlerOperationTypeTileDataLoaded)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXEventHandlerOperationTypeOpenLink))) {
                        this.Write355_Item(n, ns, ((UXEventHandlerOperationTypeOpenLink)(o)), isNullable, true);
                        return;
                    }
                    // UXEventHandlerType comes after all of its operation types; the collection
                    // EventHandlersType was matched higher up.
                    if ((t == typeof(UXEventHandlerType))) {
                        this.Write420_UXEventHandlerType(n, ns, ((UXEventHandlerType)(o)), isNullable, true);
                        return;
                    }
                    // UXConfigParameterStructure has a writer distinct from UXConfigParameter and
                    // UXConfigParameterValueHelp.
                    if ((t == typeof(UXConfigParameterStructure))) {
                        this.Write349_UXConfigParameterStructure(n, ns, ((UXConfigParameterStructure)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXParentBoundDataElementType))) {
                        this.Write346_UXParentBoundDataElementType(n, ns, ((UXParentBoundDataElementType)(o)), isNullable, true);
                        return;
                    }
                    // UXListParameterType is tested before the port types; it is unrelated to them
                    // for dispatch.
                    if ((t == typeof(UXListParameterType))) {
                        this.Write337_UXListParameterType(n, ns, ((UXListParameterType)(o)), isNullable, true);
                        return;
                    }
                    // UXPortType is tested before UXInPortType and UXOutPortType. The in and out
                    // port objects still reach their own writers because the test is exact.
                    if ((t == typeof(UXPortType))) {
                        this.Write339_UXPortType(n, ns, ((UXPortType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXInPortType))) {
                        this.Write341_UXInPortType(n, ns, ((UXInPortType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXOutPortType))) {
                        this.Write338_UXOutPortType(n, ns, ((UXOutPortType)(o)), isNullable, true);
                        return;
                    }
                    // UXControllerType is tested here, far from UXControllerTypeImplementation.
                    // Each class has its own writer.
                    if ((t == typeof(UXControllerType))) {
                        this.Write983_UXControllerType(n, ns, ((UXControllerType)(o)), isNullable, true);
                        return;
                    }
                    // The mashup data structure, data field parameter and code list context types
                    // are matched before OCMIndexType.
                    if ((t == typeof(MashupDataStructureType))) {
                        this.Write334_MashupDataStructureType(n, ns, ((MashupDataStructureType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DataFieldParameterType))) {
                        this.Write326_DataFieldParameterType(n, ns, ((DataFieldParameterType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DataFieldCodelistContextType))) {
                        this.Write323_DataFieldCodelistContextType(n, ns, ((DataFieldCodelistContextType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(OCMIndexType))) {
                        this.Write311_OCMIndexType(n, ns, ((OCMIndexType)(o)), isNullable, true);
                        return;
                    }
                    // UXParameterType, UXOperationParameter and UXConfigParameter are separate
                    // exact matches; none stands in for another.
                    if ((t == typeof(UXParameterType))) {
                        this.Write308_UXParameterType(n, ns, ((UXParameterType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXOperationParameter))) {
                        this.Write307_UXOperationParameter(n, ns, ((UXOperationParameter)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXConfigParameter))) {
                        this.Write305_UXConfigParameter(n, ns, ((UXConfigParameter)(o)), isNullable, true);
                        return;
                    }
                    // The search parameter and filter parameter context types each have their own
                    // writer.
                    if ((t == typeof(UXSearchParameterType))) {
                        this.Write303_UXSearchParameterType(n, ns, ((UXSearchParameterType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FilterParamContextType))) {
                        this.Write286_FilterParamContextType(n, ns, ((FilterParamContextType)(o)), isNullable, true);
                        return;
                    }
                    // UXBaseDataElementType is tested before the data field, structure, list and
                    // model types. Objects of those types reach their own writers.
                    if ((t == typeof(UXBaseDataElementType))) {
                        this.Write322_UXBaseDataElementType(n, ns, ((UXBaseDataElementType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXDataFieldType))) {
                        this.Write333_UXDataFieldType(n, ns, ((UXDataFieldType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXDataStructureType))) {
                        this.Write318_UXDataStructureType(n, ns, ((UXDataStructureType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXDataListType))) {
                        this.Write321_UXDataListType(n, ns, ((UXDataListType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(UXDataModelType))) {
                        this.Write317_UXDataModelType(n, ns, ((UXDataModelType)(o)), isNullable, true);
                        return;
                    }
                    // MashupBaseActionType starts the mashup action group. Each action type below
                    // is matched on its exact class, so none is written by the base action writer
                    // here.
                    if ((t == typeof(MashupBaseActionType))) {
                        this.Write285_MashupBaseActionType(n, ns, ((MashupBaseActionType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeOpenLink))) {
                        this.Write284_MashupActionTypeOpenLink(n, ns, ((MashupActionTypeOpenLink)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeMergeFeeds))) {
                        this.Write283_MashupActionTypeMergeFeeds(n, ns, ((MashupActionTypeMergeFeeds)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeJoinAction))) {
                        this.Write282_MashupActionTypeJoinAction(n, ns, ((MashupActionTypeJoinAction)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeExtractAction))) {
                        this.Write280_MashupActionTypeExtractAction(n, ns, ((MashupActionTypeExtractAction)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeAddField))) {
                        this.Write279_MashupActionTypeAddField(n, ns, ((MashupActionTypeAddField)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeDeleteField))) {
                        this.Write278_MashupActionTypeDeleteField(n, ns, ((MashupActionTypeDeleteField)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeReplaceValue))) {
                        this.Write277_MashupActionTypeReplaceValue(n, ns, ((MashupActionTypeReplaceValue)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeConvertText))) {
                        this.Write276_MashupActionTypeConvertText(n, ns, ((MashupActionTypeConvertText)(o)), isNullable, true);
                        return;
                    }
                    // MashupActionTypeConcatenateText goes to an _Item writer; the other text
                    // actions nearby carry their type names.
                    if ((t == typeof(MashupActionTypeConcatenateText))) {
                        this.Write274_Item(n, ns, ((MashupActionTypeConcatenateText)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeReplaceText))) {
                        this.Write273_MashupActionTypeReplaceText(n, ns, ((MashupActionTypeReplaceText)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeArithmetic))) {
                        this.Write271_MashupActionTypeArithmetic(n, ns, ((MashupActionTypeArithmetic)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeAverage))) {
                        this.Write270_MashupActionTypeAverage(n, ns, ((MashupActionTypeAverage)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeRound))) {
                        this.Write269_MashupActionTypeRound(n, ns, ((MashupActionTypeRound)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeTruncateFeed))) {
                        this.Write268_MashupActionTypeTruncateFeed(n, ns, ((MashupActionTypeTruncateFeed)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeFilterFeed))) {
                        this.Write267_MashupActionTypeFilterFeed(n, ns, ((MashupActionTypeFilterFeed)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeSortFeed))) {
                        this.Write266_MashupActionTypeSortFeed(n, ns, ((MashupActionTypeSortFeed)(o)), isNullable, true);
                        return;
                    }
                    // MashupActionFetchType is tested before the specific fetch actions; exact
                    // matching keeps each fetch variant on its own writer.
                    if ((t == typeof(MashupActionFetchType))) {
                        this.Write250_MashupActionFetchType(n, ns, ((MashupActionFetchType)(o)), isNullable, true);
                        return;
                    }
                    // The two data service fetch action types have _Item writers; they are matched
                    // like every other branch.
                    if ((t == typeof(MashupActionTypeODataServiceFetch))) {
                        this.Write264_Item(n, ns, ((MashupActionTypeODataServiceFetch)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeSAPDataServiceFetch))) {
                        this.Write265_Item(n, ns, ((MashupActionTypeSAPDataServiceFetch)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeFetchLink))) {
                        this.Write249_MashupActionTypeFetchLink(n, ns, ((MashupActionTypeFetchLink)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeFetchContent))) {
                        this.Write248_MashupActionTypeFetchContent(n, ns, ((MashupActionTypeFetchContent)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeDirectFetch))) {
                        this.Write247_MashupActionTypeDirectFetch(n, ns, ((MashupActionTypeDirectFetch)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeFetchFeed))) {
                        this.Write244_MashupActionTypeFetchFeed(n, ns, ((MashupActionTypeFetchFeed)(o)), isNullable, true);
                        return;
                    }
                    // RenameField is the last action type; the criteria types that follow describe
                    // action details and have their own writers, mostly with _Item names.
                    if ((t == typeof(MashupActionTypeRenameField))) {
                        this.Write238_MashupActionTypeRenameField(n, ns, ((MashupActionTypeRenameField)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionSortFeedCriteriaType))) {
                        this.Write237_Item(n, ns, ((MashupActionSortFeedCriteriaType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionFilterFeedCriteriaType))) {
                        this.Write236_Item(n, ns, ((MashupActionFilterFeedCriteriaType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionJoinCriteriaType))) {
                        this.Write235_MashupActionJoinCriteriaType(n, ns, ((MashupActionJoinCriteriaType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionExtractCriteriaType))) {
                        this.Write233_Item(n, ns, ((MashupActionExtractCriteriaType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionAddFieldCriteriaType))) {
                        this.Write232_Item(n, ns, ((MashupActionAddFieldCriteriaType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionDeleteFieldCriteriaType))) {
                        this.Write231_Item(n, ns, ((MashupActionDeleteFieldCriteriaType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionRenameFieldCriteriaType))) {
                        this.Write230_Item(n, ns, ((MashupActionRenameFieldCriteriaType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionReplaceValueCriteriaType))) {
                        this.Write229_Item(n, ns, ((MashupActionReplaceValueCriteriaType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionConcatenateTextCriteriaType))) {
                        this.Write227_Item(n, ns, ((MashupActionConcatenateTextCriteriaType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionArithmeticCriteriaType))) {
                        this.Write226_Item(n, ns, ((MashupActionArithmeticCriteriaType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionAverageCriteriaType))) {
                        this.Write223_Item(n, ns, ((MashupActionAverageCriteriaType)(o)), isNullable, true);
                        return;
                    }
                    // MashupColumnType is the single column; MashupColumnsType, the collection,
                    // was matched in the mashup model group.
                    if ((t == typeof(MashupColumnType))) {
                        this.Write222_MashupColumnType(n, ns, ((MashupColumnType)(o)), isNullable, true);
                        return;
                    }
                    // NameValueEntity is separate from MashupValueEntity above.
                    if ((t == typeof(NameValueEntity))) {
                        this.Write221_NameValueEntity(n, ns, ((NameValueEntity)(o)), isNullable, true);
                        return;
                    }
                    // The side panel usage, menu service usage, view layout, menu service,
                    // resource category, resource, control and side panel types each have their
                    // own writer.
                    if ((t == typeof(SideCarPanelUsageType))) {
                        this.Write220_SideCarPanelUsageType(n, ns, ((SideCarPanelUsageType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MenuServiceUsageType))) {
                        this.Write218_MenuServiceUsageType(n, ns, ((MenuServiceUsageType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ViewLayoutType))) {
                        this.Write219_ViewLayoutType(n, ns, ((ViewLayoutType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MenuServiceType))) {
                        this.Write217_MenuServiceType(n, ns, ((MenuServiceType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ResourceCategoryType))) {
                        this.Write216_ResourceCategoryType(n, ns, ((ResourceCategoryType)(o)), isNullable, true);
                        return;
                    }
                    // ResourceType and ControlType sit between their category and usage types;
                    // their order has no effect.
                    if ((t == typeof(ResourceType))) {
                        this.Write212_ResourceType(n, ns, ((ResourceType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ControlType))) {
                        this.Write214_ControlType(n, ns, ((ControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SideCarPanelType))) {
                        this.Write215_SideCarPanelType(n, ns, ((SideCarPanelType)(o)), isNullable, true);
                        return;
                    }
                    // ItemGroupType and ButtonGroupType precede the layout element types; each is
                    // an exact match.
                    if ((t == typeof(ItemGroupType))) {
                        this.Write200_ItemGroupType(n, ns, ((ItemGroupType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ButtonGroupType))) {
                        this.Write177_ButtonGroupType(n, ns, ((ButtonGroupType)(o)), isNullable, true);
                        return;
                    }
                    // LayoutElementType is tested before the layout control, toolbar and panel
                    // types. Exact matching keeps each layout class on its own writer.
                    if ((t == typeof(LayoutElementType))) {
                        this.Write205_LayoutElementType(n, ns, ((LayoutElementType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(LayoutControlType))) {
                        this.Write204_LayoutControlType(n, ns, ((LayoutControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(LayoutToolbarType))) {
                        this.Write203_LayoutToolbarType(n, ns, ((LayoutToolbarType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(IteratorElementType))) {
                        this.Write176_IteratorElementType(n, ns, ((IteratorElementType)(o)), isNullable, true);
                        return;
                    }
                    // LayoutPanelType comes before LayoutGridType, LayoutBorderType and
                    // LayoutStackPanelType, which are separate branches.
                    if ((t == typeof(LayoutPanelType))) {
                        this.Write166_LayoutPanelType(n, ns, ((LayoutPanelType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(LayoutGridType))) {
                        this.Write173_LayoutGridType(n, ns, ((LayoutGridType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(LayoutBorderType))) {
                        this.Write165_LayoutBorderType(n, ns, ((LayoutBorderType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(LayoutStackPanelType))) {
                        this.Write160_LayoutStackPanelType(n, ns, ((LayoutStackPanelType)(o)), isNullable, true);
                        return;
                    }
                    // ParameterType and ApplicationModeType are matched here, apart from the
                    // parameter and mode types elsewhere in the chain.
                    if ((t == typeof(ParameterType))) {
                        this.Write98_ParameterType(n, ns, ((ParameterType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ApplicationModeType))) {
                        this.Write13_ApplicationModeType(n, ns, ((ApplicationModeType)(o)), isNullable, true);
                        return;
                    }
                    // AbstractControlType starts the control types, and it has its own branch.
                    // Every concrete control below is matched on its exact class and written by
                    // its own writer.
                    if ((t == typeof(AbstractControlType))) {
                        this.Write209_AbstractControlType(n, ns, ((AbstractControlType)(o)), isNullable, true);
                        return;
                    }
                    // DisplayControlType is tested before the many display-style controls that
                    // follow; none of those objects reaches this branch.
                    if ((t == typeof(DisplayControlType))) {
                        this.Write210_DisplayControlType(n, ns, ((DisplayControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SliderType))) {
                        this.Write211_SliderType(n, ns, ((SliderType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SplitPaneObjectStatusCodeType))) {
                        this.Write208_SplitPaneObjectStatusCodeType(n, ns, ((SplitPaneObjectStatusCodeType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TextControlType))) {
                        this.Write207_TextControlType(n, ns, ((TextControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FavoriteStatusControlType))) {
                        this.Write190_FavoriteStatusControlType(n, ns, ((FavoriteStatusControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DataPagerType))) {
                        this.Write189_DataPagerType(n, ns, ((DataPagerType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CardControlType))) {
                        this.Write188_CardControlType(n, ns, ((CardControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CalendarControlLegendType))) {
                        this.Write185_CalendarControlLegendType(n, ns, ((CalendarControlLegendType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SwatchControlType))) {
                        this.Write184_SwatchControlType(n, ns, ((SwatchControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CalendarControlType))) {
                        this.Write182_CalendarControlType(n, ns, ((CalendarControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MediaPlayerType))) {
                        this.Write181_MediaPlayerType(n, ns, ((MediaPlayerType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FlagStatusControlType))) {
                        this.Write179_FlagStatusControlType(n, ns, ((FlagStatusControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ObjectNumberType))) {
                        this.Write178_ObjectNumberType(n, ns, ((ObjectNumberType)(o)), isNullable, true);
                        return;
                    }
                    // AvailabilityCalendarCellControlType goes to an _Item writer, among the
                    // simple display controls.
                    if ((t == typeof(AvailabilityCalendarCellControlType))) {
                        this.Write153_Item(n, ns, ((AvailabilityCalendarCellControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(StaticTextType))) {
                        this.Write150_StaticTextType(n, ns, ((StaticTextType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ProgressBarType))) {
                        this.Write149_ProgressBarType(n, ns, ((ProgressBarType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FileDownloadControlType))) {
                        this.Write148_FileDownloadControlType(n, ns, ((FileDownloadControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(LineSeparatorType))) {
                        this.Write146_LineSeparatorType(n, ns, ((LineSeparatorType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ImageType))) {
                        this.Write145_ImageType(n, ns, ((ImageType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(IconType))) {
                        this.Write143_IconType(n, ns, ((IconType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(HTMLType))) {
                        this.Write142_HTMLType(n, ns, ((HTMLType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(LinkType))) {
                        this.Write141_LinkType(n, ns, ((LinkType)(o)), isNullable, true);
                        return;
                    }
                    // ButtonType is tested here, far from ButtonGroupType; the two are separate
                    // classes.
                    if ((t == typeof(ButtonType))) {
                        this.Write95_ButtonType(n, ns, ((ButtonType)(o)), isNullable, true);
                        return;
                    }
                    // LayoutContainerControlType, the field selector, list, tree view and compound
                    // field controls each have a dedicated writer.
                    if ((t == typeof(LayoutContainerControlType))) {
                        this.Write206_LayoutContainerControlType(n, ns, ((LayoutContainerControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FieldSelectorType))) {
                        this.Write155_FieldSelectorType(n, ns, ((FieldSelectorType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ListControlType))) {
                        this.Write151_ListControlType(n, ns, ((ListControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TreeViewControlType))) {
                        this.Write152_TreeViewControlType(n, ns, ((TreeViewControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CompoundFieldType))) {
                        this.Write156_CompoundFieldType(n, ns, ((CompoundFieldType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MultipleLegendItemType))) {
                        this.Write134_MultipleLegendItemType(n, ns, ((MultipleLegendItemType)(o)), isNullable, true);
                        return;
                    }
                    // EditControlType is tested before the specific edit controls. Because the
                    // test is exact, a check box or input field object reaches only its own
                    // writer.
                    if ((t == typeof(EditControlType))) {
                        this.Write132_EditControlType(n, ns, ((EditControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CheckBoxType))) {
                        this.Write133_CheckBoxType(n, ns, ((CheckBoxType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FileUploadControlType))) {
                        this.Write131_FileUploadControlType(n, ns, ((FileUploadControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TriStateCheckBoxType))) {
                        this.Write128_TriStateCheckBoxType(n, ns, ((TriStateCheckBoxType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(RadioButtonGroupType))) {
                        this.Write125_RadioButtonGroupType(n, ns, ((RadioButtonGroupType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CustomValueSelectorType))) {
                        this.Write123_CustomValueSelectorType(n, ns, ((CustomValueSelectorType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TextEditControlType))) {
                        this.Write122_TextEditControlType(n, ns, ((TextEditControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FavoriteControlType))) {
                        this.Write121_FavoriteControlType(n, ns, ((FavoriteControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FeedEditControlType))) {
                        this.Write120_FeedEditControlType(n, ns, ((FeedEditControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(EnterpriseSearchControlType))) {
                        this.Write119_EnterpriseSearchControlType(n, ns, ((EnterpriseSearchControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(RichTextEditControlType))) {
                        this.Write118_RichTextEditControlType(n, ns, ((RichTextEditControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(RatingType))) {
                        this.Write117_RatingType(n, ns, ((RatingType)(o)), isNullable, true);
                        return;
                    }
                    // DropDownListBoxType and MultiValueDropDownListBoxType are matched
                    // separately; a multi-value box is never written as a single-value one here.
                    if ((t == typeof(DropDownListBoxType))) {
                        this.Write114_DropDownListBoxType(n, ns, ((DropDownListBoxType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MultiValueDropDownListBoxType))) {
                        this.Write113_MultiValueDropDownListBoxType(n, ns, ((MultiValueDropDownListBoxType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ObjectValueSelectorType))) {
                        this.Write112_ObjectValueSelectorType(n, ns, ((ObjectValueSelectorType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SelectType))) {
                        this.Write108_SelectType(n, ns, ((SelectType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(DateTimeInputFieldType))) {
                        this.Write107_DateTimeInputFieldType(n, ns, ((DateTimeInputFieldType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FlagControlType))) {
                        this.Write105_FlagControlType(n, ns, ((FlagControlType)(o)), isNullable, true);
                        return;
                    }
                    // InputFieldType comes after DateTimeInputFieldType and FlagControlType; the
                    // order has no effect, since only equal types match.
                    if ((t == typeof(InputFieldType))) {
                        this.Write104_InputFieldType(n, ns, ((InputFieldType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CustomControlType))) {
                        this.Write103_CustomControlType(n, ns, ((CustomControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(TagControlType))) {
                        this.Write97_TagControlType(n, ns, ((TagControlType)(o)), isNullable, true);
                        return;
                    }
                    // PropertyBagType is the last known subclass. The same writer is called at the
                    // end of this method for the PropertyBag child, with needType false instead of
                    // true.
                    if ((t == typeof(PropertyBagType))) {
                        this.Write986_PropertyBagType(n, ns, ((PropertyBagType)(o)), isNullable, true);
                        return;
                    }
                    // Reached when o's exact class is ModelEntity's subclass but matches no
                    // branch. Nothing has been written for this element yet, since
                    // WriteStartElement comes after the chain. A new subclass must get a branch
                    // above, or serializing it throws here.
                    throw this.CreateUnknownTypeException(((ModelEntity)(o)));
                }
            }
            // Reached for objects of exactly ModelEntity, or for any object when needType is true.
            // The object is passed along with the name so the writer can use it while opening the
            // element; the false turns off writing a forced prefix.
            this.WriteStartElement(n, ns, ((ModelEntity)(o)), false);
            // The xsi:type is written only when the caller asked for it. On the exact-ModelEntity
            // path with needType false it is left out, and the element name alone identifies the
            // type.
            if (needType) {
                this.WriteXsiType("ModelEntity", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
            // The attribute is unqualified because its namespace is the empty string. A null id is
            // skipped by WriteAttribute, so the attribute appears only when id has a value.
            this.WriteAttribute("id", "", ((string)(o.@id)));
            // isOrphanSpecified gates the attribute, so an unset flag leaves it out even when
            // isOrphan is true. For example, Specified true and isOrphan true writes
            // isOrphan="true", since XmlConvert renders booleans in lowercase.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", global::System.Xml.XmlConvert.ToString(((bool)(o.@isOrphan))));
            }
            // The PropertyBag child is always requested, with isNullable false, so no nil element
            // is asked for, and with needType false, so no xsi:type is asked for; what a null bag
            // produces is decided inside that writer.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Closes the element opened by WriteStartElement above. It must come after the
            // attributes and the PropertyBag child, or they would land outside this element.
            this.WriteEndElement(((object)(o)));
        }
    }
}
