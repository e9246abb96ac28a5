/*
 * Decides which model types the XML serializer contract handles by testing the incoming Type
 * against a long, fixed list of typeof expressions inside a single method. The method reads no
 * fields and keeps no state, so its answer depends only on the Type passed in, and the same Type
 * always gets the same answer. Control runs from top to bottom through more than a thousand
 * identity tests. The first test that holds returns true, and a Type that passes none of them
 * falls through to false. Because it overrides CanSerialize from
 * System.Xml.Serialization.XmlSerializerImplementation, any code that holds the contract as that
 * base type reaches this list through the virtual call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializerContract : System.Xml.Serialization.XmlSerializerImplementation
    {
        /// <summary>
        /// Tells the XML serialization layer whether this contract covers a given model type. It
        /// answers true only for the exact types listed here and false for everything else,
        /// including null. Each new model type that this contract should read or write needs its
        /// own line here. A type that is left out is declined by this contract.
        /// </summary>
        public override bool CanSerialize(Type type)
        {
            // Each check compares with == on Type, so it matches one exact type only. A subclass
            // of a listed type is not covered by its base's entry, so every derived type needs its
            // own line. If type is null, every comparison is false, no exception is thrown, and
            // the method ends at return false.
            if (type == typeof(ModelEntity)) { return true; }

            // All branches return the same value, so the order of the checks affects only how many
            // comparisons run before a match. Any line can be moved without changing the result.
            // The worst case is a type that is not listed, which is compared against every entry
            // before false comes back.
            if (type == typeof(NamedModelEntity)) { return true; }

            // UXControllerType is the third comparison. A call with typeof(UXControllerType)
            // returns true after three tests, while typeof(ModelEntity) needs one and
            // typeof(NamedModelEntity) needs two.
            if (type == typeof(UXControllerType)) { return true; }

            // UXComponent and UXComponentType, which appears much further down, are two different
            // types with two separate entries. A call with typeof(UXComponent) stops at this
            // fourth comparison and never reaches the other one.
            if (type == typeof(UXComponent)) { return true; }

            // UXViewType is the fifth test. ViewType, listed far below, is a separate Type, so a
            // call with typeof(ViewType) fails here and matches only at its own line.
            if (type == typeof(UXViewType)) { return true; }

            // IdentificationRegionType and ExtendedIdentificationRegionType further down are
            // separate entries. One name containing the other has no effect, because the test
            // compares Type objects and never looks at names.
            if (type == typeof(IdentificationRegionType)) { return true; }

            if (type == typeof(DependentPropertyType)) { return true; }

            // CalculationRuleType is the eighth comparison. The related names
            // CalculationRuleTypeSource, ZZ_Deleted_CalculationRuleTypeSource and
            // ZZ_Deleted_CalculationRuleTypeJScriptSource each appear as their own entry elsewhere
            // in the list, so deleting any one of those lines changes the answer for that type
            // alone.
            if (type == typeof(CalculationRuleType)) { return true; }

            // Types whose names begin with ZZ_Deleted_ are still listed, so this contract still
            // accepts them. Removing such a line would make it decline that type for both reading
            // and writing.
            if (type == typeof(ZZ_Deleted_CalculationRuleTypeSource)) { return true; }

            // TextBlockType is the tenth test, just after the ZZ_Deleted_ entry. A call with
            // typeof(string) finds no match here or at any later entry and ends at false.
            if (type == typeof(TextBlockType)) { return true; }

            // TextPoolEntryType and TextPlaceholderType are the eleventh and twelfth tests.
            // Sharing the Text prefix with TextBlockType does not group them, and each one stays
            // accepted only while its own line is present.
            if (type == typeof(TextPoolEntryType)) { return true; }

            if (type == typeof(TextPlaceholderType)) { return true; }

            // Abstract base types such as this one are listed next to their concrete subtypes.
            // Listing the base does not cover the subtypes, and listing a subtype does not cover
            // the base, because the match is exact.
            if (type == typeof(AbstractCCTSType)) { return true; }

            // BaseCodeCCTSType is the fourteenth comparison. Base...CCTSType and ...CCTSType names
            // recur through the list in pairs for Code, Date, DateTime, Duration, Identifier,
            // Time, Unit, Amount, Percentage and Value, and each half of every pair is its own
            // entry.
            if (type == typeof(BaseCodeCCTSType)) { return true; }

            if (type == typeof(CodePresentationModeType)) { return true; }

            // PropertyBagType and PropertyType are adjacent but independent. A call with
            // typeof(PropertyType) fails the PropertyBagType test at the sixteenth comparison and
            // succeeds at the seventeenth.
            if (type == typeof(PropertyBagType)) { return true; }

            if (type == typeof(PropertyType)) { return true; }

            // ControlType here is distinct from AbstractControlType, DisplayControlType,
            // CustomControlType and FlexControlType further down. A Type whose name merely ends in
            // ControlType gains nothing, because the method never compares strings.
            if (type == typeof(ControlType)) { return true; }

            if (type == typeof(ResourceType)) { return true; }

            // ConfigType, ConfigurationType and UXConfigParameter are unrelated as far as this
            // method is concerned. A Type with the same simple name declared in another namespace
            // does not match, because each typeof here is bound to one specific type when the code
            // is compiled.
            if (type == typeof(ConfigType)) { return true; }

            if (type == typeof(NamedDependentPropertyType)) { return true; }

            if (type == typeof(SideCarPanelType)) { return true; }

            if (type == typeof(ViewPartControlType)) { return true; }

            if (type == typeof(ResourceCategoryType)) { return true; }

            // MenuServiceType and MenuServiceUsageType, like SideCarPanelType and
            // SideCarPanelUsageType around them, form pairs of separate entries. Removing one half
            // of such a pair leaves the other half still returning true.
            if (type == typeof(MenuServiceType)) { return true; }

            if (type == typeof(ViewLayoutType)) { return true; }

            if (type == typeof(SideCarPanelUsageType)) { return true; }

            if (type == typeof(MenuServiceUsageType)) { return true; }

            // NameValueEntity and MashupValueEntity, listed much later, are unrelated entries. A
            // Type built at run time never equals any typeof expression here and gets false.
            if (type == typeof(NameValueEntity)) { return true; }

            // MashupColumnType is the thirtieth comparison. It and MashupColumnsType, listed much
            // later, are different types, so a singular name and a plural name each need their own
            // entry. The same holds for neighbouring pairs such as MashupKeyType and
            // MashupKeysType.
            if (type == typeof(MashupColumnType)) { return true; }

            // The Mashup...CriteriaType entries that start here and the MashupActionType...
            // entries after MashupBaseActionType sit in two runs. Nothing links a criteria type to
            // the action type with a matching word in its name, so removing the criteria line
            // leaves the action line working, and the reverse is also true.
            if (type == typeof(MashupActionAverageCriteriaType)) { return true; }

            if (type == typeof(MashupActionArithmeticCriteriaType)) { return true; }

            if (type == typeof(MashupActionValueType)) { return true; }

            if (type == typeof(MashupActionArithmeticOperatorType)) { return true; }

            if (type == typeof(MashupActionConcatenateTextCriteriaType)) { return true; }

            if (type == typeof(MashupActionReplaceValueCriteriaType)) { return true; }

            // MashupActionFilterOptionType is the thirty-seventh test and sits between criteria
            // entries rather than next to the FilterFeed ones. Moving it next to related names
            // would change only how many comparisons run before it, and every input would get the
            // same result.
            if (type == typeof(MashupActionFilterOptionType)) { return true; }

            if (type == typeof(MashupActionRenameFieldCriteriaType)) { return true; }

            if (type == typeof(MashupActionDeleteFieldCriteriaType)) { return true; }

            if (type == typeof(MashupActionAddFieldCriteriaType)) { return true; }

            if (type == typeof(MashupActionExtractCriteriaType)) { return true; }

            if (type == typeof(MashupActionJoinCriteriaType)) { return true; }

            // MashupActionJoinOptionType and MashupActionJoinCriteriaType just above are two
            // entries, and a call with either one stops at its own line. Option and criteria types
            // for filter and replace are also kept as separate lines.
            if (type == typeof(MashupActionJoinOptionType)) { return true; }

            if (type == typeof(MashupActionFilterFeedCriteriaType)) { return true; }

            if (type == typeof(MashupActionSortFeedCriteriaType)) { return true; }

            // MashupBaseActionType and the MashupActionType* types after it are separate entries.
            // A new kind of mashup action has to be added here as well as being derived from the
            // base.
            if (type == typeof(MashupBaseActionType)) { return true; }

            // The MashupActionType... run covers each action kind as an exact type. A call with
            // typeof(MashupActionTypeRound) passes the MashupBaseActionType test just above
            // without a match, because those are different Type objects, and returns at its own
            // entry.
            if (type == typeof(MashupActionTypeRound)) { return true; }

            if (type == typeof(MashupActionTypeAverage)) { return true; }

            if (type == typeof(MashupActionTypeArithmetic)) { return true; }

            if (type == typeof(MashupActionTypeReplaceText)) { return true; }

            // MashupActionReplaceOptionType sits among the action types, right after
            // MashupActionTypeReplaceText. Mixing helper types in with action types has no effect
            // on results, because only presence in the list matters.
            if (type == typeof(MashupActionReplaceOptionType)) { return true; }

            if (type == typeof(MashupActionTypeConcatenateText)) { return true; }

            if (type == typeof(MashupActionTypeConvertText)) { return true; }

            if (type == typeof(MashupActionConversionOptionType)) { return true; }

            if (type == typeof(MashupActionTypeReplaceValue)) { return true; }

            // MashupActionCombineType sits between action entries. A call with an unlisted type
            // passes this test and every later one. The cost grows with the length of the list,
            // since nothing such as a dictionary or a switch shortens the search.
            if (type == typeof(MashupActionCombineType)) { return true; }

            if (type == typeof(MashupActionTypeRenameField)) { return true; }

            if (type == typeof(MashupActionTypeDeleteField)) { return true; }

            if (type == typeof(MashupActionTypeAddField)) { return true; }

            if (type == typeof(MashupActionTypeExtractAction)) { return true; }

            if (type == typeof(MashupActionTypeJoinAction)) { return true; }

            // MashupActionFeedType and the nearby MashupActionTypeFilterFeed,
            // MashupActionTypeTruncateFeed and MashupActionTypeSortFeed all contain the word Feed,
            // but none of them covers another. Words shared between names carry no meaning for
            // this method.
            if (type == typeof(MashupActionFeedType)) { return true; }

            if (type == typeof(MashupActionTypeFilterFeed)) { return true; }

            if (type == typeof(MashupActionFilterModeType)) { return true; }

            if (type == typeof(MashupActionTypeTruncateFeed)) { return true; }

            if (type == typeof(MashupActionTypeSortFeed)) { return true; }

            if (type == typeof(MashupActionTypeMergeFeeds)) { return true; }

            if (type == typeof(MashupActionTypeOpenLink)) { return true; }

            if (type == typeof(MashupActionFetchType)) { return true; }

            if (type == typeof(MashupActionOnInitType)) { return true; }

            if (type == typeof(MashupActionPassParameterType)) { return true; }

            // MashupParameterOptionType and MashupDefaultParameterOptions use different naming
            // styles but are handled in exactly the same way. Whether a name ends in Options, in
            // Type or in neither makes no difference to the check.
            if (type == typeof(MashupParameterOptionType)) { return true; }

            if (type == typeof(MashupDefaultParameterOptions)) { return true; }

            if (type == typeof(MashupActionListPassParameterType)) { return true; }

            if (type == typeof(MashupActionTypeDirectFetch)) { return true; }

            // A type and its Source counterpart, such as this one and MashupActionTypeDirectFetch
            // above, are distinct types. Each needs its own entry.
            if (type == typeof(MashupActionTypeDirectFetchSource)) { return true; }

            // MashupResponseContentType here and MashupResponseType later each return true only
            // for themselves. Both lines stay needed even if one of these types contains or refers
            // to the other.
            if (type == typeof(MashupResponseContentType)) { return true; }

            if (type == typeof(MashupActionTypeFetchFeed)) { return true; }

            if (type == typeof(MashupActionTypeFetchContent)) { return true; }

            if (type == typeof(MashupActionTypeFetchLink)) { return true; }

            // MashupDataStructureType and UXDataStructureType further down are different types
            // with similar names. Which type each typeof names is fixed by how the name resolves
            // from this file's namespace, not by the Mashup or UX prefix.
            if (type == typeof(MashupDataStructureType)) { return true; }

            // The Flex anchor entries begin here with FlexBaseAnchorType, FlexAnchorEnumType and
            // FlexStableAnchorType, and FlexLeadingBaseAnchorType and FlexLeadingAnchorType come
            // later. StableAnchor, near the end, is yet another distinct type with its own entry.
            if (type == typeof(FlexBaseAnchorType)) { return true; }

            if (type == typeof(FlexTargetFileType)) { return true; }

            if (type == typeof(FlexAnchorEnumType)) { return true; }

            if (type == typeof(FlexStableAnchorType)) { return true; }

            // InterfaceType is a model type name like any other here. If the Type passed in
            // describes a C# interface that some listed class implements, the test is still false,
            // because an interface and a class implementing it are different Type objects.
            if (type == typeof(InterfaceType)) { return true; }

            if (type == typeof(RequiredAssembliesType)) { return true; }

            if (type == typeof(AssemblyType)) { return true; }

            // InPortsType and OutPortsType enclose the port entries: UXPortType, UXInPortType,
            // UXOutPortType and their parameter types. Each is matched independently, so the group
            // keeps working if the order inside it changes.
            if (type == typeof(InPortsType)) { return true; }

            if (type == typeof(UXPortType)) { return true; }

            if (type == typeof(UXInPortType)) { return true; }

            if (type == typeof(UXInPortSignificance)) { return true; }

            if (type == typeof(UXParameterType)) { return true; }

            if (type == typeof(UXConfigParameter)) { return true; }

            if (type == typeof(UXConfigParameterValueHelp)) { return true; }

            // DataFieldTypes sits among the UX parameter entries. Placing it here rather than next
            // to the other DataField entries changes nothing except the number of tests that run
            // before it returns true.
            if (type == typeof(DataFieldTypes)) { return true; }

            if (type == typeof(UXOperationParameter)) { return true; }

            if (type == typeof(UXBoOperationType)) { return true; }

            if (type == typeof(UXListParameterType)) { return true; }

            if (type == typeof(UXOutPortType)) { return true; }

            if (type == typeof(OutPortsType)) { return true; }

            // InterfaceBindingType begins a run of binding-related names that continues with
            // NodeReferenceBindingType. These entries, and later ones such as
            // UXDataFieldBindingType and ECBindingType, each resolve to one fixed Type at compile
            // time. Renaming a class stops this file from compiling until its typeof is updated,
            // so the list cannot quietly fall out of step with a renamed type.
            if (type == typeof(InterfaceBindingType)) { return true; }

            if (type == typeof(UXParentBoundDataElementType)) { return true; }

            if (type == typeof(UXParentBindingStrictnessType)) { return true; }

            if (type == typeof(UXBindingTypes)) { return true; }

            if (type == typeof(NodeReferenceBindingType)) { return true; }

            // ConfigurationType and UXConfigParameterStructure follow each other. Every branch
            // returns true at once, so a caller learns only that some entry matched and never
            // which one.
            if (type == typeof(ConfigurationType)) { return true; }

            if (type == typeof(UXConfigParameterStructure)) { return true; }

            if (type == typeof(PorTypesType)) { return true; }

            if (type == typeof(AuthorizationObjectsType)) { return true; }

            if (type == typeof(BusinessObjectType)) { return true; }

            if (type == typeof(ServiceObjectRefType)) { return true; }

            // UXControllerTypeImplementation and UXControllerType, the third test, are separate
            // entries. A Type whose name extends another listed name is never covered by that
            // other entry.
            if (type == typeof(UXControllerTypeImplementation)) { return true; }

            if (type == typeof(UXBaseDataElementType)) { return true; }

            if (type == typeof(UXDataStructureType)) { return true; }

            if (type == typeof(UXDataModelType)) { return true; }

            // BOVersionType is tested like every other entry. The method has no versioning or
            // fallback logic: the Type passed in is compared as given, and no substitute type is
            // tried when a comparison fails.
            if (type == typeof(BOVersionType)) { return true; }

            if (type == typeof(CustomExitType)) { return true; }

            if (type == typeof(UXDataFieldType)) { return true; }

            if (type == typeof(DataFieldDependentType)) { return true; }

            if (type == typeof(DataFieldRefType)) { return true; }

            // The DataFieldCodelist entries use three names: DataFieldCodelistType,
            // DataFieldCodelistContextType and DataFieldCodelistTypeType. The last one, with Type
            // repeated, is its own Type and would be declined if its line were removed, even with
            // DataFieldCodelistType still listed.
            if (type == typeof(DataFieldCodelistType)) { return true; }

            if (type == typeof(DataFieldCodelistContextType)) { return true; }

            if (type == typeof(DataFieldCodelistTypeType)) { return true; }

            if (type == typeof(DataFieldParametersType)) { return true; }

            if (type == typeof(DataFieldParameterType)) { return true; }

            // Type-classification types such as this one are listed the same way as the classes.
            // Whether a listed type is a class or an enum, the check is the same exact identity
            // test.
            if (type == typeof(UXCCTSTypes)) { return true; }

            // CreateBehaviorType opens a run of binding, filter and lock names. If a listed type
            // is an enum, only its own Type matches; typeof of its underlying integer type, such
            // as typeof(int), returns false.
            if (type == typeof(CreateBehaviorType)) { return true; }

            if (type == typeof(DataFieldBindType)) { return true; }

            if (type == typeof(AssocFilterType)) { return true; }

            if (type == typeof(FilterParamContextType)) { return true; }

            if (type == typeof(LockSettingType)) { return true; }

            if (type == typeof(LockBehaviorType)) { return true; }

            // DataSourceType comes before several ...BindType entries.
            // TransformationDataFieldBindType, QueryParameterBindType and ActionParameterBindType
            // each stand alone, and later names such as OcmActionParameterBindType and
            // BoActionParameterBindType are further separate entries rather than sharing these.
            if (type == typeof(DataSourceType)) { return true; }

            if (type == typeof(TransformationDataFieldBindType)) { return true; }

            if (type == typeof(QueryParameterBindType)) { return true; }

            if (type == typeof(ActionParameterBindType)) { return true; }

            if (type == typeof(DataLoadingType)) { return true; }

            // UXDataListType and UXHierarchicalListExtensionType are separate.
            // UXListThingTypeExtensionType, near the end of the list, is yet another type, and
            // ending in ExtensionType gives no shared coverage.
            if (type == typeof(UXDataListType)) { return true; }

            if (type == typeof(UXHierarchicalListExtensionType)) { return true; }

            if (type == typeof(EventHandlersType)) { return true; }

            if (type == typeof(UXEventHandlerType)) { return true; }

            if (type == typeof(UXEventHandlerOperationType)) { return true; }

            // The UXEventHandlerOperationType... entries follow EventHandlersType and
            // UXEventHandlerType above and continue for dozens of lines. Every operation kind has
            // its own entry, so a new operation class returns false until a line is added for it,
            // wherever in the list that line goes.
            if (type == typeof(UXEventHandlerOperationTypeALVPaging)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeMessageBox)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeMessageBoxButtonType)) { return true; }

            // UXMessageBoxTypes, UXMessageBoxButtonStyles and UXMessageBoxIcons follow the message
            // box operation types. If any of them is a value type, its Nullable<> form is a
            // different Type and gets false, since no nullable forms are listed.
            if (type == typeof(UXMessageBoxTypes)) { return true; }

            if (type == typeof(UXMessageBoxButtonStyles)) { return true; }

            if (type == typeof(UXMessageBoxIcons)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeCondition)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeConditionSelect)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeBoAction)) { return true; }

            // UXActionParameter and UXBoActionType sit between the BoAction and BoOperation
            // operation entries. BoOperation, without a UX prefix, is a separate entry a little
            // further on.
            if (type == typeof(UXActionParameter)) { return true; }

            if (type == typeof(UXBoActionType)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeBoOperation)) { return true; }

            if (type == typeof(BoOperation)) { return true; }

            if (type == typeof(UXEventHandlerOperationCreateSupportRequest)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeDataContainer)) { return true; }

            // UXDataContainerOperationType follows the data container operation entry. An
            // operation type and a type whose name repeats its subject, as here and with
            // UXListOperationType and UXWindowActionType, are two entries in this list.
            if (type == typeof(UXDataContainerOperationType)) { return true; }

            if (type == typeof(UXEventHandlerOperationDocumentOutput)) { return true; }

            if (type == typeof(UXEventHandlerOperationContainerExit)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeExecuteDefaultSet)) { return true; }

            if (type == typeof(UXEventHandlerOperationFireEventHandler)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeFirePlug)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeList)) { return true; }

            // UXListOperationType follows the list operation entry. A call with the operation's
            // Type returns true one entry earlier and never gets here, while a call with this Type
            // fails that entry and matches here.
            if (type == typeof(UXListOperationType)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeOpenLink)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeQueryOperation)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeRestartClient)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeScript)) { return true; }

            // This is the ZZ_Deleted_ counterpart of UXEventHandlerOperationTypeScriptSource,
            // which is listed separately near the end. Each of the two names is accepted only
            // through its own line.
            if (type == typeof(ZZ_Deleted_UXEventHandlerOperationTypeScriptSource)) { return true; }

            if (type == typeof(InvalidationTriggerType)) { return true; }

            // ScriptLanguages sits among the script-related entries. It and its neighbour
            // InvalidationTriggerType are matched independently, so either line can be removed
            // without changing the result for the other.
            if (type == typeof(ScriptLanguages)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeShowModalDialog)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeSyncDataContainer)) { return true; }

            if (type == typeof(UXEventHandlerVCardInputOperation)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeValueHelpOperation)) { return true; }

            // ValueHelpOperation, without the UX prefix, differs from
            // UXEventHandlerOperationTypeValueHelpOperation just above. Both need lines, because a
            // match on one never implies the other when the test is equality of Type objects.
            if (type == typeof(ValueHelpOperation)) { return true; }

            if (type == typeof(UXEventHandlerOperationTypeWindowAction)) { return true; }

            if (type == typeof(UXWindowActionType)) { return true; }

            if (type == typeof(UXTakeOverMessageInCallingWindowType)) { return true; }

            if (type == typeof(UXEventHandlerOperationNotificationType)) { return true; }

            // QueriesType and UXQueryType start the query entries, followed by UXQueryResultField.
            // ModeledQueriesType and ModeledQueryType, near the end, are a separate pair with
            // their own lines.
            if (type == typeof(QueriesType)) { return true; }

            if (type == typeof(UXQueryType)) { return true; }

            if (type == typeof(UXQueryResultField)) { return true; }

            // DefaultSetsType, DefaultSetType and DefaultSetParameterType are three entries for
            // three types. AdvancedListPaneDefaultSetType and AlternativeDefaultSetSelectorType,
            // later in the list, do not depend on them.
            if (type == typeof(DefaultSetsType)) { return true; }

            if (type == typeof(DefaultSetType)) { return true; }

            if (type == typeof(DefaultSetParameterType)) { return true; }

            if (type == typeof(SelectOptionType)) { return true; }

            if (type == typeof(SelectOptionOptionType)) { return true; }

            if (type == typeof(SelectOptionSignType)) { return true; }

            // ScopeRulesType and ScopeRuleType, then LoadRulesType and LoadRuleType, are plural
            // and singular pairs. With exact matching, a call with typeof(ScopeRuleType) fails at
            // ScopeRulesType and returns true one comparison later.
            if (type == typeof(ScopeRulesType)) { return true; }

            if (type == typeof(ScopeRuleType)) { return true; }

            if (type == typeof(LoadRulesType)) { return true; }

            if (type == typeof(LoadRuleType)) { return true; }

            if (type == typeof(CustomExtensionsType)) { return true; }

            if (type == typeof(CustomControllerExtensionType)) { return true; }

            if (type == typeof(ParameterType)) { return true; }

            // MashupDescribedType opens a long run of Mashup model, view and registry entries. A
            // call that matched earlier never reaches them; typeof(UXQueryType), for example,
            // returned true well before this point.
            if (type == typeof(MashupDescribedType)) { return true; }

            if (type == typeof(MashupModelType)) { return true; }

            if (type == typeof(MashupPreferencesType)) { return true; }

            if (type == typeof(MashupBaseInputType)) { return true; }

            if (type == typeof(MashupPreferenceType)) { return true; }

            if (type == typeof(MashupValueEntity)) { return true; }

            if (type == typeof(MashupCategoryType)) { return true; }

            if (type == typeof(MashupTypeType)) { return true; }

            if (type == typeof(MashupTypeCategories)) { return true; }

            if (type == typeof(MashupServiceProviderType)) { return true; }

            // MashupBaseViewType and the concrete Mashup...ViewType entries after it, for map,
            // chart, form, table, tree, text, real-time RSS, RSS and media RSS, each need a line.
            // A view class added later returns false until it gets one.
            if (type == typeof(MashupBaseViewType)) { return true; }

            if (type == typeof(MashupMapViewType)) { return true; }

            if (type == typeof(MashupKeysType)) { return true; }

            if (type == typeof(MashupKeyType)) { return true; }

            if (type == typeof(MashupOnSelectResultType)) { return true; }

            if (type == typeof(MashupOutPortParameterMappingType)) { return true; }

            if (type == typeof(MashupMapMarkerType)) { return true; }

            if (type == typeof(MashupMapPlaceHolderType)) { return true; }

            if (type == typeof(MashupMapLineType)) { return true; }

            // MashupChartViewType, MashupChartSeriesType and MashupChartSeriesTypeCategories are
            // separate. The last name extends the middle one but is its own Type, so both lines
            // are needed for both types to be accepted.
            if (type == typeof(MashupChartViewType)) { return true; }

            if (type == typeof(MashupChartSeriesType)) { return true; }

            if (type == typeof(MashupAxisType)) { return true; }

            if (type == typeof(MashupChartSeriesTypeCategories)) { return true; }

            if (type == typeof(MashupFormViewType)) { return true; }

            if (type == typeof(MashupColumnsType)) { return true; }

            if (type == typeof(MashupTableViewType)) { return true; }

            if (type == typeof(MashupTreeViewType)) { return true; }

            if (type == typeof(MashupTextViewType)) { return true; }

            if (type == typeof(MashupRealTimeRssViewType)) { return true; }

            if (type == typeof(MashupRssViewType)) { return true; }

            if (type == typeof(MashupRssViewDisplayOptionType)) { return true; }

            if (type == typeof(MashupRssViewSortByType)) { return true; }

            if (type == typeof(MashupMediaRssViewType)) { return true; }

            // MashupResponseType and the request parameter entries after it are matched by
            // identity. A generic wrapper around one of them, such as
            // typeof(List<MashupRequestParameterType>), is a different Type and gets false.
            if (type == typeof(MashupResponseType)) { return true; }

            if (type == typeof(MashupRequestListParameterType)) { return true; }

            if (type == typeof(MashupRequestParameterType)) { return true; }

            if (type == typeof(MashupRequestParameterContextType)) { return true; }

            if (type == typeof(MashupCountryFormatType)) { return true; }

            if (type == typeof(MashupEncodingType)) { return true; }

            if (type == typeof(MashupAdminType)) { return true; }

            if (type == typeof(MashupCustomPipeType)) { return true; }

            // MashupCustomPipeType, MashupPipeType and, further on, MashupPipesType are three
            // distinct entries. Removing MashupPipeType would not change the answers for the other
            // two.
            if (type == typeof(MashupPipeType)) { return true; }

            if (type == typeof(MashupActionsType)) { return true; }

            if (type == typeof(MashupServiceType)) { return true; }

            if (type == typeof(MashupEndpointType)) { return true; }

            if (type == typeof(MashupRequestType)) { return true; }

            if (type == typeof(MashupRequestTypeBodyTemplate)) { return true; }

            if (type == typeof(MashupHttpMethodType)) { return true; }

            // MashupHttpContentTypeType follows MashupRequestType, MashupRequestTypeBodyTemplate
            // and MashupHttpMethodType. A call with typeof(MashupHttpContentTypeType) passes all
            // three without a match before it returns here.
            if (type == typeof(MashupHttpContentTypeType)) { return true; }

            if (type == typeof(MashupAuthenticationMethodEnum)) { return true; }

            if (type == typeof(ServiceTypeCategories)) { return true; }

            if (type == typeof(MashupInputType)) { return true; }

            if (type == typeof(MashupInputsType)) { return true; }

            if (type == typeof(MashupServicesType)) { return true; }

            if (type == typeof(MashupPipesType)) { return true; }

            if (type == typeof(MashupViewsType)) { return true; }

            if (type == typeof(MashupViewStyleType)) { return true; }

            // MashupRegistryType, MashupServiceProvidersType, MashupTypesType and
            // MashupCategoriesType close the Mashup run. By this point a call with an unlisted
            // type has failed more than two hundred comparisons and still has the rest of the list
            // ahead before it returns false.
            if (type == typeof(MashupRegistryType)) { return true; }

            if (type == typeof(MashupServiceProvidersType)) { return true; }

            if (type == typeof(MashupTypesType)) { return true; }

            if (type == typeof(MashupCategoriesType)) { return true; }

            // The Flex* change types start here. Each kind of change has its own entry, so
            // supporting a new kind of change means adding a line here.
            if (type == typeof(FlexChangeTransactionType)) { return true; }

            // FlexReferenceType and the anchor entries after it, FlexLeadingBaseAnchorType and
            // FlexLeadingAnchorType, add to the anchor entries near the top. Spreading related
            // entries across the list does no harm, because the method never stops early on a
            // non-match.
            if (type == typeof(FlexReferenceType)) { return true; }

            if (type == typeof(FlexLeadingBaseAnchorType)) { return true; }

            if (type == typeof(FlexLeadingAnchorType)) { return true; }

            if (type == typeof(FlexAddMashupType)) { return true; }

            if (type == typeof(FlexAddEmbeddedComponentType)) { return true; }

            // EmbeddedComponentType and EmbeddedComponentsType, much later, are distinct.
            // EmbedComponentPaneType and FlexAddEmbeddedComponentType are also separate lines, so
            // each embedding-related class is accepted only through its own entry.
            if (type == typeof(EmbeddedComponentType)) { return true; }

            if (type == typeof(ECBindingType)) { return true; }

            if (type == typeof(UXDataFieldBindingType)) { return true; }

            if (type == typeof(UXDataStructureBindingType)) { return true; }

            if (type == typeof(UXDataListBindingType)) { return true; }

            if (type == typeof(UXNodeReferenceType)) { return true; }

            if (type == typeof(UXEmbedParameterStructure)) { return true; }

            if (type == typeof(UXConfigCollection)) { return true; }

            if (type == typeof(EmbeddingStyleType)) { return true; }

            if (type == typeof(ParentDependencyType)) { return true; }

            // OnNavigateType, PassParameterType, PassListParameterType and NavigateStyle form the
            // navigation group here. MashupActionPassParameterType and
            // MashupActionListPassParameterType, listed earlier, are different types and are not
            // covered by these.
            if (type == typeof(OnNavigateType)) { return true; }

            if (type == typeof(PassParameterType)) { return true; }

            if (type == typeof(PassListParameterType)) { return true; }

            if (type == typeof(NavigateStyle)) { return true; }

            if (type == typeof(FlexAddEventHandlerType)) { return true; }

            if (type == typeof(FlexAddButtonToFunctionBarType)) { return true; }

            if (type == typeof(ButtonGroupType)) { return true; }

            // AbstractControlType and DisplayControlType come before ButtonType and the navigation
            // entries. A call with typeof(ButtonType) fails ButtonGroupType, AbstractControlType
            // and DisplayControlType before it returns true.
            if (type == typeof(AbstractControlType)) { return true; }

            if (type == typeof(DisplayControlType)) { return true; }

            if (type == typeof(ButtonType)) { return true; }

            if (type == typeof(NavigationType)) { return true; }

            if (type == typeof(NavigationItemType)) { return true; }

            if (type == typeof(EventArgumentsType)) { return true; }

            if (type == typeof(EventArgumentType)) { return true; }

            if (type == typeof(TabNavigationType)) { return true; }

            if (type == typeof(RoadmapNavigationType)) { return true; }

            if (type == typeof(ViewSwitchNavigationType)) { return true; }

            if (type == typeof(IconMappingType)) { return true; }

            if (type == typeof(ButtonStyles)) { return true; }

            if (type == typeof(CodeCCTSType)) { return true; }

            if (type == typeof(ValueHelpSortOrderType)) { return true; }

            // The date, date-time and duration entries follow, each Base...CCTSType next to its
            // counterpart. Format and unit entries such as DateFormatType, TimeFormatType and
            // DurationUnitType sit among them, and all of them are exact-type tests.
            if (type == typeof(BaseDateCCTSType)) { return true; }

            if (type == typeof(DateCCTSType)) { return true; }

            if (type == typeof(DateFormatType)) { return true; }

            if (type == typeof(BaseDateTimeCCTSType)) { return true; }

            if (type == typeof(DateTimeCCTSType)) { return true; }

            if (type == typeof(TimeFormatType)) { return true; }

            if (type == typeof(TimeZoneFormatType)) { return true; }

            if (type == typeof(BaseDurationCCTSType)) { return true; }

            if (type == typeof(DurationCCTSType)) { return true; }

            if (type == typeof(SmallestVisibleUnitType)) { return true; }

            if (type == typeof(DurationUnitType)) { return true; }

            // BaseIdentifierCCTSType, IdentifierCCTSType and IdentifierPresentationModeType mirror
            // the code entries near the top, where CodePresentationModeType follows
            // BaseCodeCCTSType. The two presentation-mode types are different Types, and each has
            // its own line.
            if (type == typeof(BaseIdentifierCCTSType)) { return true; }

            if (type == typeof(IdentifierCCTSType)) { return true; }

            if (type == typeof(IdentifierPresentationModeType)) { return true; }

            if (type == typeof(BaseTimeCCTSType)) { return true; }

            if (type == typeof(TimeCCTSType)) { return true; }

            if (type == typeof(BaseUnitCCTSType)) { return true; }

            if (type == typeof(UnitCCTSType)) { return true; }

            if (type == typeof(CompoundFieldType)) { return true; }

            if (type == typeof(EditControlType)) { return true; }

            // CheckBoxType and TriStateCheckBoxType, further down, are separate entries, as are
            // TriStateCheckBoxStateMappingType and TriStateCheckBoxStatesType. A new check box
            // type gets false until it is listed.
            if (type == typeof(CheckBoxType)) { return true; }

            if (type == typeof(CustomValueSelectorType)) { return true; }

            if (type == typeof(ObjectValueSelectorType)) { return true; }

            if (type == typeof(OVSComponentType)) { return true; }

            if (type == typeof(ContextParameterType)) { return true; }

            if (type == typeof(DropDownListBoxType)) { return true; }

            if (type == typeof(RatingType)) { return true; }

            if (type == typeof(RatingItemStyles)) { return true; }

            if (type == typeof(RatingSelectionMode)) { return true; }

            // RichTextEditControlType and TextEditControlType are adjacent but independent. A call
            // with typeof(TextEditControlType) fails the rich-text test first and matches one
            // comparison later.
            if (type == typeof(RichTextEditControlType)) { return true; }

            if (type == typeof(TextEditControlType)) { return true; }

            if (type == typeof(CustomControlType)) { return true; }

            if (type == typeof(InputFieldType)) { return true; }

            if (type == typeof(RadioButtonGroupType)) { return true; }

            if (type == typeof(OrientationType)) { return true; }

            if (type == typeof(TriStateCheckBoxType)) { return true; }

            if (type == typeof(TriStateCheckBoxStateMappingType)) { return true; }

            if (type == typeof(TriStateCheckBoxStatesType)) { return true; }

            if (type == typeof(FileUploadControlType)) { return true; }

            if (type == typeof(FieldSelectorType)) { return true; }

            if (type == typeof(FieldVariantType)) { return true; }

            if (type == typeof(FileDownloadControlType)) { return true; }

            if (type == typeof(FileDownloadControlStyleType)) { return true; }

            if (type == typeof(IconType)) { return true; }

            if (type == typeof(ImageType)) { return true; }

            if (type == typeof(StretchType)) { return true; }

            if (type == typeof(LineSeparatorType)) { return true; }

            if (type == typeof(LinkType)) { return true; }

            if (type == typeof(LinkStyleType)) { return true; }

            if (type == typeof(ProgressBarType)) { return true; }

            if (type == typeof(StaticTextType)) { return true; }

            if (type == typeof(FormatType)) { return true; }

            // ListControlType, TreeViewControlType and DataPagerType continue the control entries.
            // DataPagerDisplayModeType appears much later as a separate entry, and removing it
            // would not change the answer for DataPagerType.
            if (type == typeof(ListControlType)) { return true; }

            if (type == typeof(TreeViewControlType)) { return true; }

            if (type == typeof(DataPagerType)) { return true; }

            if (type == typeof(MediaPlayerType)) { return true; }

            if (type == typeof(MediaStretchType)) { return true; }

            if (type == typeof(FlexAddButtonToListToolbarType)) { return true; }

            if (type == typeof(FlexAddLinkToSectionGroupType)) { return true; }

            if (type == typeof(ControlUsageType)) { return true; }

            if (type == typeof(SectionGroupItemType)) { return true; }

            if (type == typeof(ListColumnType)) { return true; }

            if (type == typeof(WrapType)) { return true; }

            if (type == typeof(SortOptionType)) { return true; }

            if (type == typeof(GroupAggregateFunctionType)) { return true; }

            // CellDataType and CellDataIconType, which comes much later, are two entries. A call
            // with typeof(CellDataIconType) passes this test without a match.
            if (type == typeof(CellDataType)) { return true; }

            // FlexAddPaneContainerType and PaneContainerType are separate, and so are
            // PaneContainerVariantType, PaneContainerMemberCollectionType and
            // PaneContainerMemberType further down. Each pane-container type needs its own line.
            if (type == typeof(FlexAddPaneContainerType)) { return true; }

            if (type == typeof(PaneContainerType)) { return true; }

            // BasePaneType comes before the concrete pane entries: AdvancedListPaneType,
            // FindFormPaneType and the chart, calendar and graph panes. A pane class that is not
            // listed is declined, whichever of these it resembles.
            if (type == typeof(BasePaneType)) { return true; }

            if (type == typeof(AdvancedListPaneType)) { return true; }

            if (type == typeof(FindFormPaneType)) { return true; }

            if (type == typeof(SectionGroupType)) { return true; }

            if (type == typeof(PaneHeaderType)) { return true; }

            if (type == typeof(PaneHeaderStyleType)) { return true; }

            if (type == typeof(PaneBodyStyleType)) { return true; }

            if (type == typeof(NetworkChartPaneType)) { return true; }

            if (type == typeof(ToolbarType)) { return true; }

            if (type == typeof(ItemGroupType)) { return true; }

            if (type == typeof(HorizontalAlignmentType)) { return true; }

            // The NetworkChart... and NetworkRelationship... entries are all matched exactly.
            // NetworkChartPaneType above and NetworkChartPaneNodeType below differ by one word and
            // are two Types with two lines.
            if (type == typeof(NetworkChartTemplateType)) { return true; }

            if (type == typeof(NetworkChartTemplateNodeType)) { return true; }

            if (type == typeof(NetworkChartCellType)) { return true; }

            if (type == typeof(NetworkChartPaneNodeType)) { return true; }

            if (type == typeof(NetworkChartNodeType)) { return true; }

            if (type == typeof(NetworkChartNodeTypeMappingType)) { return true; }

            if (type == typeof(NetworkRelationshipType)) { return true; }

            if (type == typeof(NetworkRelationshipSuccessionTypeMappingType)) { return true; }

            if (type == typeof(NetworkRelationshipSuccessionTypeType)) { return true; }

            if (type == typeof(NetworkChartNodeVariantType)) { return true; }

            if (type == typeof(NetworkChartGraphLayoutType)) { return true; }

            // The GanttChart... entries list the pane, item, bar and constraint types together
            // with their mapping types. GanttChartBarTypeType, with Type repeated, is separate
            // from GanttChartBarType.
            if (type == typeof(GanttChartPaneType)) { return true; }

            if (type == typeof(GanttChartItemType)) { return true; }

            if (type == typeof(GanttChartItemListVariantType)) { return true; }

            if (type == typeof(GanttChartBarType)) { return true; }

            if (type == typeof(GanttChartBarTypeMappingType)) { return true; }

            if (type == typeof(GanttChartBarTypeType)) { return true; }

            if (type == typeof(GanttChartBarConstraintMappingType)) { return true; }

            if (type == typeof(GanttChartBarConstraintType)) { return true; }

            if (type == typeof(GanttChartGraphicalBarCreationMode)) { return true; }

            if (type == typeof(BrowseAndCollectPaneType)) { return true; }

            if (type == typeof(TabStripPaneType)) { return true; }

            if (type == typeof(GridLayoutType)) { return true; }

            if (type == typeof(TabType)) { return true; }

            if (type == typeof(NewsPaperLayoutElementType)) { return true; }

            // The Calendar... entries run from CalendarPaneType to CalendarViewSwitchType. The
            // GroupCalendar..., AvailabilityCalendar... and CalendarControl... types, listed
            // elsewhere, are different types with their own lines.
            if (type == typeof(CalendarPaneType)) { return true; }

            if (type == typeof(CalendarViewType)) { return true; }

            if (type == typeof(CalendarYearViewType)) { return true; }

            if (type == typeof(CalendarEntryListType)) { return true; }

            if (type == typeof(EntryListColumnType)) { return true; }

            if (type == typeof(CalendarMoreNavigationType)) { return true; }

            if (type == typeof(CalendarMonthViewType)) { return true; }

            if (type == typeof(DayOfWeekType)) { return true; }

            if (type == typeof(CalendarWeekViewType)) { return true; }

            if (type == typeof(CalendarTimeScaleType)) { return true; }

            if (type == typeof(CalendarWeekType)) { return true; }

            if (type == typeof(CalendarDayViewType)) { return true; }

            if (type == typeof(CalendarEntryType)) { return true; }

            if (type == typeof(DayPatternType)) { return true; }

            if (type == typeof(WorkingTimeType)) { return true; }

            if (type == typeof(RecurrenceDayPatternType)) { return true; }

            if (type == typeof(CalendarViewSelectionType)) { return true; }

            if (type == typeof(LegendType)) { return true; }

            if (type == typeof(SingleLegendItemType)) { return true; }

            if (type == typeof(MultipleLegendItemType)) { return true; }

            if (type == typeof(CalendarViewSwitchType)) { return true; }

            // TrayBasePaneType and CustomPaneType follow the calendar entries. The QuickLinkType
            // and QuickLinkGroupType entries after them are different from FlexAddQuickLinkType,
            // AddQuickLinkItemType and the other quick link change entries listed later.
            if (type == typeof(TrayBasePaneType)) { return true; }

            if (type == typeof(CustomPaneType)) { return true; }

            if (type == typeof(QuickLinkType)) { return true; }

            if (type == typeof(QuickLinkGroupType)) { return true; }

            if (type == typeof(ServiceMapType)) { return true; }

            if (type == typeof(ServiceMapGroupType)) { return true; }

            if (type == typeof(EmbedComponentPaneType)) { return true; }

            if (type == typeof(FormPaneType)) { return true; }

            if (type == typeof(GroupCalendarPaneType)) { return true; }

            if (type == typeof(GroupCalendarViewType)) { return true; }

            if (type == typeof(GroupCalendarListType)) { return true; }

            if (type == typeof(GroupCalendarEntryType)) { return true; }

            // AdvancedListPaneDefaultSetType and, further down, AdvancedListPaneVariantType are
            // separate from AdvancedListPaneType. A call with typeof(AdvancedListPaneType)
            // returned true long before this point.
            if (type == typeof(AdvancedListPaneDefaultSetType)) { return true; }

            if (type == typeof(AlternativeDefaultSetSelectorType)) { return true; }

            if (type == typeof(HierarchicalGraphPaneType)) { return true; }

            if (type == typeof(HierarchicalGraphType)) { return true; }

            if (type == typeof(NodeConfigurationType)) { return true; }

            if (type == typeof(DropEventType)) { return true; }

            if (type == typeof(HierarchicalGraphLayoutType)) { return true; }

            if (type == typeof(TemplateAreaType)) { return true; }

            if (type == typeof(TemplateType)) { return true; }

            if (type == typeof(TemplateAccordianType)) { return true; }

            if (type == typeof(HtmlPaneType)) { return true; }

            if (type == typeof(PaneContainerVariantType)) { return true; }

            // The MatrixLayout... entries list columns, sections, rows and cells as separate
            // types. AbstractMatrixLayoutSectionRowType, MatrixLayoutSectionRowType and
            // MatrixLayoutSectionEmptyRowType each need a line, since none of them matches through
            // another.
            if (type == typeof(MatrixLayoutType)) { return true; }

            if (type == typeof(MatrixLayoutColumnDefinitionsType)) { return true; }

            if (type == typeof(MatrixLayoutColumnDefinitionType)) { return true; }

            if (type == typeof(MatrixLayoutSectionsType)) { return true; }

            if (type == typeof(MatrixLayoutSectionType)) { return true; }

            if (type == typeof(AbstractMatrixLayoutSectionRowType)) { return true; }

            if (type == typeof(MatrixLayoutSectionRowType)) { return true; }

            if (type == typeof(MatrixLayoutCellType)) { return true; }

            if (type == typeof(MatrixLayoutRowStyle)) { return true; }

            if (type == typeof(MatrixLayoutSectionEmptyRowType)) { return true; }

            if (type == typeof(RowRepeaterType)) { return true; }

            if (type == typeof(ModalDialogType)) { return true; }

            if (type == typeof(ActionFormType)) { return true; }

            if (type == typeof(SideCarViewPanelType)) { return true; }

            if (type == typeof(MasterVisualizationType)) { return true; }

            // ViewType here is a different Type from UXViewType near the top and from
            // AbstractViewLayoutType later on. This entry accepts only the class that the compiler
            // binds the name ViewType to in this namespace.
            if (type == typeof(ViewType)) { return true; }

            if (type == typeof(AdvancedListPaneVariantType)) { return true; }

            if (type == typeof(ListType)) { return true; }

            if (type == typeof(AddtionalListHeaderType)) { return true; }

            if (type == typeof(ListHeaderColumnType)) { return true; }

            if (type == typeof(ListSelectionOptionType)) { return true; }

            if (type == typeof(ListCalculationFieldPositions)) { return true; }

            if (type == typeof(ListGridModeType)) { return true; }

            if (type == typeof(ListDesignType)) { return true; }

            if (type == typeof(ListPaneFlavourType)) { return true; }

            if (type == typeof(CheckListStyleType)) { return true; }

            if (type == typeof(AlternativeListVisualizationType)) { return true; }

            if (type == typeof(AlternativeVisualizationPresentationStyleType)) { return true; }

            if (type == typeof(PaneContainerMemberCollectionType)) { return true; }

            if (type == typeof(PaneContainerMemberType)) { return true; }

            // The FlexRevert..., FlexModify... and FlexChange...Mashup entries begin a long run of
            // Flex change entries. FlexRevertMashupEnumType, next, sits with them although its
            // name differs, and each of these matches only itself.
            if (type == typeof(FlexRevertMashupType)) { return true; }

            if (type == typeof(FlexRevertMashupEnumType)) { return true; }

            if (type == typeof(FlexModifyMashupType)) { return true; }

            if (type == typeof(FlexChangeMashupStatusType)) { return true; }

            if (type == typeof(FlexConfigureMashupApiKeyType)) { return true; }

            if (type == typeof(FlexMashupKeyType)) { return true; }

            if (type == typeof(FlexAddDefaultSetType)) { return true; }

            if (type == typeof(FlexModifyDefaultSetType)) { return true; }

            if (type == typeof(FlexChangeDefaultDefaultSetType)) { return true; }

            if (type == typeof(FlexDeleteDefaultSetType)) { return true; }

            // AddExtensionFieldType, FlexAddDataFieldType and then AddBoQueryParameterType mix
            // names with and without the Flex prefix. The prefix has no effect here, because every
            // entry is one Type comparison.
            if (type == typeof(AddExtensionFieldType)) { return true; }

            if (type == typeof(FlexAddDataFieldType)) { return true; }

            if (type == typeof(FlexAddSectionGroupItemType)) { return true; }

            if (type == typeof(AddBoQueryParameterType)) { return true; }

            if (type == typeof(FlexAddListColumnType)) { return true; }

            if (type == typeof(FlexChangeFieldVisibilityType)) { return true; }

            if (type == typeof(FlexMandatoryPropertyType)) { return true; }

            if (type == typeof(FlexUsedDataFieldType)) { return true; }

            if (type == typeof(FlexUsedSectionGroupItemType)) { return true; }

            if (type == typeof(FlexChangeSectionGrpoupVisibilityType)) { return true; }

            if (type == typeof(FlexAddWocViewType)) { return true; }

            if (type == typeof(FlexPositionEnumType)) { return true; }

            if (type == typeof(FlexMoveWocRefType)) { return true; }

            if (type == typeof(FlexMoveWocViewSwitchType)) { return true; }

            if (type == typeof(FlexRemoveWocViewType)) { return true; }

            if (type == typeof(FlexChangeViewSwitchTitleType)) { return true; }

            // AssignedObjectType, AssignedObjectTypes, AssignedObjectPriorityTypes and, later,
            // AssignedObjectsType are four separate Types. A call with any of them returns true
            // only at its own line.
            if (type == typeof(AssignedObjectType)) { return true; }

            if (type == typeof(FlexAddAssignedObjType)) { return true; }

            if (type == typeof(AssignedObjectTypes)) { return true; }

            if (type == typeof(AssignedObjectPriorityTypes)) { return true; }

            if (type == typeof(FlexRemoveAssignedObjType)) { return true; }

            if (type == typeof(FlexSetBrandLogoType)) { return true; }

            if (type == typeof(FlexHideQuickLinkType)) { return true; }

            if (type == typeof(FlexShowQuickLinkType)) { return true; }

            if (type == typeof(FlexHideQuickLinkGroupType)) { return true; }

            if (type == typeof(FlexShowQuickLinkGroupType)) { return true; }

            if (type == typeof(FlexAddViewDependencyType)) { return true; }

            if (type == typeof(FlexViewDependencyEnumType)) { return true; }

            if (type == typeof(FlexRemoveViewDependencyType)) { return true; }

            if (type == typeof(FlexRemoveType)) { return true; }

            // FlexLabelBaseType and FlexLabelBaseTypeChange are separate, as are
            // FlexFieldLabelType, FlexColumnLabelType and FlexGroupLabelType. A call with
            // typeof(FlexColumnLabelType) fails FlexLabelBaseType, FlexFieldLabelType and
            // FlexLabelBaseTypeChange before it matches.
            if (type == typeof(FlexLabelBaseType)) { return true; }

            if (type == typeof(FlexFieldLabelType)) { return true; }

            if (type == typeof(FlexLabelBaseTypeChange)) { return true; }

            if (type == typeof(FlexColumnLabelType)) { return true; }

            if (type == typeof(FlexGroupLabelType)) { return true; }

            if (type == typeof(FlexChangeColumnVisibilityType)) { return true; }

            if (type == typeof(FlexReorderColumnType)) { return true; }

            if (type == typeof(FlexChangeDisplaySettingsType)) { return true; }

            if (type == typeof(FlexConfigureSortingType)) { return true; }

            // FlexConfigureSortingTypeSortedColumns follows FlexConfigureSortingType, and the
            // FlexConfigureCalculationType entries after it have the same shape. If these are
            // nested types, each nested Type is distinct from the type that contains it, so the
            // containing type's entry does not cover it.
            if (type == typeof(FlexConfigureSortingTypeSortedColumns)) { return true; }

            if (type == typeof(FlexConfigureCalculationType)) { return true; }

            if (type == typeof(FlexConfigureCalculationTypeCalculationColumn)) { return true; }

            if (type == typeof(FlexConfigureCalculationTypeExceptionColumn)) { return true; }

            if (type == typeof(FlexChangeOVCompVisibilityType)) { return true; }

            if (type == typeof(PersonalizedRssFeedType)) { return true; }

            if (type == typeof(RssFeedType)) { return true; }

            if (type == typeof(FlexAddICPCompOverviewType)) { return true; }

            if (type == typeof(FlexModifyICPCompOverviewType)) { return true; }

            if (type == typeof(FlexRemoveCompOverviewType)) { return true; }

            if (type == typeof(FlexLayoutCompOverviewType)) { return true; }

            // The quick link change entries pair Flex add and remove types with item types.
            // AddQuickLinkItemType and QuickLinkAddDataFieldType are separate from
            // FlexAddQuickLinkType, and removing one of those lines affects only that type.
            if (type == typeof(FlexAddQuickLinkType)) { return true; }

            if (type == typeof(AddQuickLinkItemType)) { return true; }

            if (type == typeof(QuickLinkAddDataFieldType)) { return true; }

            if (type == typeof(FlexRemoveQuickLinkType)) { return true; }

            if (type == typeof(FlexAddQuickLinkGroupType)) { return true; }

            if (type == typeof(AddQuickLinkGroupItemType)) { return true; }

            if (type == typeof(FlexRemoveQuickLinkGroupType)) { return true; }

            // SetOnScreenHelpType, SetAccessibilityModeType, SetCountryCodeType and
            // SetTabbedNavigationType are single entries each. Set is only part of a name, and
            // nothing here groups types by prefix.
            if (type == typeof(SetOnScreenHelpType)) { return true; }

            if (type == typeof(SetAccessibilityModeType)) { return true; }

            if (type == typeof(SetCountryCodeType)) { return true; }

            if (type == typeof(FlexCollapseExpandOVCompType)) { return true; }

            if (type == typeof(FlexHeaderTitleOVCompType)) { return true; }

            if (type == typeof(SetTabbedNavigationType)) { return true; }

            if (type == typeof(FlexChangeControlType)) { return true; }

            if (type == typeof(FlexControlType)) { return true; }

            if (type == typeof(FlexWorkCenterListType)) { return true; }

            if (type == typeof(FlexWorkCenterListTypeWorkCenterListItem)) { return true; }

            if (type == typeof(ReplaceSectionGroupItemWithImageType)) { return true; }

            // FlexAddECType, FlexRemoveECType, FlexAddECToCCType and FlexRemoveECFromCCType are
            // four separate entries, with FlexAlignmentEnumType placed among them. A call with
            // typeof(FlexRemoveECFromCCType) passes the other three and FlexAlignmentEnumType
            // before returning at its own line.
            if (type == typeof(FlexAddECType)) { return true; }

            if (type == typeof(FlexRemoveECType)) { return true; }

            if (type == typeof(FlexAddECToCCType)) { return true; }

            if (type == typeof(FlexAlignmentEnumType)) { return true; }

            if (type == typeof(FlexRemoveECFromCCType)) { return true; }

            if (type == typeof(FlexChangeEnumType)) { return true; }

            if (type == typeof(FlexUserEnumType)) { return true; }

            // FieldTransformationsType, UXFieldTransformationType,
            // UXTransformationInboundConstantType and TransformationTypeTypes are the
            // transformation entries. TransformationDataFieldBindType and
            // TransformationOCMDataFieldBindType, elsewhere in the list, are separate again.
            if (type == typeof(FieldTransformationsType)) { return true; }

            if (type == typeof(UXFieldTransformationType)) { return true; }

            if (type == typeof(UXTransformationInboundConstantType)) { return true; }

            if (type == typeof(TransformationTypeTypes)) { return true; }

            if (type == typeof(ControllerNavigationType)) { return true; }

            // OBNType, ErrorInfoOBNType and ErrorOBNType are three entries, and the FlexOBN...
            // types near the end are further separate entries. Sharing letters in a name never
            // makes one entry cover another.
            if (type == typeof(OBNType)) { return true; }

            if (type == typeof(ErrorInfoOBNType)) { return true; }

            if (type == typeof(ErrorOBNType)) { return true; }

            if (type == typeof(CenterStructureType)) { return true; }

            // ViewSwitchesType, ViewSwitchType, SubViewSwitchesType and ViewSwitchTypes are four
            // distinct Types. A call with typeof(ViewSwitchTypes) fails the first three before its
            // own test returns true.
            if (type == typeof(ViewSwitchesType)) { return true; }

            if (type == typeof(ViewSwitchType)) { return true; }

            if (type == typeof(SubViewSwitchesType)) { return true; }

            if (type == typeof(ViewSwitchTypes)) { return true; }

            if (type == typeof(NavigationListsType)) { return true; }

            if (type == typeof(NavigationListType)) { return true; }

            if (type == typeof(NavigationListItemsType)) { return true; }

            if (type == typeof(NavigationListItemType)) { return true; }

            if (type == typeof(NavigationListTypes)) { return true; }

            if (type == typeof(AssignedObjectsType)) { return true; }

            if (type == typeof(EnterpriseSearchObjectsType)) { return true; }

            if (type == typeof(ExternalUIApplicationsType)) { return true; }

            if (type == typeof(ExternalUIApplicationType)) { return true; }

            if (type == typeof(ABAPRolesType)) { return true; }

            if (type == typeof(ABAPRoleType)) { return true; }

            if (type == typeof(TaskTypesType)) { return true; }

            if (type == typeof(TaskTypeType)) { return true; }

            if (type == typeof(TaskOperationType)) { return true; }

            if (type == typeof(TaskAppearanceType)) { return true; }

            // GlobalSettingsType and BrandLogoType follow the task entries. FlexSetBrandLogoType,
            // much earlier, is another Type, and removing it would not affect BrandLogoType.
            if (type == typeof(GlobalSettingsType)) { return true; }

            if (type == typeof(BrandLogoType)) { return true; }

            if (type == typeof(WorkCenterReferencesType)) { return true; }

            if (type == typeof(WorkCenterReferenceType)) { return true; }

            if (type == typeof(EmbeddedComponentsType)) { return true; }

            if (type == typeof(RBAMDataType)) { return true; }

            if (type == typeof(AccessCheckModeType)) { return true; }

            // UXComponentType is separate from UXComponent, the fourth test in the list. A call
            // with typeof(UXComponentType) fails that early comparison and returns true only here,
            // after several hundred others.
            if (type == typeof(UXComponentType)) { return true; }

            if (type == typeof(AuthorizationClassificationCodeType)) { return true; }

            if (type == typeof(ControlDefaultWidthConfigurationType)) { return true; }

            // UsageType and SkinType sit among the width configuration entries. SkinConfig and
            // VisualConfigSkins, further on, are different Types with their own lines.
            if (type == typeof(UsageType)) { return true; }

            if (type == typeof(SkinType)) { return true; }

            if (type == typeof(ViewLayoutMappingType)) { return true; }

            if (type == typeof(CCTSDefaultWidthConfigurationType)) { return true; }

            if (type == typeof(ControlParticleType)) { return true; }

            if (type == typeof(WidthValueConfigurationType)) { return true; }

            if (type == typeof(PlaceableFieldsType)) { return true; }

            if (type == typeof(GridLayoutSnippets)) { return true; }

            if (type == typeof(SideCarViewPanelsType)) { return true; }

            if (type == typeof(ModalDialogsType)) { return true; }

            if (type == typeof(ActionFormsType)) { return true; }

            // CellDataIconType is matched on its own. A call with typeof(CellDataType) returned
            // true far earlier and never reaches this test.
            if (type == typeof(CellDataIconType)) { return true; }

            if (type == typeof(ViewContainerRegionType)) { return true; }

            if (type == typeof(ContextualNavigationRegionType)) { return true; }

            if (type == typeof(ExtendedIdentificationRegionType)) { return true; }

            if (type == typeof(TicketAreaType)) { return true; }

            // The Pers* personalization record types are each listed on their own, including the
            // nested move, insert and change kinds. A record is covered only if the runtime type
            // of each object matches a listed entry.
            if (type == typeof(PersType)) { return true; }

            if (type == typeof(PersChangeRecordListType)) { return true; }

            if (type == typeof(PersChangeRecordType)) { return true; }

            if (type == typeof(PersRecordType)) { return true; }

            if (type == typeof(PersChangeType)) { return true; }

            if (type == typeof(PersMoveType)) { return true; }

            if (type == typeof(PersInsertType)) { return true; }

            if (type == typeof(PersChangeRecordTypeType)) { return true; }

            // ESRTextCategoryType and TextCategoryType differ only by a prefix, yet they are
            // separate Types. A call with either returns true only at its own entry.
            if (type == typeof(ESRTextCategoryType)) { return true; }

            if (type == typeof(TextCategoryType)) { return true; }

            if (type == typeof(PatternType)) { return true; }

            if (type == typeof(CheckClassificationType)) { return true; }

            if (type == typeof(CheckModeType)) { return true; }

            if (type == typeof(PersonalizationStateType)) { return true; }

            // StableAnchor and ChangeTransaction come after the Pers... entries. They are distinct
            // from FlexStableAnchorType and FlexChangeTransactionType, listed earlier, and each of
            // those pairs needs both lines.
            if (type == typeof(StableAnchor)) { return true; }

            if (type == typeof(ChangeTransaction)) { return true; }

            if (type == typeof(VisualConfig)) { return true; }

            if (type == typeof(VisualConfigSkins)) { return true; }

            if (type == typeof(VisualConfigDefaultFieldWidths)) { return true; }

            if (type == typeof(SkinConfig)) { return true; }

            if (type == typeof(OberonApplication)) { return true; }

            // AbstractLayoutableElement, AbstractShellControlType, AbstractPanelType,
            // AbstractALPPLayoutType and AbstractViewLayoutType all appear in this part of the
            // list, each as a single identity test.
            if (type == typeof(AbstractLayoutableElement)) { return true; }

            if (type == typeof(AbstractShellControlType)) { return true; }

            if (type == typeof(CustomShellControlType)) { return true; }

            if (type == typeof(AbstractPanelType)) { return true; }

            // The ALPPGridPanelType entries and the GridPanelType entries after them look alike
            // but are separate Types. ALPPGridPanelTypeRowDefinitions and
            // GridPanelTypeRowDefinitions each need their own line, as do the column definition
            // and cell entries.
            if (type == typeof(ALPPGridPanelType)) { return true; }

            if (type == typeof(ALPPGridPanelTypeRowDefinitions)) { return true; }

            if (type == typeof(ViewGridLengthType)) { return true; }

            if (type == typeof(ViewGridUnitType)) { return true; }

            if (type == typeof(ALPPGridPanelTypeColumDefinitions)) { return true; }

            if (type == typeof(ALPPGridPanelTypeCell)) { return true; }

            // BuiltinALPPControlType and BuiltinALPPControlsType differ by one letter, and each
            // matches only itself. BuiltinShellControlType and BuiltinShellControlsType below have
            // the same shape and also need two lines.
            if (type == typeof(BuiltinALPPControlType)) { return true; }

            if (type == typeof(BuiltinALPPControlsType)) { return true; }

            if (type == typeof(CustomAlppControlType)) { return true; }

            if (type == typeof(ALPPStackPanelType)) { return true; }

            if (type == typeof(StackPanelOrientationType)) { return true; }

            if (type == typeof(AbstractALPPLayoutType)) { return true; }

            if (type == typeof(GridPanelType)) { return true; }

            if (type == typeof(GridPanelTypeRowDefinitions)) { return true; }

            if (type == typeof(GridPanelTypeColumDefinitions)) { return true; }

            if (type == typeof(GridPanelTypeCell)) { return true; }

            if (type == typeof(BuiltinShellControlType)) { return true; }

            if (type == typeof(BuiltinShellControlsType)) { return true; }

            // StackPanelType, ALPPStackPanelType and LayoutStackPanelType near the end are three
            // separate entries. StackPanelOrientationType, listed after ALPPStackPanelType, is
            // another.
            if (type == typeof(StackPanelType)) { return true; }

            if (type == typeof(PanelType)) { return true; }

            if (type == typeof(AbstractViewLayoutType)) { return true; }

            // The ApplicationBorder... entries are tested one by one.
            // ApplicationBorderControlContainerLocationType extends the name of the entry before
            // it and is still a separate Type with a separate line.
            if (type == typeof(ApplicationBorderType)) { return true; }

            if (type == typeof(ApplicationBorderControlContainerType)) { return true; }

            if (type == typeof(ApplicationBorderControlContainerLocationType)) { return true; }

            if (type == typeof(ApplicationBorderStyleType)) { return true; }

            if (type == typeof(OberonApplicationViewLayout)) { return true; }

            if (type == typeof(OberonApplicationApplicationIcons)) { return true; }

            if (type == typeof(ApplicationIconType)) { return true; }

            if (type == typeof(OberonApplicationSideCarPanels)) { return true; }

            // AbstractSideCarPanelType, BuiltinSideCarPanelType, BuiltinSideCarTypeTypes and
            // CustomSideCarPanelType close this part of the list. SideCarPanelType near the top,
            // and SideCarViewPanelType and SideCarViewPanelsType in the middle, are further
            // separate entries.
            if (type == typeof(AbstractSideCarPanelType)) { return true; }

            if (type == typeof(BuiltinSideCarPanelType)) { return true; }

            if (type == typeof(BuiltinSideCarTypeTypes)) { return true; }

            if (type == typeof(CustomSideCarPanelType)) { return true; }

            // UXEventHandlerOperationTypeScriptSource and CalculationRuleTypeSource come last,
            // apart from their ZZ_Deleted_ counterparts further up. Because the order is
            // irrelevant, leaving them here has no effect on the result.
            if (type == typeof(UXEventHandlerOperationTypeScriptSource)) { return true; }

            // CalculationRuleTypeSource opens a run of 186 entries written without blank lines,
            // which ends with ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource. The
            // different spacing is only layout, and these tests work exactly like the ones above.
            if (type == typeof(CalculationRuleTypeSource)) { return true; }
            if (type == typeof(AvailabilityCalendarListType)) { return true; }
            if (type == typeof(CheckConfigurationType)) { return true; }
            if (type == typeof(CheckConfigurationsType)) { return true; }
            if (type == typeof(CustomMarginType)) { return true; }
            if (type == typeof(DeterminationReferenceType)) { return true; }
            if (type == typeof(DeterminationType)) { return true; }
            if (type == typeof(EnterpriseSearchControlType)) { return true; }
            if (type == typeof(FeedEditControlType)) { return true; }
            // FlexConfigureGroupSequenceTypeColumnGroupSequence is the tenth test of this run,
            // while FlexConfigureGroupSequenceType comes in the last run, well after it. If the
            // first is nested in the second, it is still a distinct Type, and both lines are
            // needed for both types to be accepted.
            if (type == typeof(FlexConfigureGroupSequenceTypeColumnGroupSequence)) { return true; }
            if (type == typeof(HierarchySearchTextBoxType)) { return true; }
            if (type == typeof(ListModificationForms)) { return true; }
            // Modes is a short name that resolves from this file's namespace like the others. Only
            // the type the compiler binds it to matches, and a type called Modes in any other
            // namespace returns false.
            if (type == typeof(Modes)) { return true; }
            if (type == typeof(MultiValueDropDownListBoxType)) { return true; }
            if (type == typeof(OCMIndexType)) { return true; }
            if (type == typeof(OcmActionParameterBindType)) { return true; }
            if (type == typeof(OutportContextParameterType)) { return true; }
            if (type == typeof(PrintAlignmentType)) { return true; }
            if (type == typeof(PrintBodyStyleType)) { return true; }
            if (type == typeof(PrintFooterStyleType)) { return true; }
            if (type == typeof(PrintHeaderRegionType)) { return true; }
            if (type == typeof(PrintHeaderStyleType)) { return true; }
            if (type == typeof(PrintLogoType)) { return true; }
            if (type == typeof(PrintStyleType)) { return true; }
            if (type == typeof(QLInfosType)) { return true; }
            if (type == typeof(RALFieldGroupDataType)) { return true; }
            if (type == typeof(SelectType)) { return true; }
            if (type == typeof(StandardMarginType)) { return true; }
            if (type == typeof(SupportedAlternateVisualizationTypes)) { return true; }
            if (type == typeof(UXSystemMessageTypeMappingType)) { return true; }
            // The entries from AvailabilityCalendarListType to UXSystemMessageTypeMappingType, and
            // again from here to WorkSpacePaneType, run roughly in name order. The order only
            // helps reading, and a type inserted out of order still returns true.
            if (type == typeof(AbstractDragDropHandlerType)) { return true; }
            if (type == typeof(ActionCategoryType)) { return true; }
            if (type == typeof(ActionClassType)) { return true; }
            if (type == typeof(ActionRejectValidationType)) { return true; }
            if (type == typeof(ActionsType)) { return true; }
            if (type == typeof(AddCustomActionType)) { return true; }
            if (type == typeof(AddElementType)) { return true; }
            if (type == typeof(AddLaunchpadGroupType)) { return true; }
            if (type == typeof(AddTopLevelElementType)) { return true; }
            if (type == typeof(AlternateVisualizationType)) { return true; }
            if (type == typeof(AmountCCTSType)) { return true; }
            if (type == typeof(AttributeType)) { return true; }
            if (type == typeof(BaseAmountCCTSType)) { return true; }
            if (type == typeof(BasePercentageCCTSType)) { return true; }
            if (type == typeof(BaseValueCCTSType)) { return true; }
            if (type == typeof(BoActionParameterBindType)) { return true; }
            if (type == typeof(BuiltinMenuItemTypeTypes)) { return true; }
            if (type == typeof(ButtonIdCollectionType)) { return true; }
            // CardinalityType and ChangeBackgroundCSSType here are distinct from CardControlType
            // and ChangeColSpanType in the last run. Splitting similar names across runs changes
            // how many tests come first, not the result.
            if (type == typeof(CardinalityType)) { return true; }
            if (type == typeof(ChangeBackgroundCSSType)) { return true; }
            if (type == typeof(ChangeCustomConfigurationType)) { return true; }
            if (type == typeof(ChangeLogoType)) { return true; }
            if (type == typeof(ChangePersHiddenType)) { return true; }
            if (type == typeof(ClientMessageType)) { return true; }
            if (type == typeof(ComplexFieldExportSettingType)) { return true; }
            if (type == typeof(ConditionOperatorType)) { return true; }
            if (type == typeof(ConfigureFilterType)) { return true; }
            if (type == typeof(CustomLayoutType)) { return true; }
            if (type == typeof(DataElementTypes)) { return true; }
            if (type == typeof(DataPagerDisplayModeType)) { return true; }
            if (type == typeof(DataServiceType)) { return true; }
            if (type == typeof(DataSetElementModeType)) { return true; }
            if (type == typeof(DataSetElementRegionType)) { return true; }
            if (type == typeof(DataSetElementTextStyleType)) { return true; }
            if (type == typeof(DataSetGroupRowHeaderStyleType)) { return true; }
            if (type == typeof(DateType)) { return true; }
            if (type == typeof(DetailVisualizationType)) { return true; }
            if (type == typeof(DeterminationCategoryType)) { return true; }
            if (type == typeof(DeterminationTriggerType)) { return true; }
            if (type == typeof(DirectSearchSupportType)) { return true; }
            if (type == typeof(DisplayBehaviorOnZeroType)) { return true; }
            if (type == typeof(DockViewRegionType)) { return true; }
            if (type == typeof(DragDropHandlersType)) { return true; }
            if (type == typeof(DynamicValueHelpTriggerType)) { return true; }
            if (type == typeof(DynamicValueHelpType)) { return true; }
            if (type == typeof(DynamicValueHelpsType)) { return true; }
            if (type == typeof(FarcasterDataCTAddGroupNameType)) { return true; }
            if (type == typeof(FarcasterDataCTAddGroupType)) { return true; }
            if (type == typeof(FarcasterDataCommonTaskTileType)) { return true; }
            if (type == typeof(FarcasterDataFioriTileType)) { return true; }
            if (type == typeof(FarcasterDataKPITileType)) { return true; }
            if (type == typeof(FarcasterDataLinkTileType)) { return true; }
            if (type == typeof(FarcasterDataNewsTileType)) { return true; }
            if (type == typeof(FarcasterDataQuicklinkTileType)) { return true; }
            if (type == typeof(FarcasterFioriTileType)) { return true; }
            if (type == typeof(FavoriteControlType)) { return true; }
            if (type == typeof(FavoriteStatusControlType)) { return true; }
            if (type == typeof(FileDragDropHandlerType)) { return true; }
            if (type == typeof(FilteredColumnsType)) { return true; }
            if (type == typeof(FindFormDisplayType)) { return true; }
            if (type == typeof(FlagControlType)) { return true; }
            if (type == typeof(FlagStatusControlType)) { return true; }
            // FlexAddNewFacetType through FlexRemoveDashboardType add more Flex change entries in
            // name order. FlexChangeNavigationItemOrderTypeOrder is separate from
            // FlexChangeNavigationItemOrderType just above it, and a call with the former fails
            // that test first.
            if (type == typeof(FlexAddNewFacetType)) { return true; }
            if (type == typeof(FlexChangeNavigationItemOrderType)) { return true; }
            if (type == typeof(FlexChangeNavigationItemOrderTypeOrder)) { return true; }
            if (type == typeof(FlexChangeNavigationItemTitleType)) { return true; }
            if (type == typeof(FlexChangeNavigationItemVisibilityType)) { return true; }
            if (type == typeof(FlexConfigDashboardType)) { return true; }
            if (type == typeof(FlexExpandedComponentsOverviewType)) { return true; }
            if (type == typeof(FlexExpandedComponentsOverviewTypeExpandedComponent)) { return true; }
            if (type == typeof(FlexMoveDroppedElementType)) { return true; }
            if (type == typeof(FlexNewCCPathType)) { return true; }
            if (type == typeof(FlexOBNBindingSimpleType)) { return true; }
            if (type == typeof(FlexRemoveDashboardType)) { return true; }
            if (type == typeof(FontStyleType)) { return true; }
            // GridCellThickness, GridCellType and GridPaneType are unrelated to the GridPanelType
            // and GridLayoutType entries listed earlier. A call with typeof(GridPanelType) has
            // already returned true before reaching here.
            if (type == typeof(GridCellThickness)) { return true; }
            if (type == typeof(GridCellType)) { return true; }
            if (type == typeof(GridPaneType)) { return true; }
            if (type == typeof(HeaderActionBarType)) { return true; }
            if (type == typeof(ImageContainerShapeType)) { return true; }
            if (type == typeof(ImagePaneType)) { return true; }
            if (type == typeof(ImageProcessorType)) { return true; }
            if (type == typeof(IndexType)) { return true; }
            if (type == typeof(IndicatorCCTSType)) { return true; }
            if (type == typeof(IndicatorDisplayOptionType)) { return true; }
            if (type == typeof(ItemChoiceType)) { return true; }
            if (type == typeof(LayoutContainerPaneType)) { return true; }
            if (type == typeof(LayoutControlType)) { return true; }
            if (type == typeof(ListColumnExtendedHeaderType)) { return true; }
            if (type == typeof(ListModificationFormType)) { return true; }
            if (type == typeof(MapBindingType)) { return true; }
            if (type == typeof(MapPaneType)) { return true; }
            if (type == typeof(MarginTypes)) { return true; }
            // MashupActionTypeODataServiceFetchSelectedEntity is listed here, away from the other
            // MashupActionType... entries near the top, and the ODataServiceFetchSkip and
            // ODataServiceFetchTop entries sit in the last run. Placement across runs makes no
            // difference to results.
            if (type == typeof(MashupActionTypeODataServiceFetchSelectedEntity)) { return true; }
            if (type == typeof(MashupHtmlScriptCodeType)) { return true; }
            // MashupHtmlScriptCodeTypeSource is the 126th test of this run, right after
            // MashupHtmlScriptCodeType at 125th. They are two Types, so a call with the Source
            // type fails the test before it and returns here.
            if (type == typeof(MashupHtmlScriptCodeTypeSource)) { return true; }
            if (type == typeof(MeasureCCTSType)) { return true; }
            if (type == typeof(MessageGroupType)) { return true; }
            if (type == typeof(MessageGroupsType)) { return true; }
            if (type == typeof(MessagesType)) { return true; }
            if (type == typeof(ModalDialogAlignmentType)) { return true; }
            if (type == typeof(ModalDialogPlacementType)) { return true; }
            if (type == typeof(ModeledQueriesType)) { return true; }
            if (type == typeof(ModeledQueryType)) { return true; }
            if (type == typeof(MoveElementType)) { return true; }
            if (type == typeof(NotesTransferType)) { return true; }
            // NumericCCTSType, PercentageCCTSType and QuantityCCTSType, with MeasureCCTSType and
            // AmountCCTSType nearby, extend the CCTSType entries that began near the top. Each is
            // tested only against itself.
            if (type == typeof(NumericCCTSType)) { return true; }
            if (type == typeof(OCMFoldedUpNodeType)) { return true; }
            if (type == typeof(OCMFoldedUpNodesType)) { return true; }
            if (type == typeof(ObjectNumberType)) { return true; }
            if (type == typeof(PercentageCCTSType)) { return true; }
            if (type == typeof(PreviewAreaOrientationType)) { return true; }
            if (type == typeof(PrintFooterRegionType)) { return true; }
            if (type == typeof(QuantityCCTSType)) { return true; }
            if (type == typeof(RALDeterminationType)) { return true; }
            if (type == typeof(RemoveChildElementsType)) { return true; }
            if (type == typeof(RemoveElementType)) { return true; }
            if (type == typeof(RemoveMainElementType)) { return true; }
            if (type == typeof(SourceCodeEditorPaneType)) { return true; }
            if (type == typeof(SplitPaneDetailsItemType)) { return true; }
            if (type == typeof(SplitPaneMasterItemType)) { return true; }
            if (type == typeof(SplitPaneObjectStatusCodeType)) { return true; }
            // SplitPaneType comes after its own item and status entries. A call with
            // typeof(SplitPaneType) fails SplitPaneDetailsItemType, SplitPaneMasterItemType and
            // SplitPaneObjectStatusCodeType before it matches.
            if (type == typeof(SplitPaneType)) { return true; }
            if (type == typeof(TagControlType)) { return true; }
            if (type == typeof(TagType)) { return true; }
            if (type == typeof(TagsType)) { return true; }
            if (type == typeof(TextControlType)) { return true; }
            if (type == typeof(ThicknessTypeValueType)) { return true; }
            if (type == typeof(ThingCardType)) { return true; }
            if (type == typeof(ThingTypeDataType)) { return true; }
            if (type == typeof(TileDataRegionType)) { return true; }
            if (type == typeof(TimelinePaneType)) { return true; }
            if (type == typeof(TransformationOCMDataFieldBindType)) { return true; }
            if (type == typeof(UXARCEntityType)) { return true; }
            if (type == typeof(UXDataElementStubType)) { return true; }
            if (type == typeof(UXDataElementStubsType)) { return true; }
            if (type == typeof(UXEventHandlerOperationTypeSideCarAction)) { return true; }
            if (type == typeof(UXEventHandlerOperationTypeWebServiceData)) { return true; }
            if (type == typeof(UXListThingTypeExtensionType)) { return true; }
            if (type == typeof(UXSideCarControlActionType)) { return true; }
            // UXSystemMessageType and the group and mapping entries after it are separate from
            // UXSystemMessageTypeMappingType, which ends the first sorted stretch of this run. A
            // call with that Type returned true there and never reaches these.
            if (type == typeof(UXSystemMessageType)) { return true; }
            if (type == typeof(UXSystemMessageTypeGroupType)) { return true; }
            if (type == typeof(UXSystemMessageTypeMappingRules)) { return true; }
            if (type == typeof(UXSystemMessageTypeMappingSeverities)) { return true; }
            if (type == typeof(UXWebServiceDataOperationType)) { return true; }
            if (type == typeof(UploadControlStyleType)) { return true; }
            if (type == typeof(ValidationCategoryType)) { return true; }
            if (type == typeof(ValidationTriggerType)) { return true; }
            if (type == typeof(ValidationType)) { return true; }
            if (type == typeof(ValidationsType)) { return true; }
            if (type == typeof(ValueCCTSType)) { return true; }
            // WhatsNew and WhatsNewLanguage are here, while WhatsNewLanguageLink is in the last
            // run. Each is a distinct Type with its own test.
            if (type == typeof(WhatsNew)) { return true; }
            if (type == typeof(WhatsNewLanguage)) { return true; }
            if (type == typeof(WorkSpaceElementType)) { return true; }
            if (type == typeof(WorkSpacePaneType)) { return true; }
            // This entry is the 186th and last of this run.
            // ZZ_Deleted_UXEventHandlerOperationTypeScriptSource, near the event handler entries,
            // and UXEventHandlerOperationTypeScriptSource are different Types, so all three lines
            // are needed for all three types to be accepted.
            if (type == typeof(ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource)) { return true; }

            // ActionNavigationItemType opens the final run of 181 entries, which ends with
            // ReadAccessLoggingType and again runs roughly in name order within stretches. A call
            // with typeof(ActionNavigationItemType) has failed every earlier test in the method
            // before it matches here.
            if (type == typeof(ActionNavigationItemType)) { return true; }
            if (type == typeof(ApplicationModeType)) { return true; }
            if (type == typeof(ApplicationModesType)) { return true; }
            if (type == typeof(BOBindingType)) { return true; }
            if (type == typeof(BrushType)) { return true; }
            if (type == typeof(CardControlType)) { return true; }
            if (type == typeof(ChangeColSpanType)) { return true; }
            if (type == typeof(ChangeCompanyLogoType)) { return true; }
            if (type == typeof(ChangeElementSequenceElementType)) { return true; }
            if (type == typeof(ChangeElementSequenceType)) { return true; }
            if (type == typeof(ChangePropertiesPropertyType)) { return true; }
            if (type == typeof(ChangePropertiesType)) { return true; }
            // ColorBrushType and CustomBrushType are separate from BrushType above. A call with
            // typeof(ColorBrushType) fails the BrushType test and returns true later in the run.
            if (type == typeof(ColorBrushType)) { return true; }
            if (type == typeof(ColumnDefinitionType)) { return true; }
            if (type == typeof(ComplexConditionListType)) { return true; }
            if (type == typeof(CreateNewSectionGroupType)) { return true; }
            if (type == typeof(CustomBrushType)) { return true; }
            if (type == typeof(CustomThicknessType)) { return true; }
            if (type == typeof(DataColumnType)) { return true; }
            if (type == typeof(DateTimeInputFieldType)) { return true; }
            if (type == typeof(DependenciesType)) { return true; }
            // The DownloadCenter... entries are four separate types. Removing one changes only the
            // answer for that type, and the other three keep returning true.
            if (type == typeof(DownloadCenterDownloadLinkType)) { return true; }
            if (type == typeof(DownloadCenterRegistryInfoType)) { return true; }
            if (type == typeof(DownloadCenterSoftwareType)) { return true; }
            if (type == typeof(DownloadCenterVersionInfoType)) { return true; }
            if (type == typeof(EnterpriseSearchContextType)) { return true; }
            if (type == typeof(FarcasterDataGroupNameType)) { return true; }
            if (type == typeof(FlexAddButtonType)) { return true; }
            if (type == typeof(FlexAddDefaultSetNewType)) { return true; }
            if (type == typeof(FlexAddEmbeddedICPType)) { return true; }
            if (type == typeof(FlexAddViewSwitchType)) { return true; }
            if (type == typeof(FlexConfigMashupURLType)) { return true; }
            if (type == typeof(FlexContractAttributeType)) { return true; }
            if (type == typeof(FlexContractElementType)) { return true; }
            if (type == typeof(FlexRemoveButtonType)) { return true; }
            if (type == typeof(FlexRemoveWoCOrderType)) { return true; }
            // IteratorElementSortType and IteratorElementType here are separate from
            // IteratorElementSortOptionType, further down this run. Each name maps to exactly one
            // Type.
            if (type == typeof(IteratorElementSortType)) { return true; }
            if (type == typeof(IteratorElementType)) { return true; }
            if (type == typeof(KeyIdentificationType)) { return true; }
            if (type == typeof(LayoutBorderType)) { return true; }
            if (type == typeof(LayoutElementType)) { return true; }
            if (type == typeof(LayoutGridItemType)) { return true; }
            if (type == typeof(LayoutGridType)) { return true; }
            if (type == typeof(LayoutPanelType)) { return true; }
            if (type == typeof(LayoutStackPanelType)) { return true; }
            if (type == typeof(LayoutToolbarType)) { return true; }
            // MashupActionTypeODataServiceFetchSkip is the 47th test of this run, and
            // MashupActionTypeODataServiceFetchTop is the 48th. They are listed apart from
            // MashupActionTypeODataServiceFetchSelectedEntity in the run before.
            if (type == typeof(MashupActionTypeODataServiceFetchSkip)) { return true; }
            if (type == typeof(MashupActionTypeODataServiceFetchTop)) { return true; }
            if (type == typeof(MashupOutputType)) { return true; }
            if (type == typeof(OCMKeyType)) { return true; }
            if (type == typeof(OCMKeysType)) { return true; }
            if (type == typeof(OCMNodeIdentificationType)) { return true; }
            if (type == typeof(ODataOrderByTypeOrderByEntry)) { return true; }
            if (type == typeof(ODataSelectTypeSelectEntry)) { return true; }
            // ODataSelectedEntityType and ODataSelectedEntityTypeValues, later in the run, are
            // separate entries. A call with the latter fails this test first.
            if (type == typeof(ODataSelectedEntityType)) { return true; }
            if (type == typeof(OberonApplicationEnterpriseSearch)) { return true; }
            if (type == typeof(OberonApplicationIgnoreTheme)) { return true; }
            if (type == typeof(OberonApplicationLoginDialog)) { return true; }
            if (type == typeof(OberonApplicationShellSettings)) { return true; }
            if (type == typeof(OberonApplicationSolutionInfo)) { return true; }
            if (type == typeof(PropertyRuleBindingType)) { return true; }
            if (type == typeof(ReferenceAssociationType)) { return true; }
            if (type == typeof(RowDefinitionType)) { return true; }
            if (type == typeof(RowType)) { return true; }
            if (type == typeof(ScopesType)) { return true; }
            if (type == typeof(SourceFileType)) { return true; }
            if (type == typeof(StandardThicknessType)) { return true; }
            if (type == typeof(SupportedDeviceTypes)) { return true; }
            if (type == typeof(TargetSpecializationType)) { return true; }
            if (type == typeof(ThicknessType)) { return true; }
            if (type == typeof(ThingHeaderRegionType)) { return true; }
            if (type == typeof(ThingTypeRefFieldType)) { return true; }
            if (type == typeof(UISwitch)) { return true; }
            if (type == typeof(UXBaseDragDataType)) { return true; }
            if (type == typeof(UXBaseDropTargetType)) { return true; }
            if (type == typeof(UXDragDataContainerType)) { return true; }
            if (type == typeof(UXDropTargetDefinitionsType)) { return true; }
            if (type == typeof(UXEventHandlerOperationPostType)) { return true; }
            if (type == typeof(UXEventHandlerOperationPrintPreview)) { return true; }
            if (type == typeof(UXEventHandlerOperationTypeCheckAndDetermine)) { return true; }
            if (type == typeof(UXEventHandlerOperationTypeControllerOperation)) { return true; }
            // UXEventHandlerOperationTypeControllerOperationSource is the 82nd test of this run,
            // right after the 81st, UXEventHandlerOperationTypeControllerOperation.
            // UXControllerOperationType, further down, is a third distinct Type.
            if (type == typeof(UXEventHandlerOperationTypeControllerOperationSource)) { return true; }
            if (type == typeof(UXEventHandlerOperationTypeListModification)) { return true; }
            if (type == typeof(UXGenericDragDataType)) { return true; }
            if (type == typeof(UXGenericDropTargetType)) { return true; }
            if (type == typeof(UXSearchParameterType)) { return true; }
            if (type == typeof(UXThingDragDataType)) { return true; }
            if (type == typeof(UXThingDropTargetType)) { return true; }
            if (type == typeof(WhatsNewLanguageLink)) { return true; }
            // ZZ_Deleted_CalculationRuleTypeJScriptSource is the 90th test of this run. With
            // ZZ_Deleted_CalculationRuleTypeSource near the top and CalculationRuleTypeSource at
            // the start of the run before, the calculation rule source names appear in three
            // separate places.
            if (type == typeof(ZZ_Deleted_CalculationRuleTypeJScriptSource)) { return true; }
            // From CardDislayType onward the run starts over in name order and continues through
            // VerticalAlignmentType. Sorted stretches following one another has no effect on which
            // types are accepted.
            if (type == typeof(CardDislayType)) { return true; }
            if (type == typeof(ConditionSectionType)) { return true; }
            if (type == typeof(ControlSemantics)) { return true; }
            if (type == typeof(DeviceTypes)) { return true; }
            if (type == typeof(DirectSearchDefaultType)) { return true; }
            if (type == typeof(DragDropOperationType)) { return true; }
            if (type == typeof(EditGroupFieldType)) { return true; }
            if (type == typeof(EditModeType)) { return true; }
            if (type == typeof(EmbeddingAlignment)) { return true; }
            if (type == typeof(ExecutionModes)) { return true; }
            // FlexClientMode, FlexClientType and FlexDeviceType are three entries. DeviceTypes and
            // SupportedDeviceTypes, listed earlier, are further separate Types.
            if (type == typeof(FlexClientMode)) { return true; }
            if (type == typeof(FlexClientType)) { return true; }
            if (type == typeof(FlexDeviceType)) { return true; }
            if (type == typeof(GridLengthType)) { return true; }
            if (type == typeof(HeaderLayoutType)) { return true; }
            if (type == typeof(HeaderTypes)) { return true; }
            if (type == typeof(InplaceEditTypes)) { return true; }
            if (type == typeof(IteratorElementSortOptionType)) { return true; }
            if (type == typeof(MashupActionOrderType)) { return true; }
            if (type == typeof(OCMTargetSpecializationOptionType)) { return true; }
            if (type == typeof(ODataSelectedEntityTypeValues)) { return true; }
            if (type == typeof(OcmType)) { return true; }
            if (type == typeof(PSMStatusType)) { return true; }
            if (type == typeof(SemanticThemeIdType)) { return true; }
            if (type == typeof(SwatchImageSizeType)) { return true; }
            if (type == typeof(TabAppearanceType)) { return true; }
            if (type == typeof(ThemeColorType)) { return true; }
            if (type == typeof(ThingHeaderAppearanceType)) { return true; }
            if (type == typeof(ThingHeaderPlacementType)) { return true; }
            if (type == typeof(UXControllerOperationType)) { return true; }
            if (type == typeof(UXFastDataEntryOperationType)) { return true; }
            if (type == typeof(UXListModificationTypes)) { return true; }
            if (type == typeof(VerticalAlignmentType)) { return true; }
            // AddConditionType starts the last sorted stretch, which runs to
            // UserAttributeValuationType. The final entry after it, ReadAccessLoggingType, stands
            // outside that order, and that has no effect on its result.
            if (type == typeof(AddConditionType)) { return true; }
            if (type == typeof(AddLaunchpadTileType)) { return true; }
            if (type == typeof(AvailabilityCalendarCellControlType)) { return true; }
            if (type == typeof(AvailabilityCalendarPaneType)) { return true; }
            if (type == typeof(BindingConditionType)) { return true; }
            if (type == typeof(CalendarControlLegendType)) { return true; }
            if (type == typeof(CalendarControlType)) { return true; }
            if (type == typeof(ChangeLogoAlignmentType)) { return true; }
            if (type == typeof(ChangePrintStyleType)) { return true; }
            if (type == typeof(FallbackConditionType)) { return true; }
            if (type == typeof(FlexAddCommonTaskType)) { return true; }
            if (type == typeof(FlexAddDashboardType)) { return true; }
            if (type == typeof(FlexAddUIDependencyType)) { return true; }
            if (type == typeof(FlexAddWoCOrderType)) { return true; }
            if (type == typeof(FlexAssignDashboardType)) { return true; }
            if (type == typeof(FlexChangeColumnWidthType)) { return true; }
            if (type == typeof(FlexChangeCommonTaskTitleType)) { return true; }
            if (type == typeof(FlexChangeFieldOrderType)) { return true; }
            if (type == typeof(FlexChangeImageSettingsType)) { return true; }
            if (type == typeof(FlexChangePaneContainerVisibilityType)) { return true; }
            if (type == typeof(FlexChangeTitleDashboardType)) { return true; }
            if (type == typeof(FlexChangingTextEditRowCountType)) { return true; }
            // FlexCollapseExpandBasePane and FlexExpandCollapseSectionGroupType put the same words
            // in opposite orders but are simply two more separate entries, like
            // FlexCollapseExpandOVCompType much earlier.
            if (type == typeof(FlexCollapseExpandBasePane)) { return true; }
            if (type == typeof(FlexConfigureGroupSequenceType)) { return true; }
            if (type == typeof(FlexExpandCollapseSectionGroupType)) { return true; }
            if (type == typeof(FlexFavouriteListType)) { return true; }
            if (type == typeof(FlexFavouriteListTypeFavouriteListItem)) { return true; }
            if (type == typeof(FlexIDConfigType)) { return true; }
            if (type == typeof(FlexIdentificationRegionLabelType)) { return true; }
            if (type == typeof(FlexOBNBindingListType)) { return true; }
            if (type == typeof(FlexOBNInfoOnSectionGroupType)) { return true; }
            if (type == typeof(FlexOBNInfoOnToolbarType)) { return true; }
            if (type == typeof(FlexOBNInfoType)) { return true; }
            if (type == typeof(FlexOVSContextParameterType)) { return true; }
            if (type == typeof(FlexOVSInfoType)) { return true; }
            if (type == typeof(FlexPinDashboardType)) { return true; }
            if (type == typeof(FlexRemoveCommonTaskType)) { return true; }
            if (type == typeof(FlexResizeDashboardType)) { return true; }
            if (type == typeof(FlexShowHideKPIType)) { return true; }
            if (type == typeof(HTMLType)) { return true; }
            if (type == typeof(InstanceTypeValuationType)) { return true; }
            if (type == typeof(LayoutContainerControlType)) { return true; }
            if (type == typeof(PageLayoutConditionType)) { return true; }
            if (type == typeof(SliderType)) { return true; }
            if (type == typeof(SwatchControlType)) { return true; }
            // UXConflictType and UXSoDConflictType, a few lines apart, are separate Types. A call
            // with typeof(UXSoDConflictType) fails the UXConflictType test and matches later.
            if (type == typeof(UXConflictType)) { return true; }
            if (type == typeof(UXDependencyType)) { return true; }
            if (type == typeof(UXEventHandlerOperationNotesTransferType)) { return true; }
            if (type == typeof(UXEventHandlerOperationTypeARC)) { return true; }
            if (type == typeof(UXEventHandlerOperationTypeCheckAndAdd)) { return true; }
            if (type == typeof(UXEventHandlerOperationTypeDataServiceOperation)) { return true; }
            if (type == typeof(UXEventHandlerOperationTypeFastDataEntry)) { return true; }
            if (type == typeof(UXEventHandlerOperationTypeGetICPAdd)) { return true; }
            if (type == typeof(UXEventHandlerOperationTypeQCAfterSaveAction)) { return true; }
            if (type == typeof(UXEventHandlerOperationTypeTileDataLoaded)) { return true; }
            if (type == typeof(UXSoDConflictType)) { return true; }
            if (type == typeof(UserAttributeValuationType)) { return true; }
            // ReadAccessLoggingType is the 181st and last test of the final run. A call with it
            // runs every comparison in the method and then returns true, which makes it the
            // slowest type to accept. A type that is not listed runs the same number of
            // comparisons and then reaches return false.
            if (type == typeof(ReadAccessLoggingType)) { return true; }

            // This is reached for null, for any type not listed, and for subclasses of listed
            // types that are not listed themselves. A duplicate entry would be harmless, since the
            // first match already returns true.
            return false;
        }
    }
}
