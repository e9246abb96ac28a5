/*
 * Resolves a requested System.Type to a newly built XmlSerializer subclass for the UI model, as
 * the GetSerializer member of the framework's XmlSerializerImplementation contract inside the
 * partial class XmlSerializerContract. Control enters with one type and falls through a single
 * chain of 1042 exact-equality tests. It leaves at the first match with a fresh serializer, or at
 * the final return with null. The method reads and writes no fields, so calls share no state and
 * need no particular order. Every entry pairs a model type with a serializer class of the same
 * name plus the suffix Serializer, and adding a type means adding one such pair.
 */
namespace FENVETIX.LS.UI.Core.Model
{
	using System.Xml;
	using System.Xml.Serialization;
	
	public partial class XmlSerializerContract : System.Xml.Serialization.XmlSerializerImplementation {
		/// <summary>
		/// Returns a fresh serializer for the exact runtime type given, or null when the type has
		/// no entry. The tests compare with ==, so a derived type never falls back to its base
		/// class's serializer; every concrete type that must be read or written needs its own
		/// entry. A null argument matches nothing and also yields null. Each call builds a new
		/// serializer instance, so callers that serialize many objects of one type may want to keep
		/// the instance rather than call this again.
		/// </summary>
		public override System.Xml.Serialization.XmlSerializer GetSerializer(System.Type type) {
			// The checks run top to bottom and stop at the first match. Order affects only how
			// many comparisons a lookup costs, not which serializer is returned, because each type
			// appears once and equality is exact. Types near the top are found fastest, so moving
			// a frequently used type upward shortens its lookup.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ModelEntity))) {
				// Test numbers in the comments below count the comparisons a request makes,
				// starting from the top. ModelEntity is test 1. Every other request, including one
				// for a type with no entry, pays for this comparison first.
				return new FENVETIX.LS.UI.Core.Model.ModelEntitySerializer();
			}
			// NamedModelEntity has its own entry even though it is checked right after
			// ModelEntity. Exact matching means the ModelEntity serializer is never handed out for
			// a NamedModelEntity.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NamedModelEntity))) {
				// NamedModelEntity is test 2. Worked case: a request for it evaluates type ==
				// typeof(ModelEntity), gets false because the two Type objects differ, then
				// matches here and returns without touching the remaining 1040 entries.
				return new FENVETIX.LS.UI.Core.Model.NamedModelEntitySerializer();
			}
			// UXControllerType is test 3. UXControllerTypeImplementation (test 113) and
			// UXControllerOperationType (test 981) have their own branches. A request for either
			// of those passes this one, because only the identical Type object compares equal.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXControllerType))) {
				return new FENVETIX.LS.UI.Core.Model.UXControllerTypeSerializer();
			}
			// UXComponent is test 4 and UXComponentType is test 598. The two names differ only by
			// a suffix, yet each reaches only its own serializer. Deleting one of the two entries
			// would make only that type return null.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXComponent))) {
				return new FENVETIX.LS.UI.Core.Model.UXComponentSerializer();
			}
			// UXViewType is test 5. ViewType is test 463 and MashupBaseViewType is test 211. None
			// of these branches answers for another, so a ViewType request makes 462 failed
			// comparisons before it returns.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXViewType))) {
				return new FENVETIX.LS.UI.Core.Model.UXViewTypeSerializer();
			}
			// IdentificationRegionType is test 6. ExtendedIdentificationRegionType (test 615) and
			// FlexIdentificationRegionLabelType (test 1013) are matched on their own far below, so
			// editing this branch never changes what they receive.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.IdentificationRegionType))) {
				return new FENVETIX.LS.UI.Core.Model.IdentificationRegionTypeSerializer();
			}
			// DependentPropertyType is test 7 and NamedDependentPropertyType is test 21. A request
			// for the named one fails here, fails the thirteen tests in between, and returns from
			// its own entry on comparison 21. DataFieldDependentType (test 120) is a separate
			// entry again.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DependentPropertyType))) {
				return new FENVETIX.LS.UI.Core.Model.DependentPropertyTypeSerializer();
			}
			// CalculationRuleType is test 8. ZZ_Deleted_CalculationRuleTypeSource (test 9),
			// CalculationRuleTypeSource (test 676) and ZZ_Deleted_CalculationRuleTypeJScriptSource
			// (test 951) each return their own serializer class, never this one.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalculationRuleType))) {
				return new FENVETIX.LS.UI.Core.Model.CalculationRuleTypeSerializer();
			}
			// This ZZ_Deleted_ type keeps its own serializer entry. Removing the entry would make
			// this method return null for it, so files that still contain it could no longer be
			// handled through this contract.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ZZ_Deleted_CalculationRuleTypeSource))) {
				return new FENVETIX.LS.UI.Core.Model.ZZ_Deleted_CalculationRuleTypeSourceSerializer();
			}
			// TextBlockType, TextPoolEntryType and TextPlaceholderType occupy tests 10, 11 and 12.
			// Worked case: a TextPlaceholderType request fails eleven comparisons, including the
			// two text entries right before it, and returns on the twelfth.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TextBlockType))) {
				return new FENVETIX.LS.UI.Core.Model.TextBlockTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TextPoolEntryType))) {
				return new FENVETIX.LS.UI.Core.Model.TextPoolEntryTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TextPlaceholderType))) {
				return new FENVETIX.LS.UI.Core.Model.TextPlaceholderTypeSerializer();
			}
			// Abstract or base types such as this one get an entry so a request for that exact
			// type resolves. Derived CCTS types, for example BaseCodeCCTSType and CodeCCTSType,
			// are still matched only by their own entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AbstractCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.AbstractCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BaseCodeCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.BaseCodeCCTSTypeSerializer();
			}
			// CodePresentationModeType is test 15 and IdentifierPresentationModeType is test 312.
			// The shared PresentationMode suffix means nothing to the chain, which compares Type
			// objects and not names.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CodePresentationModeType))) {
				return new FENVETIX.LS.UI.Core.Model.CodePresentationModeTypeSerializer();
			}
			// PropertyBagType (test 16) and PropertyType (test 17) sit side by side but are
			// matched independently. ChangePropertiesPropertyType at test 872 is a third, separate
			// entry. A PropertyType request fails this test before it reaches its own.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PropertyBagType))) {
				return new FENVETIX.LS.UI.Core.Model.PropertyBagTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PropertyType))) {
				return new FENVETIX.LS.UI.Core.Model.PropertyTypeSerializer();
			}
			// ControlType is test 18. AbstractControlType (285), FlexChangeControlType (551) and
			// FlexControlType (552) each answer only for themselves, so this branch returns
			// ControlTypeSerializer for exactly one type.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ControlType))) {
				return new FENVETIX.LS.UI.Core.Model.ControlTypeSerializer();
			}
			// ResourceType is test 19 and ResourceCategoryType is test 24. The four entries
			// between them are unrelated, and their position changes only how many comparisons a
			// ResourceCategoryType request makes.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ResourceType))) {
				return new FENVETIX.LS.UI.Core.Model.ResourceTypeSerializer();
			}
			// ConfigType is test 20. ConfigurationType is test 107, UXConfigCollection test 275
			// and FlexIDConfigType test 1012. A ConfigurationType request therefore runs 106
			// failed comparisons, this one among them, before it returns.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ConfigType))) {
				return new FENVETIX.LS.UI.Core.Model.ConfigTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType))) {
				return new FENVETIX.LS.UI.Core.Model.NamedDependentPropertyTypeSerializer();
			}
			// SideCarPanelType is test 22 and SideCarPanelUsageType is test 27.
			// SideCarViewPanelType is test 461, and the Abstract, Builtin and Custom side car
			// panel types are tests 671, 672 and 674. Each of these six returns only its own
			// serializer.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SideCarPanelType))) {
				return new FENVETIX.LS.UI.Core.Model.SideCarPanelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ViewPartControlType))) {
				return new FENVETIX.LS.UI.Core.Model.ViewPartControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ResourceCategoryType))) {
				return new FENVETIX.LS.UI.Core.Model.ResourceCategoryTypeSerializer();
			}
			// MenuServiceType (test 25) and MenuServiceUsageType (test 28) follow the same pairing
			// as the side car entries: the Usage type has its own entry and never receives this
			// serializer.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MenuServiceType))) {
				return new FENVETIX.LS.UI.Core.Model.MenuServiceTypeSerializer();
			}
			// ViewLayoutType is test 26. AbstractViewLayoutType (test 662) and
			// ViewLayoutMappingType (test 603) are matched by separate entries, so a request for
			// either walks past this branch.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ViewLayoutType))) {
				return new FENVETIX.LS.UI.Core.Model.ViewLayoutTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType))) {
				return new FENVETIX.LS.UI.Core.Model.SideCarPanelUsageTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MenuServiceUsageType))) {
				return new FENVETIX.LS.UI.Core.Model.MenuServiceUsageTypeSerializer();
			}
			// NameValueEntity is test 29. MashupValueEntity, with a similar name, is test 206.
			// Neither entry answers for the other.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NameValueEntity))) {
				return new FENVETIX.LS.UI.Core.Model.NameValueEntitySerializer();
			}
			// MashupColumnType is test 30 and MashupColumnsType is test 225. The singular and
			// plural names are separate types. ListColumnType (360) and DataColumnType (880) are
			// further separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupColumnType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupColumnTypeSerializer();
			}
			// Tests 31 to 45 hold the mashup criteria and option types. The action types named
			// alongside them come later, from test 47. Worked case:
			// MashupActionAverageCriteriaType returns on comparison 31, while
			// MashupActionTypeAverage returns on comparison 48.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaTypeSerializer();
			}
			// MashupActionArithmeticCriteriaType is test 32, MashupActionArithmeticOperatorType
			// test 34 and MashupActionTypeArithmetic test 49. The three share a word in their
			// names and nothing in the chain; each is its own equality test.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionValueType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionValueTypeSerializer();
			}
			// MashupActionArithmeticOperatorType (test 34) is distinct from ConditionOperatorType
			// (test 731). A request for the latter walks past this branch and 729 others before it
			// returns.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorTypeSerializer();
			}
			// MashupActionConcatenateTextCriteriaType is test 35. Its action type,
			// MashupActionTypeConcatenateText, is test 52 and has a separate serializer.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaTypeSerializer();
			}
			// MashupActionReplaceValueCriteriaType is test 36 and MashupActionTypeReplaceValue is
			// test 55. MashupActionTypeReplaceText (50) has no criteria entry in the chain, only
			// the option type at test 51.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaTypeSerializer();
			}
			// MashupActionFilterOptionType (test 37) and MashupActionFilterModeType (test 64) both
			// name filtering but are matched independently. Neither falls back to the other.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionTypeSerializer();
			}
			// The rename, delete and add field criteria are tests 38, 39 and 40. Their action
			// types MashupActionTypeRenameField, DeleteField and AddField follow at 57, 58 and 59,
			// in the same order.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaTypeSerializer();
			}
			// MashupActionExtractCriteriaType is test 41. The action it is named with,
			// MashupActionTypeExtractAction, is test 60.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaTypeSerializer();
			}
			// MashupActionJoinCriteriaType (42) and MashupActionJoinOptionType (43) are matched
			// one after the other. MashupActionTypeJoinAction is test 61.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionTypeSerializer();
			}
			// MashupActionFilterFeedCriteriaType is test 44 and MashupActionTypeFilterFeed is test
			// 63. ConfigureFilterType (732) has nothing to do with either entry.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaTypeSerializer();
			}
			// MashupActionSortFeedCriteriaType is test 45, the last criteria entry before
			// MashupBaseActionType at test 46. MashupActionTypeSortFeed is test 66.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaTypeSerializer();
			}
			// The base mashup action type is matched only when the requested type is exactly
			// MashupBaseActionType. Each MashupActionType* subclass that follows needs its own
			// line.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupBaseActionType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupBaseActionTypeSerializer();
			}
			// MashupActionTypeRound is test 47, the first action type after the base entry. No
			// criteria type named for Round appears anywhere in the chain, so this is its only
			// entry.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeRound))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeRoundSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeAverageSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmeticSerializer();
			}
			// MashupActionTypeReplaceText (test 50) and MashupActionReplaceOptionType (test 51)
			// are adjacent. A ReplaceOptionType request fails against ReplaceText first, which
			// costs one comparison and nothing else.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceTextSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateTextSerializer();
			}
			// MashupActionTypeConvertText (53) and MashupActionConversionOptionType (54) form
			// another action and option pair, each with its own serializer.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertTextSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValueSerializer();
			}
			// MashupActionCombineType is test 56. It sits among the action types, but like every
			// entry it returns only its own serializer class.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionCombineType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionCombineTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameFieldSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteFieldSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeAddFieldSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractActionSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinActionSerializer();
			}
			// MashupActionFeedType (62) is matched apart from the feed actions around it:
			// FilterFeed 63, TruncateFeed 65, SortFeed 66, MergeFeeds 67 and FetchFeed 78.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionFeedType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionFeedTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeedSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionFilterModeTypeSerializer();
			}
			// MashupActionTypeTruncateFeed (65) and, two entries below, MashupActionTypeMergeFeeds
			// (67) have no criteria types in the chain, unlike FilterFeed and SortFeed.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeedSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeed))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeedSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeedsSerializer();
			}
			// MashupActionTypeOpenLink is test 68. UXEventHandlerOperationTypeOpenLink, another
			// type with OpenLink in its name, is test 169. The shared word creates no link between
			// the two entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLinkSerializer();
			}
			// MashupActionFetchType is test 69. DirectFetch (75), FetchFeed (78), FetchContent
			// (79), FetchLink (80) and the three ODataServiceFetch types (799, 908, 909) all have
			// separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionFetchType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionFetchTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionOnInitType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionOnInitTypeSerializer();
			}
			// MashupActionPassParameterType is test 71 and MashupActionListPassParameterType test
			// 74. PassParameterType (279) and PassListParameterType (280) are different types
			// again, so four entries cover these four names.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionPassParameterTypeSerializer();
			}
			// MashupParameterOptionType (72) and MashupDefaultParameterOptions (73) are adjacent
			// and separately matched.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupParameterOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupParameterOptionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions))) {
				return new FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptionsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterTypeSerializer();
			}
			// MashupActionTypeDirectFetch is test 75 and MashupActionTypeDirectFetchSource test
			// 76. A name that extends another still denotes its own Type object, so the Source
			// request fails here and matches one entry later.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSourceSerializer();
			}
			// MashupResponseContentType is test 77 and MashupResponseType is test 234. A
			// MashupResponseType request passes this entry along with every other one before it.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupResponseContentType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupResponseContentTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeedSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContentSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLinkSerializer();
			}
			// MashupDataStructureType (81), UXDataStructureType (115) and
			// UXDataStructureBindingType (271) are three separate entries with three serializers.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupDataStructureType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupDataStructureTypeSerializer();
			}
			// FlexBaseAnchorType, FlexTargetFileType, FlexAnchorEnumType and FlexStableAnchorType
			// are tests 82 to 85. FlexLeadingBaseAnchorType (264) and FlexLeadingAnchorType (265)
			// are matched far below.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexBaseAnchorTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexTargetFileType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexTargetFileTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAnchorEnumTypeSerializer();
			}
			// FlexStableAnchorType is test 85 and StableAnchor is test 631. The chain compares
			// types and not names, so the shared StableAnchor part never sends one request to the
			// other's serializer.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexStableAnchorType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexStableAnchorTypeSerializer();
			}
			// InterfaceType is test 86 and InterfaceBindingType is test 102. A request for the
			// binding type fails here first.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.InterfaceType))) {
				return new FENVETIX.LS.UI.Core.Model.InterfaceTypeSerializer();
			}
			// RequiredAssembliesType (87) and AssemblyType (88) are adjacent. The plural and
			// singular names are matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RequiredAssembliesType))) {
				return new FENVETIX.LS.UI.Core.Model.RequiredAssembliesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AssemblyType))) {
				return new FENVETIX.LS.UI.Core.Model.AssemblyTypeSerializer();
			}
			// InPortsType (89), UXPortType (90), UXInPortType (91) and UXInPortSignificance (92)
			// form a run. Each needs its own comparison, so a UXInPortSignificance request
			// performs 92 of them.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.InPortsType))) {
				return new FENVETIX.LS.UI.Core.Model.InPortsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXPortType))) {
				return new FENVETIX.LS.UI.Core.Model.UXPortTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXInPortType))) {
				return new FENVETIX.LS.UI.Core.Model.UXInPortTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXInPortSignificance))) {
				return new FENVETIX.LS.UI.Core.Model.UXInPortSignificanceSerializer();
			}
			// Tests 93 to 99 cover UXParameterType, UXConfigParameter, UXConfigParameterValueHelp,
			// DataFieldTypes, UXOperationParameter, UXBoOperationType and UXListParameterType.
			// ParameterType at test 200 is another separate type.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.UXParameterTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXConfigParameter))) {
				return new FENVETIX.LS.UI.Core.Model.UXConfigParameterSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp))) {
				return new FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelpSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataFieldTypes))) {
				return new FENVETIX.LS.UI.Core.Model.DataFieldTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXOperationParameter))) {
				return new FENVETIX.LS.UI.Core.Model.UXOperationParameterSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXBoOperationType))) {
				return new FENVETIX.LS.UI.Core.Model.UXBoOperationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXListParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.UXListParameterTypeSerializer();
			}
			// UXOutPortType (100) comes before OutPortsType (101), the reverse of the in-port run
			// where InPortsType comes first. The order changes only comparison counts, never which
			// serializer is returned.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXOutPortType))) {
				return new FENVETIX.LS.UI.Core.Model.UXOutPortTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OutPortsType))) {
				return new FENVETIX.LS.UI.Core.Model.OutPortsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.InterfaceBindingType))) {
				return new FENVETIX.LS.UI.Core.Model.InterfaceBindingTypeSerializer();
			}
			// UXParentBoundDataElementType, UXParentBindingStrictnessType, UXBindingTypes and
			// NodeReferenceBindingType are tests 103 to 106, each matched on its own.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXParentBoundDataElementType))) {
				return new FENVETIX.LS.UI.Core.Model.UXParentBoundDataElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType))) {
				return new FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXBindingTypes))) {
				return new FENVETIX.LS.UI.Core.Model.UXBindingTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NodeReferenceBindingType))) {
				return new FENVETIX.LS.UI.Core.Model.NodeReferenceBindingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ConfigurationType))) {
				return new FENVETIX.LS.UI.Core.Model.ConfigurationTypeSerializer();
			}
			// UXConfigParameterStructure is test 108. UXEmbedParameterStructure, with the same
			// ParameterStructure suffix, is test 274.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXConfigParameterStructure))) {
				return new FENVETIX.LS.UI.Core.Model.UXConfigParameterStructureSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PorTypesType))) {
				return new FENVETIX.LS.UI.Core.Model.PorTypesTypeSerializer();
			}
			// AuthorizationObjectsType is test 110 and AuthorizationClassificationCodeType is test
			// 599. Each resolves only through its own test.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AuthorizationObjectsType))) {
				return new FENVETIX.LS.UI.Core.Model.AuthorizationObjectsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BusinessObjectType))) {
				return new FENVETIX.LS.UI.Core.Model.BusinessObjectTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ServiceObjectRefType))) {
				return new FENVETIX.LS.UI.Core.Model.ServiceObjectRefTypeSerializer();
			}
			// UXControllerTypeImplementation is test 113, which is 110 tests below
			// UXControllerType at test 3. Moving either entry would change only those counts.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXControllerTypeImplementation))) {
				return new FENVETIX.LS.UI.Core.Model.UXControllerTypeImplementationSerializer();
			}
			// UXBaseDataElementType is test 114. UXDataElementStubType (840) and
			// UXDataElementStubsType (841) are separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXBaseDataElementType))) {
				return new FENVETIX.LS.UI.Core.Model.UXBaseDataElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDataStructureType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDataStructureTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDataModelType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDataModelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BOVersionType))) {
				return new FENVETIX.LS.UI.Core.Model.BOVersionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomExitType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomExitTypeSerializer();
			}
			// UXDataFieldType is test 119. DataFieldBindType (129) and UXDataFieldBindingType
			// (270) are two different binding types with different serializers.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDataFieldType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDataFieldTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataFieldDependentType))) {
				return new FENVETIX.LS.UI.Core.Model.DataFieldDependentTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataFieldRefType))) {
				return new FENVETIX.LS.UI.Core.Model.DataFieldRefTypeSerializer();
			}
			// DataFieldCodelistType, DataFieldCodelistContextType and DataFieldCodelistTypeType
			// are tests 122, 123 and 124. Each name is matched exactly as written, so all three
			// entries are needed.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataFieldCodelistType))) {
				return new FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataFieldCodelistContextType))) {
				return new FENVETIX.LS.UI.Core.Model.DataFieldCodelistContextTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType))) {
				return new FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeTypeSerializer();
			}
			// DataFieldParametersType (125) and DataFieldParameterType (126) differ by one letter.
			// Each has its own branch, so both entries must stay.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataFieldParametersType))) {
				return new FENVETIX.LS.UI.Core.Model.DataFieldParametersTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataFieldParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.DataFieldParameterTypeSerializer();
			}
			// UXCCTSTypes is test 127. The CCTS types listed elsewhere in the chain are matched by
			// their own entries and are not affected by this one.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXCCTSTypes))) {
				return new FENVETIX.LS.UI.Core.Model.UXCCTSTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CreateBehaviorType))) {
				return new FENVETIX.LS.UI.Core.Model.CreateBehaviorTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataFieldBindType))) {
				return new FENVETIX.LS.UI.Core.Model.DataFieldBindTypeSerializer();
			}
			// AssocFilterType (130) and FilterParamContextType (131) are adjacent and matched
			// independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AssocFilterType))) {
				return new FENVETIX.LS.UI.Core.Model.AssocFilterTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FilterParamContextType))) {
				return new FENVETIX.LS.UI.Core.Model.FilterParamContextTypeSerializer();
			}
			// LockSettingType (132) and LockBehaviorType (133) are separate adjacent entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LockSettingType))) {
				return new FENVETIX.LS.UI.Core.Model.LockSettingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LockBehaviorType))) {
				return new FENVETIX.LS.UI.Core.Model.LockBehaviorTypeSerializer();
			}
			// DataSourceType is test 134 and DataServiceType is test 736. The similar names map to
			// different serializers.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataSourceType))) {
				return new FENVETIX.LS.UI.Core.Model.DataSourceTypeSerializer();
			}
			// TransformationDataFieldBindType is test 135 and TransformationOCMDataFieldBindType
			// is test 838.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType))) {
				return new FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.QueryParameterBindType))) {
				return new FENVETIX.LS.UI.Core.Model.QueryParameterBindTypeSerializer();
			}
			// ActionParameterBindType is test 137. OcmActionParameterBindType (691) and
			// BoActionParameterBindType (721) are separate, so a BoActionParameterBindType request
			// costs 721 comparisons.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ActionParameterBindType))) {
				return new FENVETIX.LS.UI.Core.Model.ActionParameterBindTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataLoadingType))) {
				return new FENVETIX.LS.UI.Core.Model.DataLoadingTypeSerializer();
			}
			// UXDataListType is test 139 and UXDataListBindingType is test 272.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDataListType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDataListTypeSerializer();
			}
			// UXHierarchicalListExtensionType (140) and UXListThingTypeExtensionType (844) share
			// only part of a name and have separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXHierarchicalListExtensionType))) {
				return new FENVETIX.LS.UI.Core.Model.UXHierarchicalListExtensionTypeSerializer();
			}
			// EventHandlersType (141) and UXEventHandlerType (142) come just before the event
			// handler operation types that start at test 143.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EventHandlersType))) {
				return new FENVETIX.LS.UI.Core.Model.EventHandlersTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerType))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerTypeSerializer();
			}
			// UXEventHandlerOperationType is test 143. The operation types from test 144 on each
			// have their own entries, and none of them is answered here.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationType))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeALVPaging))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeALVPagingSerializer();
			}
			// UXEventHandlerOperationTypeMessageBox is test 145. The OnClickEventHandlerType
			// (146), the ButtonType (147) and UXMessageBoxTypes (148) are matched separately.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBox))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxButtonType))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxButtonTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXMessageBoxTypes))) {
				return new FENVETIX.LS.UI.Core.Model.UXMessageBoxTypesSerializer();
			}
			// UXMessageBoxButtonStyles is test 149 and ButtonStyles is test 296. The two have
			// separate serializers.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXMessageBoxButtonStyles))) {
				return new FENVETIX.LS.UI.Core.Model.UXMessageBoxButtonStylesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXMessageBoxIcons))) {
				return new FENVETIX.LS.UI.Core.Model.UXMessageBoxIconsSerializer();
			}
			// UXEventHandlerOperationTypeCondition (151) and
			// UXEventHandlerOperationTypeConditionSelect (152) are adjacent. A ConditionSelect
			// request fails against the shorter name first.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCondition))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeConditionSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeConditionSelect))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeConditionSelectSerializer();
			}
			// UXEventHandlerOperationTypeBoAction (153), UXActionParameter (154) and
			// UXBoActionType (155) are three separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoAction))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoActionSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXActionParameter))) {
				return new FENVETIX.LS.UI.Core.Model.UXActionParameterSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXBoActionType))) {
				return new FENVETIX.LS.UI.Core.Model.UXBoActionTypeSerializer();
			}
			// UXEventHandlerOperationTypeBoOperation is test 156, BoOperation test 157 and
			// UXBoOperationType test 98. Three entries cover three types whose names all contain
			// BoOperation.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoOperation))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoOperationSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BoOperation))) {
				return new FENVETIX.LS.UI.Core.Model.BoOperationSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationCreateSupportRequest))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationCreateSupportRequestSerializer();
			}
			// UXEventHandlerOperationTypeCustomControllerExtensionAction is test 159.
			// CustomControllerExtensionType is test 199.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCustomControllerExtensionAction))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCustomControllerExtensionActionSerializer();
			}
			// UXEventHandlerOperationTypeDataContainer (160) and UXDataContainerOperationType
			// (161) sit together. UXEventHandlerOperationTypeSyncDataContainer (177) is matched on
			// its own.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataContainer))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataContainerSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDataContainerOperationType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDataContainerOperationTypeSerializer();
			}
			// Tests 162 to 166 hold DocumentOutput, ContainerExit, ExecuteDefaultSet,
			// FireEventHandler and FirePlug. Some of these names leave out Type after Operation;
			// the chain matches each one as written.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutputSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationContainerExit))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationContainerExitSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeExecuteDefaultSet))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeExecuteDefaultSetSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationFireEventHandler))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationFireEventHandlerSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFirePlug))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFirePlugSerializer();
			}
			// UXEventHandlerOperationTypeList (167) and UXListOperationType (168) are adjacent.
			// UXEventHandlerOperationTypeListModification (944) and UXListModificationTypes (983)
			// are separate entries much further down.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeList))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeListSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXListOperationType))) {
				return new FENVETIX.LS.UI.Core.Model.UXListOperationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeOpenLink))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeOpenLinkSerializer();
			}
			// QueryOperation (170), RestartClient (171) and Script (172) are separate event
			// handler operation types, each with its own serializer.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeQueryOperation))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeQueryOperationSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeRestartClient))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeRestartClientSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeScript))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeScriptSerializer();
			}
			// Like the other ZZ_Deleted_ entry, this one keeps a serializer available for its
			// type. UXEventHandlerOperationTypeScriptSource is mapped separately near the end.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ZZ_Deleted_UXEventHandlerOperationTypeScriptSource))) {
				return new FENVETIX.LS.UI.Core.Model.ZZ_Deleted_UXEventHandlerOperationTypeScriptSourceSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.InvalidationTriggerType))) {
				return new FENVETIX.LS.UI.Core.Model.InvalidationTriggerTypeSerializer();
			}
			// ScriptLanguages is test 175, right after InvalidationTriggerType at 174.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ScriptLanguages))) {
				return new FENVETIX.LS.UI.Core.Model.ScriptLanguagesSerializer();
			}
			// UXEventHandlerOperationTypeShowModalDialog is test 176. ModalDialogType is test 459
			// and ModalDialogsType test 610.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeShowModalDialog))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeShowModalDialogSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSyncDataContainer))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSyncDataContainerSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerVCardInputOperation))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerVCardInputOperationSerializer();
			}
			// UXEventHandlerOperationTypeValueHelpOperation (179) and ValueHelpOperation (180) are
			// adjacent. A ValueHelpOperation request fails against the longer name first.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeValueHelpOperation))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeValueHelpOperationSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ValueHelpOperation))) {
				return new FENVETIX.LS.UI.Core.Model.ValueHelpOperationSerializer();
			}
			// UXEventHandlerOperationTypeWindowAction (181) and UXWindowActionType (182) are
			// matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeWindowAction))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeWindowActionSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXWindowActionType))) {
				return new FENVETIX.LS.UI.Core.Model.UXWindowActionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXTakeOverMessageInCallingWindowType))) {
				return new FENVETIX.LS.UI.Core.Model.UXTakeOverMessageInCallingWindowTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotificationType))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotificationTypeSerializer();
			}
			// QueriesType (185), UXQueryType (186) and UXQueryResultField (187) form a run.
			// ModeledQueriesType (808) and ModeledQueryType (809) are far below.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.QueriesType))) {
				return new FENVETIX.LS.UI.Core.Model.QueriesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXQueryType))) {
				return new FENVETIX.LS.UI.Core.Model.UXQueryTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXQueryResultField))) {
				return new FENVETIX.LS.UI.Core.Model.UXQueryResultFieldSerializer();
			}
			// DefaultSetsType (188), DefaultSetType (189) and DefaultSetParameterType (190) form a
			// run. AdvancedListPaneDefaultSetType (436) and FlexAddDefaultSetType (484) are
			// separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DefaultSetsType))) {
				return new FENVETIX.LS.UI.Core.Model.DefaultSetsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DefaultSetType))) {
				return new FENVETIX.LS.UI.Core.Model.DefaultSetTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DefaultSetParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.DefaultSetParameterTypeSerializer();
			}
			// SelectOptionType (191), SelectOptionOptionType (192) and SelectOptionSignType (193)
			// are separate. SelectType at test 702 is another type.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SelectOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.SelectOptionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SelectOptionOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.SelectOptionOptionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SelectOptionSignType))) {
				return new FENVETIX.LS.UI.Core.Model.SelectOptionSignTypeSerializer();
			}
			// ScopeRulesType (194) and ScopeRuleType (195) differ by one letter, and each needs
			// its own entry. ScopesType is test 926.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ScopeRulesType))) {
				return new FENVETIX.LS.UI.Core.Model.ScopeRulesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ScopeRuleType))) {
				return new FENVETIX.LS.UI.Core.Model.ScopeRuleTypeSerializer();
			}
			// LoadRulesType (196) and LoadRuleType (197) follow the same one-letter pattern as the
			// scope rule pair above.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LoadRulesType))) {
				return new FENVETIX.LS.UI.Core.Model.LoadRulesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LoadRuleType))) {
				return new FENVETIX.LS.UI.Core.Model.LoadRuleTypeSerializer();
			}
			// CustomExtensionsType (198) and CustomControllerExtensionType (199) are adjacent and
			// matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomExtensionsType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomExtensionsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomControllerExtensionTypeSerializer();
			}
			// ParameterType is test 200 and UXParameterType is test 93. A ParameterType request
			// passes the UX one without a match.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.ParameterTypeSerializer();
			}
			// MashupDescribedType (201) begins a run of mashup entries that ends with
			// MashupCategoriesType at test 261.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupDescribedType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupDescribedTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupModelType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupModelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupPreferencesType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupPreferencesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupBaseInputType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupBaseInputTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupPreferenceType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupPreferenceTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupValueEntity))) {
				return new FENVETIX.LS.UI.Core.Model.MashupValueEntitySerializer();
			}
			// MashupCategoryType (207), MashupTypeType (208) and MashupTypeCategories (209) are
			// separate. The plurals MashupTypesType (260) and MashupCategoriesType (261) are
			// separate again.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupCategoryType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupCategoryTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupTypeType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupTypeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupTypeCategories))) {
				return new FENVETIX.LS.UI.Core.Model.MashupTypeCategoriesSerializer();
			}
			// MashupServiceProviderType (210) and MashupServiceProvidersType (259) differ by one
			// letter and are 49 tests apart.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupServiceProviderType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupServiceProviderTypeSerializer();
			}
			// MashupBaseViewType is test 211. The map, chart, form, table, tree, text and RSS view
			// types at tests 212 to 233 each have their own entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupBaseViewType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupBaseViewTypeSerializer();
			}
			// MashupMapViewType is test 212. The map keys, key, on-select result, out-port
			// mapping, marker, placeholder and line types follow at 213 to 219.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupMapViewType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupMapViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupKeysType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupKeysTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupKeyType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupKeyTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupOnSelectResultTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupMapMarkerType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupMapMarkerTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupMapPlaceHolderType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupMapPlaceHolderTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupMapLineType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupMapLineTypeSerializer();
			}
			// MashupChartViewType (220), MashupChartSeriesType (221), MashupAxisType (222) and
			// MashupChartSeriesTypeCategories (223) are matched one by one.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupChartViewType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupChartViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupChartSeriesType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupChartSeriesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupAxisType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupAxisTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupChartSeriesTypeCategories))) {
				return new FENVETIX.LS.UI.Core.Model.MashupChartSeriesTypeCategoriesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupFormViewType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupFormViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupColumnsType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupColumnsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupTableViewType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupTableViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupTreeViewType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupTreeViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupTextViewType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupTextViewTypeSerializer();
			}
			// MashupRealTimeRssViewType (229), MashupRssViewType (230), its display option (231),
			// its sort-by type (232) and MashupMediaRssViewType (233) are separate. RssFeedType
			// (533) is another entry.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupRssViewType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupRssViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupRssViewDisplayOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupRssViewDisplayOptionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupRssViewSortByType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupRssViewSortByTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupMediaRssViewTypeSerializer();
			}
			// MashupResponseType is test 234. The request parameter types follow at 235 to 237,
			// and MashupRequestType itself at 246.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupResponseType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupResponseTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupRequestListParameterTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupRequestParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupRequestParameterTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupCountryFormatType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupCountryFormatTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupEncodingType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupEncodingTypeSerializer();
			}
			// MashupAdminType is test 240. MashupCustomPipeType (241), MashupPipeType (242) and
			// MashupPipesType (255) are separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupAdminType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupAdminTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupCustomPipeType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupCustomPipeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupPipeType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupPipeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionsType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupServiceType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupServiceTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupEndpointType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupEndpointTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupRequestType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupRequestTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupRequestTypeBodyTemplate))) {
				return new FENVETIX.LS.UI.Core.Model.MashupRequestTypeBodyTemplateSerializer();
			}
			// MashupHttpMethodType (248), MashupHttpContentTypeType (249) and
			// MashupAuthenticationMethodEnum (250) are matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupHttpMethodType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupHttpMethodTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum))) {
				return new FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnumSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ServiceTypeCategories))) {
				return new FENVETIX.LS.UI.Core.Model.ServiceTypeCategoriesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupInputType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupInputTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupInputsType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupInputsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupServicesType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupServicesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupPipesType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupPipesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupViewsType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupViewsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupViewStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupViewStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupRegistryType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupRegistryTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupServiceProvidersType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupServiceProvidersTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupTypesType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupTypesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupCategoriesType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupCategoriesTypeSerializer();
			}
			// FlexChangeTransactionType is test 262 and ChangeTransaction is test 631 plus one,
			// that is 632. Each resolves only to its own serializer.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeTransactionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexReferenceType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexReferenceTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorTypeSerializer();
			}
			// FlexAddMashupType (266) and FlexAddEmbeddedComponentType (267) are separate.
			// FlexAddECType (556) and FlexAddEmbeddedICPType (891) are further separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddMashupType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddMashupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedComponentType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedComponentTypeSerializer();
			}
			// EmbeddedComponentType is test 268, EmbeddedComponentsType 595 and
			// EmbedComponentPaneType 430. The three names are three types.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EmbeddedComponentType))) {
				return new FENVETIX.LS.UI.Core.Model.EmbeddedComponentTypeSerializer();
			}
			// ECBindingType (269), UXDataFieldBindingType (270), UXDataStructureBindingType (271),
			// UXDataListBindingType (272) and UXNodeReferenceType (273) are consecutive but
			// separate tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ECBindingType))) {
				return new FENVETIX.LS.UI.Core.Model.ECBindingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDataFieldBindingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDataStructureBindingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDataListBindingType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDataListBindingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXNodeReferenceType))) {
				return new FENVETIX.LS.UI.Core.Model.UXNodeReferenceTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure))) {
				return new FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructureSerializer();
			}
			// UXConfigCollection (275) through NavigateStyle (281) are seven separate tests,
			// including PassParameterType (279) and PassListParameterType (280).
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXConfigCollection))) {
				return new FENVETIX.LS.UI.Core.Model.UXConfigCollectionSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EmbeddingStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.EmbeddingStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ParentDependencyType))) {
				return new FENVETIX.LS.UI.Core.Model.ParentDependencyTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OnNavigateType))) {
				return new FENVETIX.LS.UI.Core.Model.OnNavigateTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PassParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.PassParameterTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PassListParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.PassListParameterTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NavigateStyle))) {
				return new FENVETIX.LS.UI.Core.Model.NavigateStyleSerializer();
			}
			// FlexAddEventHandlerType is test 282. Like every Flex entry, it has no link to any
			// other entry in the chain.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarTypeSerializer();
			}
			// ButtonGroupType is test 284, the last entry before AbstractControlType at 285.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ButtonGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.ButtonGroupTypeSerializer();
			}
			// AbstractControlType resolves here only for an exact match. DisplayControlType,
			// EditControlType and the concrete controls below each have their own entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AbstractControlType))) {
				return new FENVETIX.LS.UI.Core.Model.AbstractControlTypeSerializer();
			}
			// DisplayControlType is test 286 and EditControlType is test 318. Each is answered
			// only for itself, not for the controls listed after it.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DisplayControlType))) {
				return new FENVETIX.LS.UI.Core.Model.DisplayControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ButtonType))) {
				return new FENVETIX.LS.UI.Core.Model.ButtonTypeSerializer();
			}
			// NavigationType (288) and NavigationItemType (289) are separate.
			// ControllerNavigationType (567), NavigationListType (577) and
			// ActionNavigationItemType (862) are further separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NavigationType))) {
				return new FENVETIX.LS.UI.Core.Model.NavigationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NavigationItemType))) {
				return new FENVETIX.LS.UI.Core.Model.NavigationItemTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EventArgumentsType))) {
				return new FENVETIX.LS.UI.Core.Model.EventArgumentsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EventArgumentType))) {
				return new FENVETIX.LS.UI.Core.Model.EventArgumentTypeSerializer();
			}
			// TabNavigationType (292), RoadmapNavigationType (293) and ViewSwitchNavigationType
			// (294) are separate. TabType is test 401 and ViewSwitchType test 573.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TabNavigationType))) {
				return new FENVETIX.LS.UI.Core.Model.TabNavigationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RoadmapNavigationType))) {
				return new FENVETIX.LS.UI.Core.Model.RoadmapNavigationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType))) {
				return new FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.IconMappingType))) {
				return new FENVETIX.LS.UI.Core.Model.IconMappingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ButtonStyles))) {
				return new FENVETIX.LS.UI.Core.Model.ButtonStylesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CodeCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.CodeCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ValueHelpSortOrderType))) {
				return new FENVETIX.LS.UI.Core.Model.ValueHelpSortOrderTypeSerializer();
			}
			// The CCTS pairs run as BaseDateCCTSType 299 and DateCCTSType 300, DateTime 302 and
			// 303, Duration 306 and 307, Identifier 310 and 311, Time 313 and 314, Unit 315 and
			// 316. In each pair a match on one never returns the other's serializer.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BaseDateCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.BaseDateCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DateCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.DateCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DateFormatType))) {
				return new FENVETIX.LS.UI.Core.Model.DateFormatTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DateTimeCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.DateTimeCCTSTypeSerializer();
			}
			// TimeFormatType (304) and TimeZoneFormatType (305) are separate, and so is
			// DateFormatType at 301.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TimeFormatType))) {
				return new FENVETIX.LS.UI.Core.Model.TimeFormatTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TimeZoneFormatType))) {
				return new FENVETIX.LS.UI.Core.Model.TimeZoneFormatTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BaseDurationCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.BaseDurationCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DurationCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.DurationCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitType))) {
				return new FENVETIX.LS.UI.Core.Model.SmallestVisibleUnitTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DurationUnitType))) {
				return new FENVETIX.LS.UI.Core.Model.DurationUnitTypeSerializer();
			}
			// BaseIdentifierCCTSType is test 310. IdentifierCCTSType (311) and
			// IdentifierPresentationModeType (312) follow as separate tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.IdentifierCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.IdentifierCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType))) {
				return new FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BaseTimeCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.BaseTimeCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TimeCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.TimeCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BaseUnitCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.BaseUnitCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UnitCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.UnitCCTSTypeSerializer();
			}
			// CompoundFieldType is test 317, between the CCTS pairs and EditControlType.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CompoundFieldType))) {
				return new FENVETIX.LS.UI.Core.Model.CompoundFieldTypeSerializer();
			}
			// EditControlType is test 318. The controls that follow, such as CheckBoxType at 319,
			// are answered only by their own entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EditControlType))) {
				return new FENVETIX.LS.UI.Core.Model.EditControlTypeSerializer();
			}
			// CheckBoxType is test 319 and TriStateCheckBoxType is test 334. The names overlap,
			// but the entries are separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CheckBoxType))) {
				return new FENVETIX.LS.UI.Core.Model.CheckBoxTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomValueSelectorType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomValueSelectorTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType))) {
				return new FENVETIX.LS.UI.Core.Model.ObjectValueSelectorTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OVSComponentType))) {
				return new FENVETIX.LS.UI.Core.Model.OVSComponentTypeSerializer();
			}
			// ContextParameterType is test 323. OutportContextParameterType (692) and
			// FlexOVSContextParameterType (1018) are separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ContextParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.ContextParameterTypeSerializer();
			}
			// DropDownListBoxType is test 324 and MultiValueDropDownListBoxType is test 689.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DropDownListBoxType))) {
				return new FENVETIX.LS.UI.Core.Model.DropDownListBoxTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RatingType))) {
				return new FENVETIX.LS.UI.Core.Model.RatingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RatingItemStyles))) {
				return new FENVETIX.LS.UI.Core.Model.RatingItemStylesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RatingSelectionMode))) {
				return new FENVETIX.LS.UI.Core.Model.RatingSelectionModeSerializer();
			}
			// RichTextEditControlType (328) and TextEditControlType (329) are adjacent.
			// TextControlType is test 832.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RichTextEditControlType))) {
				return new FENVETIX.LS.UI.Core.Model.RichTextEditControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TextEditControlType))) {
				return new FENVETIX.LS.UI.Core.Model.TextEditControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomControlType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.InputFieldType))) {
				return new FENVETIX.LS.UI.Core.Model.InputFieldTypeSerializer();
			}
			// RadioButtonGroupType (332) and OrientationType (333) are separate.
			// StackPanelOrientationType (652) and PreviewAreaOrientationType (817) are other
			// types.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RadioButtonGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.RadioButtonGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OrientationType))) {
				return new FENVETIX.LS.UI.Core.Model.OrientationTypeSerializer();
			}
			// TriStateCheckBoxType (334), TriStateCheckBoxStateMappingType (335) and
			// TriStateCheckBoxStatesType (336) are three separate tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType))) {
				return new FENVETIX.LS.UI.Core.Model.TriStateCheckBoxTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType))) {
				return new FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType))) {
				return new FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FileUploadControlType))) {
				return new FENVETIX.LS.UI.Core.Model.FileUploadControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FieldSelectorType))) {
				return new FENVETIX.LS.UI.Core.Model.FieldSelectorTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FieldVariantType))) {
				return new FENVETIX.LS.UI.Core.Model.FieldVariantTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FileDownloadControlType))) {
				return new FENVETIX.LS.UI.Core.Model.FileDownloadControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleTypeSerializer();
			}
			// IconType is test 342. CellDataIconType (612) and ApplicationIconType (669) are
			// separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.IconType))) {
				return new FENVETIX.LS.UI.Core.Model.IconTypeSerializer();
			}
			// ImageType is test 343. ImageContainerShapeType (785), ImagePaneType (786) and
			// ImageProcessorType (787) are separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ImageType))) {
				return new FENVETIX.LS.UI.Core.Model.ImageTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.StretchType))) {
				return new FENVETIX.LS.UI.Core.Model.StretchTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LineSeparatorType))) {
				return new FENVETIX.LS.UI.Core.Model.LineSeparatorTypeSerializer();
			}
			// LinkType (346) and LinkStyleType (347) are adjacent and matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LinkType))) {
				return new FENVETIX.LS.UI.Core.Model.LinkTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LinkStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.LinkStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ProgressBarType))) {
				return new FENVETIX.LS.UI.Core.Model.ProgressBarTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.StaticTextType))) {
				return new FENVETIX.LS.UI.Core.Model.StaticTextTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FormatType))) {
				return new FENVETIX.LS.UI.Core.Model.FormatTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ListControlType))) {
				return new FENVETIX.LS.UI.Core.Model.ListControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TreeViewControlType))) {
				return new FENVETIX.LS.UI.Core.Model.TreeViewControlTypeSerializer();
			}
			// DataPagerType is test 353 and DataPagerDisplayModeType is test 735.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataPagerType))) {
				return new FENVETIX.LS.UI.Core.Model.DataPagerTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MediaPlayerType))) {
				return new FENVETIX.LS.UI.Core.Model.MediaPlayerTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MediaStretchType))) {
				return new FENVETIX.LS.UI.Core.Model.MediaStretchTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddButtonToListToolbarType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddButtonToListToolbarTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddLinkToSectionGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddLinkToSectionGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ControlUsageType))) {
				return new FENVETIX.LS.UI.Core.Model.ControlUsageTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SectionGroupItemType))) {
				return new FENVETIX.LS.UI.Core.Model.SectionGroupItemTypeSerializer();
			}
			// ListColumnType is test 360. ListColumnExtendedHeaderType (794) and
			// FlexAddListColumnType (492) are separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ListColumnType))) {
				return new FENVETIX.LS.UI.Core.Model.ListColumnTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.WrapType))) {
				return new FENVETIX.LS.UI.Core.Model.WrapTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SortOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.SortOptionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType))) {
				return new FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CellDataType))) {
				return new FENVETIX.LS.UI.Core.Model.CellDataTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddPaneContainerType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddPaneContainerTypeSerializer();
			}
			// PaneContainerType is test 366. PaneContainerVariantType (447), the member collection
			// and member types (476, 477) and FlexChangePaneContainerVisibilityType (1004) all
			// have their own entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PaneContainerType))) {
				return new FENVETIX.LS.UI.Core.Model.PaneContainerTypeSerializer();
			}
			// BasePaneType is matched exactly. Each concrete pane type, such as
			// AdvancedListPaneType or FormPaneType, is listed on its own.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BasePaneType))) {
				return new FENVETIX.LS.UI.Core.Model.BasePaneTypeSerializer();
			}
			// AdvancedListPaneType is test 368. AdvancedListPaneDefaultSetType (436) and
			// AdvancedListPaneVariantType (464) are separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AdvancedListPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.AdvancedListPaneTypeSerializer();
			}
			// FindFormPaneType is test 369 and FindFormDisplayType is test 765.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FindFormPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.FindFormPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SectionGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.SectionGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PaneHeaderType))) {
				return new FENVETIX.LS.UI.Core.Model.PaneHeaderTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.PaneHeaderStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PaneBodyStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.PaneBodyStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.NetworkChartPaneTypeSerializer();
			}
			// ToolbarType is test 375 and LayoutToolbarType is test 907. HorizontalAlignmentType
			// (377) and VerticalAlignmentType (984) are far apart but symmetric in how they are
			// matched.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ToolbarType))) {
				return new FENVETIX.LS.UI.Core.Model.ToolbarTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ItemGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.ItemGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType))) {
				return new FENVETIX.LS.UI.Core.Model.HorizontalAlignmentTypeSerializer();
			}
			// The network chart types run from NetworkChartTemplateType at 378 to
			// NetworkChartGraphLayoutType at 388, each with its own serializer.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType))) {
				return new FENVETIX.LS.UI.Core.Model.NetworkChartTemplateTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType))) {
				return new FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartCellType))) {
				return new FENVETIX.LS.UI.Core.Model.NetworkChartCellTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType))) {
				return new FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartNodeType))) {
				return new FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType))) {
				return new FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NetworkRelationshipType))) {
				return new FENVETIX.LS.UI.Core.Model.NetworkRelationshipTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType))) {
				return new FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType))) {
				return new FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType))) {
				return new FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType))) {
				return new FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutTypeSerializer();
			}
			// The Gantt chart types run from GanttChartPaneType at 389 to
			// GanttChartGraphicalBarCreationMode at 397.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GanttChartPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.GanttChartPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GanttChartItemType))) {
				return new FENVETIX.LS.UI.Core.Model.GanttChartItemTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType))) {
				return new FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GanttChartBarType))) {
				return new FENVETIX.LS.UI.Core.Model.GanttChartBarTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType))) {
				return new FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType))) {
				return new FENVETIX.LS.UI.Core.Model.GanttChartBarTypeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType))) {
				return new FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType))) {
				return new FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode))) {
				return new FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationModeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneTypeSerializer();
			}
			// TabStripPaneType (399), GridLayoutType (400) and TabType (401) are separate tests.
			// GridLayoutSnippets is test 608.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TabStripPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.TabStripPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GridLayoutType))) {
				return new FENVETIX.LS.UI.Core.Model.GridLayoutTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TabType))) {
				return new FENVETIX.LS.UI.Core.Model.TabTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType))) {
				return new FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementTypeSerializer();
			}
			// CalendarPaneType is test 403 and opens a calendar run that ends with
			// CalendarViewSwitchType at 423.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarViewType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarYearViewType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarYearViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarEntryListType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarEntryListTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EntryListColumnType))) {
				return new FENVETIX.LS.UI.Core.Model.EntryListColumnTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarMoreNavigationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarMonthViewType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarMonthViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DayOfWeekType))) {
				return new FENVETIX.LS.UI.Core.Model.DayOfWeekTypeSerializer();
			}
			// CalendarWeekViewType (411) and CalendarWeekType (413) are separate. DayOfWeekType is
			// test 410.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarWeekViewType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarWeekViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarTimeScaleType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarTimeScaleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarWeekType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarWeekTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarDayViewType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarDayViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarEntryType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarEntryTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DayPatternType))) {
				return new FENVETIX.LS.UI.Core.Model.DayPatternTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.WorkingTimeType))) {
				return new FENVETIX.LS.UI.Core.Model.WorkingTimeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType))) {
				return new FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarViewSelectionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LegendType))) {
				return new FENVETIX.LS.UI.Core.Model.LegendTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SingleLegendItemType))) {
				return new FENVETIX.LS.UI.Core.Model.SingleLegendItemTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MultipleLegendItemType))) {
				return new FENVETIX.LS.UI.Core.Model.MultipleLegendItemTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarViewSwitchTypeSerializer();
			}
			// TrayBasePaneType (424) and CustomPaneType (425) are matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TrayBasePaneType))) {
				return new FENVETIX.LS.UI.Core.Model.TrayBasePaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.QuickLinkType))) {
				return new FENVETIX.LS.UI.Core.Model.QuickLinkTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.QuickLinkGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.QuickLinkGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ServiceMapType))) {
				return new FENVETIX.LS.UI.Core.Model.ServiceMapTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ServiceMapGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.ServiceMapGroupTypeSerializer();
			}
			// EmbedComponentPaneType is test 430 and FormPaneType test 431. The group calendar
			// types follow at 432 to 435.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.EmbedComponentPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FormPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.FormPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.GroupCalendarPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GroupCalendarViewType))) {
				return new FENVETIX.LS.UI.Core.Model.GroupCalendarViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GroupCalendarListType))) {
				return new FENVETIX.LS.UI.Core.Model.GroupCalendarListTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GroupCalendarEntryType))) {
				return new FENVETIX.LS.UI.Core.Model.GroupCalendarEntryTypeSerializer();
			}
			// AdvancedListPaneDefaultSetType (436) and AlternativeDefaultSetSelectorType (437) are
			// separate tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType))) {
				return new FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AlternativeDefaultSetSelectorType))) {
				return new FENVETIX.LS.UI.Core.Model.AlternativeDefaultSetSelectorTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.HierarchicalGraphType))) {
				return new FENVETIX.LS.UI.Core.Model.HierarchicalGraphTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NodeConfigurationType))) {
				return new FENVETIX.LS.UI.Core.Model.NodeConfigurationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DropEventType))) {
				return new FENVETIX.LS.UI.Core.Model.DropEventTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType))) {
				return new FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TemplateAreaType))) {
				return new FENVETIX.LS.UI.Core.Model.TemplateAreaTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TemplateType))) {
				return new FENVETIX.LS.UI.Core.Model.TemplateTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TemplateAccordianType))) {
				return new FENVETIX.LS.UI.Core.Model.TemplateAccordianTypeSerializer();
			}
			// HtmlPaneType is test 446 and HTMLType is test 1024. Their names differ only in
			// letter case, but they are two types with two entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.HtmlPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.HtmlPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PaneContainerVariantType))) {
				return new FENVETIX.LS.UI.Core.Model.PaneContainerVariantTypeSerializer();
			}
			// MatrixLayoutType is test 448. The matrix layout types run to
			// MatrixLayoutSectionEmptyRowType at 457, each matched on its own.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutType))) {
				return new FENVETIX.LS.UI.Core.Model.MatrixLayoutTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType))) {
				return new FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType))) {
				return new FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionsType))) {
				return new FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionType))) {
				return new FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionTypeSerializer();
			}
			// AbstractMatrixLayoutSectionRowType (453), MatrixLayoutSectionRowType (454) and
			// MatrixLayoutSectionEmptyRowType (457) each return their own serializer.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AbstractMatrixLayoutSectionRowType))) {
				return new FENVETIX.LS.UI.Core.Model.AbstractMatrixLayoutSectionRowTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType))) {
				return new FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType))) {
				return new FENVETIX.LS.UI.Core.Model.MatrixLayoutCellTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle))) {
				return new FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyleSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionEmptyRowType))) {
				return new FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionEmptyRowTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RowRepeaterType))) {
				return new FENVETIX.LS.UI.Core.Model.RowRepeaterTypeSerializer();
			}
			// ModalDialogType (459), ActionFormType (460) and SideCarViewPanelType (461) are
			// separate. Their plural names are tests 610, 611 and 609.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ModalDialogType))) {
				return new FENVETIX.LS.UI.Core.Model.ModalDialogTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ActionFormType))) {
				return new FENVETIX.LS.UI.Core.Model.ActionFormTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SideCarViewPanelType))) {
				return new FENVETIX.LS.UI.Core.Model.SideCarViewPanelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MasterVisualizationType))) {
				return new FENVETIX.LS.UI.Core.Model.MasterVisualizationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ViewType))) {
				return new FENVETIX.LS.UI.Core.Model.ViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType))) {
				return new FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantTypeSerializer();
			}
			// ListType is test 465 and begins a run of list types that ends with
			// AlternativeVisualizationPresentationStyleType at 475.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ListType))) {
				return new FENVETIX.LS.UI.Core.Model.ListTypeSerializer();
			}
			// AddtionalListHeaderType (466) and ListHeaderColumnType (467) are adjacent and
			// matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType))) {
				return new FENVETIX.LS.UI.Core.Model.AddtionalListHeaderTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ListHeaderColumnType))) {
				return new FENVETIX.LS.UI.Core.Model.ListHeaderColumnTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ListSelectionOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.ListSelectionOptionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions))) {
				return new FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositionsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ListGridModeType))) {
				return new FENVETIX.LS.UI.Core.Model.ListGridModeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ListDesignType))) {
				return new FENVETIX.LS.UI.Core.Model.ListDesignTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ListPaneFlavourType))) {
				return new FENVETIX.LS.UI.Core.Model.ListPaneFlavourTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CheckListStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.CheckListStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType))) {
				return new FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleTypeSerializer();
			}
			// PaneContainerMemberCollectionType (476) and PaneContainerMemberType (477) are
			// separate tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PaneContainerMemberCollectionType))) {
				return new FENVETIX.LS.UI.Core.Model.PaneContainerMemberCollectionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PaneContainerMemberType))) {
				return new FENVETIX.LS.UI.Core.Model.PaneContainerMemberTypeSerializer();
			}
			// FlexRevertMashupType is test 478. The mashup Flex types run to FlexMashupKeyType at
			// 483.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRevertMashupType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRevertMashupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexModifyMashupType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexModifyMashupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeMashupStatusType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeMashupStatusTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureMashupApiKeyType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexConfigureMashupApiKeyTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexMashupKeyType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexMashupKeyTypeSerializer();
			}
			// FlexAddDefaultSetType (484), FlexModifyDefaultSetType (485),
			// FlexChangeDefaultDefaultSetType (486) and FlexDeleteDefaultSetType (487) are
			// separate. FlexAddDefaultSetNewType is test 890.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexModifyDefaultSetType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexModifyDefaultSetTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeDefaultDefaultSetType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeDefaultDefaultSetTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexDeleteDefaultSetType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexDeleteDefaultSetTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AddExtensionFieldType))) {
				return new FENVETIX.LS.UI.Core.Model.AddExtensionFieldTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddDataFieldType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddDataFieldTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddSectionGroupItemType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddSectionGroupItemTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AddBoQueryParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.AddBoQueryParameterTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddListColumnType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddListColumnTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeFieldVisibilityType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeFieldVisibilityTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexMandatoryPropertyType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexMandatoryPropertyTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexUsedDataFieldType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexUsedDataFieldTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexUsedSectionGroupItemType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexUsedSectionGroupItemTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeSectionGrpoupVisibilityType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeSectionGrpoupVisibilityTypeSerializer();
			}
			// FlexAddWocViewType (498) through FlexRemoveWocViewType (502) are separate.
			// FlexAddWoCOrderType (998) and FlexRemoveWoCOrderType (897) are further types whose
			// names differ in letter case.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddWocViewType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddWocViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexPositionEnumType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexPositionEnumTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexMoveWocRefType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexMoveWocRefTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexMoveWocViewSwitchType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexMoveWocViewSwitchTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveWocViewType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveWocViewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeViewSwitchTitleType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeViewSwitchTitleTypeSerializer();
			}
			// AssignedObjectType (504), FlexAddAssignedObjType (505), AssignedObjectTypes (506),
			// AssignedObjectPriorityTypes (507) and FlexRemoveAssignedObjType (508) are five
			// tests. AssignedObjectsType is test 581.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AssignedObjectType))) {
				return new FENVETIX.LS.UI.Core.Model.AssignedObjectTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddAssignedObjType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddAssignedObjTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AssignedObjectTypes))) {
				return new FENVETIX.LS.UI.Core.Model.AssignedObjectTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes))) {
				return new FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveAssignedObjType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveAssignedObjTypeSerializer();
			}
			// FlexSetBrandLogoType is test 509. BrandLogoType (592), ChangeLogoType (727) and
			// ChangeCompanyLogoType (869) are separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexSetBrandLogoType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexSetBrandLogoTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddViewDependencyType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddViewDependencyTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexViewDependencyEnumType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexViewDependencyEnumTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveViewDependencyType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveViewDependencyTypeSerializer();
			}
			// FlexRemoveType is test 517. The FlexRemove types with longer names, such as
			// FlexRemoveQuickLinkType at 541, are matched by their own entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveTypeSerializer();
			}
			// FlexLabelBaseType (518), FlexFieldLabelType (519), FlexLabelBaseTypeChange (520),
			// FlexColumnLabelType (521) and FlexGroupLabelType (522) are five separate tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexLabelBaseType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexLabelBaseTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexFieldLabelType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexFieldLabelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexLabelBaseTypeChange))) {
				return new FENVETIX.LS.UI.Core.Model.FlexLabelBaseTypeChangeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexColumnLabelType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexColumnLabelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexGroupLabelType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexGroupLabelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeColumnVisibilityType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeColumnVisibilityTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexReorderColumnType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexReorderColumnTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeDisplaySettingsType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeDisplaySettingsTypeSerializer();
			}
			// FlexConfigureSortingType (526) and its SortedColumns type (527) are separate. So are
			// FlexConfigureCalculationType (528) and its two column types (529, 530).
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureSortingType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexConfigureSortingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureSortingTypeSortedColumns))) {
				return new FENVETIX.LS.UI.Core.Model.FlexConfigureSortingTypeSortedColumnsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeCalculationColumn))) {
				return new FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeCalculationColumnSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeExceptionColumn))) {
				return new FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeExceptionColumnSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeOVCompVisibilityType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeOVCompVisibilityTypeSerializer();
			}
			// PersonalizedRssFeedType (532) and RssFeedType (533) are adjacent and matched
			// independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PersonalizedRssFeedType))) {
				return new FENVETIX.LS.UI.Core.Model.PersonalizedRssFeedTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RssFeedType))) {
				return new FENVETIX.LS.UI.Core.Model.RssFeedTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddICPCompOverviewType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddICPCompOverviewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexModifyICPCompOverviewType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexModifyICPCompOverviewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveCompOverviewType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveCompOverviewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexLayoutCompOverviewType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexLayoutCompOverviewTypeSerializer();
			}
			// FlexAddQuickLinkType (538), AddQuickLinkItemType (539), QuickLinkAddDataFieldType
			// (540) and FlexRemoveQuickLinkType (541) are separate. The group variants follow at
			// 542 to 544.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AddQuickLinkItemType))) {
				return new FENVETIX.LS.UI.Core.Model.AddQuickLinkItemTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.QuickLinkAddDataFieldType))) {
				return new FENVETIX.LS.UI.Core.Model.QuickLinkAddDataFieldTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AddQuickLinkGroupItemType))) {
				return new FENVETIX.LS.UI.Core.Model.AddQuickLinkGroupItemTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SetOnScreenHelpType))) {
				return new FENVETIX.LS.UI.Core.Model.SetOnScreenHelpTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SetAccessibilityModeType))) {
				return new FENVETIX.LS.UI.Core.Model.SetAccessibilityModeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SetCountryCodeType))) {
				return new FENVETIX.LS.UI.Core.Model.SetCountryCodeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexCollapseExpandOVCompType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexCollapseExpandOVCompTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexHeaderTitleOVCompType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexHeaderTitleOVCompTypeSerializer();
			}
			// SetTabbedNavigationType is test 550. The other Set types, on-screen help,
			// accessibility mode and country code, are tests 545 to 547.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SetTabbedNavigationType))) {
				return new FENVETIX.LS.UI.Core.Model.SetTabbedNavigationTypeSerializer();
			}
			// FlexChangeControlType (551) and FlexControlType (552) are adjacent. A
			// FlexControlType request fails against the longer name first.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeControlType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexControlType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexWorkCenterListType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexWorkCenterListTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexWorkCenterListTypeWorkCenterListItem))) {
				return new FENVETIX.LS.UI.Core.Model.FlexWorkCenterListTypeWorkCenterListItemSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ReplaceSectionGroupItemWithImageType))) {
				return new FENVETIX.LS.UI.Core.Model.ReplaceSectionGroupItemWithImageTypeSerializer();
			}
			// FlexAddECType (556), FlexRemoveECType (557), FlexAddECToCCType (558),
			// FlexAlignmentEnumType (559) and FlexRemoveECFromCCType (560) are five separate
			// tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddECType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddECTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveECType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveECTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddECToCCType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddECToCCTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAlignmentEnumType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAlignmentEnumTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveECFromCCType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveECFromCCTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeEnumType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeEnumTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexUserEnumType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexUserEnumTypeSerializer();
			}
			// FieldTransformationsType (563), UXFieldTransformationType (564),
			// UXTransformationInboundConstantType (565) and TransformationTypeTypes (566) are
			// matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FieldTransformationsType))) {
				return new FENVETIX.LS.UI.Core.Model.FieldTransformationsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXFieldTransformationType))) {
				return new FENVETIX.LS.UI.Core.Model.UXFieldTransformationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType))) {
				return new FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TransformationTypeTypes))) {
				return new FENVETIX.LS.UI.Core.Model.TransformationTypeTypesSerializer();
			}
			// ControllerNavigationType is test 567. OBNType, ErrorInfoOBNType and ErrorOBNType
			// follow at 568 to 570.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ControllerNavigationType))) {
				return new FENVETIX.LS.UI.Core.Model.ControllerNavigationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OBNType))) {
				return new FENVETIX.LS.UI.Core.Model.OBNTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ErrorInfoOBNType))) {
				return new FENVETIX.LS.UI.Core.Model.ErrorInfoOBNTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ErrorOBNType))) {
				return new FENVETIX.LS.UI.Core.Model.ErrorOBNTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CenterStructureType))) {
				return new FENVETIX.LS.UI.Core.Model.CenterStructureTypeSerializer();
			}
			// ViewSwitchesType (572), ViewSwitchType (573), SubViewSwitchesType (574) and
			// ViewSwitchTypes (575) are four separate entries. FlexAddViewSwitchType is test 892.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ViewSwitchesType))) {
				return new FENVETIX.LS.UI.Core.Model.ViewSwitchesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ViewSwitchType))) {
				return new FENVETIX.LS.UI.Core.Model.ViewSwitchTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SubViewSwitchesType))) {
				return new FENVETIX.LS.UI.Core.Model.SubViewSwitchesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ViewSwitchTypes))) {
				return new FENVETIX.LS.UI.Core.Model.ViewSwitchTypesSerializer();
			}
			// NavigationListsType (576) through NavigationListTypes (580) are five separate tests,
			// singular and plural alike.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NavigationListsType))) {
				return new FENVETIX.LS.UI.Core.Model.NavigationListsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NavigationListType))) {
				return new FENVETIX.LS.UI.Core.Model.NavigationListTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NavigationListItemsType))) {
				return new FENVETIX.LS.UI.Core.Model.NavigationListItemsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NavigationListItemType))) {
				return new FENVETIX.LS.UI.Core.Model.NavigationListItemTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NavigationListTypes))) {
				return new FENVETIX.LS.UI.Core.Model.NavigationListTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AssignedObjectsType))) {
				return new FENVETIX.LS.UI.Core.Model.AssignedObjectsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EnterpriseSearchObjectsType))) {
				return new FENVETIX.LS.UI.Core.Model.EnterpriseSearchObjectsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ExternalUIApplicationsType))) {
				return new FENVETIX.LS.UI.Core.Model.ExternalUIApplicationsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType))) {
				return new FENVETIX.LS.UI.Core.Model.ExternalUIApplicationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ABAPRolesType))) {
				return new FENVETIX.LS.UI.Core.Model.ABAPRolesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ABAPRoleType))) {
				return new FENVETIX.LS.UI.Core.Model.ABAPRoleTypeSerializer();
			}
			// TaskTypesType (587), TaskTypeType (588), TaskOperationType (589) and
			// TaskAppearanceType (590) each return their own serializer.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TaskTypesType))) {
				return new FENVETIX.LS.UI.Core.Model.TaskTypesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TaskTypeType))) {
				return new FENVETIX.LS.UI.Core.Model.TaskTypeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TaskOperationType))) {
				return new FENVETIX.LS.UI.Core.Model.TaskOperationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TaskAppearanceType))) {
				return new FENVETIX.LS.UI.Core.Model.TaskAppearanceTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GlobalSettingsType))) {
				return new FENVETIX.LS.UI.Core.Model.GlobalSettingsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BrandLogoType))) {
				return new FENVETIX.LS.UI.Core.Model.BrandLogoTypeSerializer();
			}
			// WorkCenterReferencesType (593) and WorkCenterReferenceType (594) differ by one
			// letter and are matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType))) {
				return new FENVETIX.LS.UI.Core.Model.WorkCenterReferencesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType))) {
				return new FENVETIX.LS.UI.Core.Model.WorkCenterReferenceTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EmbeddedComponentsType))) {
				return new FENVETIX.LS.UI.Core.Model.EmbeddedComponentsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RBAMDataType))) {
				return new FENVETIX.LS.UI.Core.Model.RBAMDataTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AccessCheckModeType))) {
				return new FENVETIX.LS.UI.Core.Model.AccessCheckModeTypeSerializer();
			}
			// UXComponentType is test 598. A request for it makes 597 failed comparisons,
			// including the one against UXComponent at test 4.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXComponentType))) {
				return new FENVETIX.LS.UI.Core.Model.UXComponentTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType))) {
				return new FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType))) {
				return new FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UsageType))) {
				return new FENVETIX.LS.UI.Core.Model.UsageTypeSerializer();
			}
			// SkinType is test 602. SkinConfig (636) and VisualConfigSkins (634) are separate
			// entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SkinType))) {
				return new FENVETIX.LS.UI.Core.Model.SkinTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ViewLayoutMappingType))) {
				return new FENVETIX.LS.UI.Core.Model.ViewLayoutMappingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType))) {
				return new FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ControlParticleType))) {
				return new FENVETIX.LS.UI.Core.Model.ControlParticleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType))) {
				return new FENVETIX.LS.UI.Core.Model.WidthValueConfigurationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PlaceableFieldsType))) {
				return new FENVETIX.LS.UI.Core.Model.PlaceableFieldsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GridLayoutSnippets))) {
				return new FENVETIX.LS.UI.Core.Model.GridLayoutSnippetsSerializer();
			}
			// SideCarViewPanelsType (609), ModalDialogsType (610) and ActionFormsType (611) are
			// the plural names of tests 461, 459 and 460, with separate serializers.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType))) {
				return new FENVETIX.LS.UI.Core.Model.SideCarViewPanelsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ModalDialogsType))) {
				return new FENVETIX.LS.UI.Core.Model.ModalDialogsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ActionFormsType))) {
				return new FENVETIX.LS.UI.Core.Model.ActionFormsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CellDataIconType))) {
				return new FENVETIX.LS.UI.Core.Model.CellDataIconTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ViewContainerRegionType))) {
				return new FENVETIX.LS.UI.Core.Model.ViewContainerRegionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType))) {
				return new FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType))) {
				return new FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionTypeSerializer();
			}
			// TicketAreaType is test 616, the last entry before the personalization run, so a
			// request for it makes 616 comparisons.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TicketAreaType))) {
				return new FENVETIX.LS.UI.Core.Model.TicketAreaTypeSerializer();
			}
			// The personalization record types from here on follow the same exact-match rule. A
			// new record type therefore needs an entry here before this contract can return a
			// serializer for it.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PersType))) {
				return new FENVETIX.LS.UI.Core.Model.PersTypeSerializer();
			}
			// PersChangeRecordListType (618), PersChangeRecordType (619), PersRecordType (620) and
			// PersChangeRecordTypeType (624) are separate. Each name is matched as written.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PersChangeRecordListType))) {
				return new FENVETIX.LS.UI.Core.Model.PersChangeRecordListTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PersChangeRecordType))) {
				return new FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PersRecordType))) {
				return new FENVETIX.LS.UI.Core.Model.PersRecordTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PersChangeType))) {
				return new FENVETIX.LS.UI.Core.Model.PersChangeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PersMoveType))) {
				return new FENVETIX.LS.UI.Core.Model.PersMoveTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PersInsertType))) {
				return new FENVETIX.LS.UI.Core.Model.PersInsertTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType))) {
				return new FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeTypeSerializer();
			}
			// ESRTextCategoryType (625) and TextCategoryType (626) are adjacent and matched
			// independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ESRTextCategoryType))) {
				return new FENVETIX.LS.UI.Core.Model.ESRTextCategoryTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TextCategoryType))) {
				return new FENVETIX.LS.UI.Core.Model.TextCategoryTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PatternType))) {
				return new FENVETIX.LS.UI.Core.Model.PatternTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CheckClassificationType))) {
				return new FENVETIX.LS.UI.Core.Model.CheckClassificationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CheckModeType))) {
				return new FENVETIX.LS.UI.Core.Model.CheckModeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PersonalizationStateType))) {
				return new FENVETIX.LS.UI.Core.Model.PersonalizationStateTypeSerializer();
			}
			// StableAnchor (631) and ChangeTransaction (632) are separate from
			// FlexStableAnchorType (85) and FlexChangeTransactionType (262).
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.StableAnchor))) {
				return new FENVETIX.LS.UI.Core.Model.StableAnchorSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangeTransaction))) {
				return new FENVETIX.LS.UI.Core.Model.ChangeTransactionSerializer();
			}
			// VisualConfig (633), VisualConfigSkins (634) and VisualConfigDefaultFieldWidths (635)
			// are three separate tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.VisualConfig))) {
				return new FENVETIX.LS.UI.Core.Model.VisualConfigSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.VisualConfigSkins))) {
				return new FENVETIX.LS.UI.Core.Model.VisualConfigSkinsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.VisualConfigDefaultFieldWidths))) {
				return new FENVETIX.LS.UI.Core.Model.VisualConfigDefaultFieldWidthsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SkinConfig))) {
				return new FENVETIX.LS.UI.Core.Model.SkinConfigSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OberonApplication))) {
				return new FENVETIX.LS.UI.Core.Model.OberonApplicationSerializer();
			}
			// This abstract layout base resolves only to its own serializer. Shell controls,
			// panels and layouts that derive from it are listed separately below.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AbstractLayoutableElement))) {
				return new FENVETIX.LS.UI.Core.Model.AbstractLayoutableElementSerializer();
			}
			// AbstractShellControlType (639) and CustomShellControlType (640) are separate.
			// BuiltinShellControlType is test 658.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AbstractShellControlType))) {
				return new FENVETIX.LS.UI.Core.Model.AbstractShellControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomShellControlType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomShellControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AbstractPanelType))) {
				return new FENVETIX.LS.UI.Core.Model.AbstractPanelTypeSerializer();
			}
			// ALPPGridPanelType (642) and its row, column and cell types (643, 646, 647) run
			// parallel to GridPanelType (654) and its own row, column and cell types (655 to 657).
			// Every member of both runs is matched separately.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ALPPGridPanelType))) {
				return new FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeRowDefinitions))) {
				return new FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeRowDefinitionsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ViewGridLengthType))) {
				return new FENVETIX.LS.UI.Core.Model.ViewGridLengthTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ViewGridUnitType))) {
				return new FENVETIX.LS.UI.Core.Model.ViewGridUnitTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeColumDefinitions))) {
				return new FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeColumDefinitionsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCell))) {
				return new FENVETIX.LS.UI.Core.Model.ALPPGridPanelTypeCellSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BuiltinALPPControlType))) {
				return new FENVETIX.LS.UI.Core.Model.BuiltinALPPControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsType))) {
				return new FENVETIX.LS.UI.Core.Model.BuiltinALPPControlsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomAlppControlType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomAlppControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ALPPStackPanelType))) {
				return new FENVETIX.LS.UI.Core.Model.ALPPStackPanelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.StackPanelOrientationType))) {
				return new FENVETIX.LS.UI.Core.Model.StackPanelOrientationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AbstractALPPLayoutType))) {
				return new FENVETIX.LS.UI.Core.Model.AbstractALPPLayoutTypeSerializer();
			}
			// GridPanelType is test 654 and GridPaneType is test 783. The names differ by one
			// letter and map to different serializers.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GridPanelType))) {
				return new FENVETIX.LS.UI.Core.Model.GridPanelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GridPanelTypeRowDefinitions))) {
				return new FENVETIX.LS.UI.Core.Model.GridPanelTypeRowDefinitionsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GridPanelTypeColumDefinitions))) {
				return new FENVETIX.LS.UI.Core.Model.GridPanelTypeColumDefinitionsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GridPanelTypeCell))) {
				return new FENVETIX.LS.UI.Core.Model.GridPanelTypeCellSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BuiltinShellControlType))) {
				return new FENVETIX.LS.UI.Core.Model.BuiltinShellControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType))) {
				return new FENVETIX.LS.UI.Core.Model.BuiltinShellControlsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.StackPanelType))) {
				return new FENVETIX.LS.UI.Core.Model.StackPanelTypeSerializer();
			}
			// PanelType is test 661. AbstractPanelType (641) and LayoutPanelType (905) are
			// separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PanelType))) {
				return new FENVETIX.LS.UI.Core.Model.PanelTypeSerializer();
			}
			// AbstractViewLayoutType is test 662, far below ViewLayoutType at test 26.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType))) {
				return new FENVETIX.LS.UI.Core.Model.AbstractViewLayoutTypeSerializer();
			}
			// ApplicationBorderType (663), its control container (664), container location (665)
			// and style (666) types are four separate tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ApplicationBorderType))) {
				return new FENVETIX.LS.UI.Core.Model.ApplicationBorderTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerType))) {
				return new FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationType))) {
				return new FENVETIX.LS.UI.Core.Model.ApplicationBorderControlContainerLocationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.ApplicationBorderStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OberonApplicationViewLayout))) {
				return new FENVETIX.LS.UI.Core.Model.OberonApplicationViewLayoutSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OberonApplicationApplicationIcons))) {
				return new FENVETIX.LS.UI.Core.Model.OberonApplicationApplicationIconsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ApplicationIconType))) {
				return new FENVETIX.LS.UI.Core.Model.ApplicationIconTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OberonApplicationSideCarPanels))) {
				return new FENVETIX.LS.UI.Core.Model.OberonApplicationSideCarPanelsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType))) {
				return new FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BuiltinSideCarPanelType))) {
				return new FENVETIX.LS.UI.Core.Model.BuiltinSideCarPanelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes))) {
				return new FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomSideCarPanelType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomSideCarPanelTypeSerializer();
			}
			// This entry is distinct from the ZZ_Deleted_UXEventHandlerOperationTypeScriptSource
			// entry above. Each type resolves only to its own serializer.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeScriptSource))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeScriptSourceSerializer();
			}
			// This entry is distinct from the ZZ_Deleted_CalculationRuleTypeSource entry near the
			// top; the two are never interchanged.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalculationRuleTypeSource))) {
				return new FENVETIX.LS.UI.Core.Model.CalculationRuleTypeSourceSerializer();
			}
			// AvailabilityCalendarListType is test 677, right after the two Source entries.
			// AvailabilityCalendarCellControlType (987) and AvailabilityCalendarPaneType (988) are
			// separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AvailabilityCalendarListType))) {
				return new FENVETIX.LS.UI.Core.Model.AvailabilityCalendarListTypeSerializer();
			}
			// CheckConfigurationType (678) and CheckConfigurationsType (679) differ by one letter
			// and are matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CheckConfigurationType))) {
				return new FENVETIX.LS.UI.Core.Model.CheckConfigurationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CheckConfigurationsType))) {
				return new FENVETIX.LS.UI.Core.Model.CheckConfigurationsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomMarginType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomMarginTypeSerializer();
			}
			// DeterminationReferenceType (681) and DeterminationType (682) are separate.
			// DeterminationCategoryType (743), DeterminationTriggerType (744) and
			// RALDeterminationType (820) are further entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DeterminationReferenceType))) {
				return new FENVETIX.LS.UI.Core.Model.DeterminationReferenceTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DeterminationType))) {
				return new FENVETIX.LS.UI.Core.Model.DeterminationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType))) {
				return new FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FeedEditControlType))) {
				return new FENVETIX.LS.UI.Core.Model.FeedEditControlTypeSerializer();
			}
			// FlexConfigureGroupSequenceTypeColumnGroupSequence is test 685, while
			// FlexConfigureGroupSequenceType is test 1008. The longer name is checked first, which
			// affects only comparison counts.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceTypeColumnGroupSequence))) {
				return new FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceTypeColumnGroupSequenceSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.HierarchySearchTextBoxType))) {
				return new FENVETIX.LS.UI.Core.Model.HierarchySearchTextBoxTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ListModificationForms))) {
				return new FENVETIX.LS.UI.Core.Model.ListModificationFormsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.Modes))) {
				return new FENVETIX.LS.UI.Core.Model.ModesSerializer();
			}
			// MultiValueDropDownListBoxType is test 689, far below DropDownListBoxType at 324.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType))) {
				return new FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OCMIndexType))) {
				return new FENVETIX.LS.UI.Core.Model.OCMIndexTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OcmActionParameterBindType))) {
				return new FENVETIX.LS.UI.Core.Model.OcmActionParameterBindTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OutportContextParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.OutportContextParameterTypeSerializer();
			}
			// The print types PrintAlignmentType through PrintStyleType are tests 693 to 699.
			// PrintFooterRegionType (818) and ChangePrintStyleType (993) are separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PrintAlignmentType))) {
				return new FENVETIX.LS.UI.Core.Model.PrintAlignmentTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PrintBodyStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.PrintBodyStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PrintFooterStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.PrintFooterStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PrintHeaderRegionType))) {
				return new FENVETIX.LS.UI.Core.Model.PrintHeaderRegionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PrintHeaderStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.PrintHeaderStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PrintLogoType))) {
				return new FENVETIX.LS.UI.Core.Model.PrintLogoTypeSerializer();
			}
			// PrintStyleType is test 699 and ChangePrintStyleType is test 993. A
			// ChangePrintStyleType request passes this one without a match.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PrintStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.PrintStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.QLInfosType))) {
				return new FENVETIX.LS.UI.Core.Model.QLInfosTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RALFieldGroupDataType))) {
				return new FENVETIX.LS.UI.Core.Model.RALFieldGroupDataTypeSerializer();
			}
			// SelectType is test 702, separate from SelectOptionType at 191.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SelectType))) {
				return new FENVETIX.LS.UI.Core.Model.SelectTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.StandardMarginType))) {
				return new FENVETIX.LS.UI.Core.Model.StandardMarginTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SupportedAlternateVisualizationTypes))) {
				return new FENVETIX.LS.UI.Core.Model.SupportedAlternateVisualizationTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingType))) {
				return new FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingTypeSerializer();
			}
			// AbstractDragDropHandlerType is test 706. DragDropHandlersType (748),
			// FileDragDropHandlerType (763) and DragDropOperationType (957) are separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AbstractDragDropHandlerType))) {
				return new FENVETIX.LS.UI.Core.Model.AbstractDragDropHandlerTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ActionCategoryType))) {
				return new FENVETIX.LS.UI.Core.Model.ActionCategoryTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ActionClassType))) {
				return new FENVETIX.LS.UI.Core.Model.ActionClassTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ActionRejectValidationType))) {
				return new FENVETIX.LS.UI.Core.Model.ActionRejectValidationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ActionsType))) {
				return new FENVETIX.LS.UI.Core.Model.ActionsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AddCustomActionType))) {
				return new FENVETIX.LS.UI.Core.Model.AddCustomActionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AddElementType))) {
				return new FENVETIX.LS.UI.Core.Model.AddElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AddLaunchpadGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.AddLaunchpadGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AddTopLevelElementType))) {
				return new FENVETIX.LS.UI.Core.Model.AddTopLevelElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AlternateVisualizationType))) {
				return new FENVETIX.LS.UI.Core.Model.AlternateVisualizationTypeSerializer();
			}
			// AmountCCTSType (716) is listed before BaseAmountCCTSType (718), the reverse of the
			// date and time pairs. The order changes comparison counts only.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AmountCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.AmountCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AttributeType))) {
				return new FENVETIX.LS.UI.Core.Model.AttributeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.BaseAmountCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BasePercentageCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.BasePercentageCCTSTypeSerializer();
			}
			// BaseValueCCTSType is test 720 and ValueCCTSType is test 856. BasePercentageCCTSType
			// (719) and PercentageCCTSType (816) are a similar pair.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BaseValueCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.BaseValueCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BoActionParameterBindType))) {
				return new FENVETIX.LS.UI.Core.Model.BoActionParameterBindTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes))) {
				return new FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ButtonIdCollectionType))) {
				return new FENVETIX.LS.UI.Core.Model.ButtonIdCollectionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CardinalityType))) {
				return new FENVETIX.LS.UI.Core.Model.CardinalityTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangeBackgroundCSSType))) {
				return new FENVETIX.LS.UI.Core.Model.ChangeBackgroundCSSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangeCustomConfigurationType))) {
				return new FENVETIX.LS.UI.Core.Model.ChangeCustomConfigurationTypeSerializer();
			}
			// ChangeLogoType is test 727. ChangeCompanyLogoType (869) and ChangeLogoAlignmentType
			// (992) are separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangeLogoType))) {
				return new FENVETIX.LS.UI.Core.Model.ChangeLogoTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangePersHiddenType))) {
				return new FENVETIX.LS.UI.Core.Model.ChangePersHiddenTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ClientMessageType))) {
				return new FENVETIX.LS.UI.Core.Model.ClientMessageTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType))) {
				return new FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingTypeSerializer();
			}
			// ConditionOperatorType is test 731. ComplexConditionListType (876),
			// ConditionSectionType (953), AddConditionType (985), BindingConditionType (989),
			// FallbackConditionType (994) and PageLayoutConditionType (1027) each have their own
			// entry.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ConditionOperatorType))) {
				return new FENVETIX.LS.UI.Core.Model.ConditionOperatorTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ConfigureFilterType))) {
				return new FENVETIX.LS.UI.Core.Model.ConfigureFilterTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomLayoutType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomLayoutTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataElementTypes))) {
				return new FENVETIX.LS.UI.Core.Model.DataElementTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType))) {
				return new FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataServiceType))) {
				return new FENVETIX.LS.UI.Core.Model.DataServiceTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataSetElementModeType))) {
				return new FENVETIX.LS.UI.Core.Model.DataSetElementModeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataSetElementRegionType))) {
				return new FENVETIX.LS.UI.Core.Model.DataSetElementRegionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleTypeSerializer();
			}
			// DateType is test 741 and DateCCTSType is test 300. DateTimeInputFieldType (881) is
			// separate again.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DateType))) {
				return new FENVETIX.LS.UI.Core.Model.DateTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DetailVisualizationType))) {
				return new FENVETIX.LS.UI.Core.Model.DetailVisualizationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DeterminationCategoryType))) {
				return new FENVETIX.LS.UI.Core.Model.DeterminationCategoryTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DeterminationTriggerType))) {
				return new FENVETIX.LS.UI.Core.Model.DeterminationTriggerTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DirectSearchSupportType))) {
				return new FENVETIX.LS.UI.Core.Model.DirectSearchSupportTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType))) {
				return new FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DockViewRegionType))) {
				return new FENVETIX.LS.UI.Core.Model.DockViewRegionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DragDropHandlersType))) {
				return new FENVETIX.LS.UI.Core.Model.DragDropHandlersTypeSerializer();
			}
			// DynamicValueHelpTriggerType (749), DynamicValueHelpType (750) and
			// DynamicValueHelpsType (751) are three adjacent, separate tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType))) {
				return new FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DynamicValueHelpType))) {
				return new FENVETIX.LS.UI.Core.Model.DynamicValueHelpTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DynamicValueHelpsType))) {
				return new FENVETIX.LS.UI.Core.Model.DynamicValueHelpsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddGroupNameType))) {
				return new FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddGroupNameTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType))) {
				return new FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType))) {
				return new FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType))) {
				return new FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType))) {
				return new FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType))) {
				return new FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType))) {
				return new FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FarcasterFioriTileType))) {
				return new FENVETIX.LS.UI.Core.Model.FarcasterFioriTileTypeSerializer();
			}
			// FavoriteControlType (761) and FavoriteStatusControlType (762) are separate, like
			// FlagControlType (766) and FlagStatusControlType (767).
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FavoriteControlType))) {
				return new FENVETIX.LS.UI.Core.Model.FavoriteControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType))) {
				return new FENVETIX.LS.UI.Core.Model.FavoriteStatusControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FileDragDropHandlerType))) {
				return new FENVETIX.LS.UI.Core.Model.FileDragDropHandlerTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FilteredColumnsType))) {
				return new FENVETIX.LS.UI.Core.Model.FilteredColumnsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FindFormDisplayType))) {
				return new FENVETIX.LS.UI.Core.Model.FindFormDisplayTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlagControlType))) {
				return new FENVETIX.LS.UI.Core.Model.FlagControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlagStatusControlType))) {
				return new FENVETIX.LS.UI.Core.Model.FlagStatusControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddNewFacetType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddNewFacetTypeSerializer();
			}
			// FlexChangeNavigationItemOrderType (769), its Order type (770), the title type (771)
			// and the visibility type (772) are four separate tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrderSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemTitleType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemTitleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemVisibilityType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemVisibilityTypeSerializer();
			}
			// FlexConfigDashboardType is test 773 and FlexRemoveDashboardType test 779. The other
			// dashboard types are tests 996, 999, 1005, 1020 and 1022.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigDashboardType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexConfigDashboardTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent))) {
				return new FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponentSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexMoveDroppedElementType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexMoveDroppedElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexNewCCPathType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexNewCCPathTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveDashboardType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveDashboardTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FontStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.FontStyleTypeSerializer();
			}
			// GridCellThickness (781) and GridCellType (782) are separate. ThicknessType is test
			// 931.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GridCellThickness))) {
				return new FENVETIX.LS.UI.Core.Model.GridCellThicknessSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GridCellType))) {
				return new FENVETIX.LS.UI.Core.Model.GridCellTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GridPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.GridPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.HeaderActionBarType))) {
				return new FENVETIX.LS.UI.Core.Model.HeaderActionBarTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ImageContainerShapeType))) {
				return new FENVETIX.LS.UI.Core.Model.ImageContainerShapeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ImagePaneType))) {
				return new FENVETIX.LS.UI.Core.Model.ImagePaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ImageProcessorType))) {
				return new FENVETIX.LS.UI.Core.Model.ImageProcessorTypeSerializer();
			}
			// IndexType is test 788 and OCMIndexType is test 690.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.IndexType))) {
				return new FENVETIX.LS.UI.Core.Model.IndexTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.IndicatorCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.IndicatorCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.IndicatorDisplayOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.IndicatorDisplayOptionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ItemChoiceType))) {
				return new FENVETIX.LS.UI.Core.Model.ItemChoiceTypeSerializer();
			}
			// LayoutContainerPaneType is test 792 and LayoutContainerControlType is test 1026.
			// LayoutControlType is test 793.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LayoutContainerPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.LayoutContainerPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LayoutControlType))) {
				return new FENVETIX.LS.UI.Core.Model.LayoutControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType))) {
				return new FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ListModificationFormType))) {
				return new FENVETIX.LS.UI.Core.Model.ListModificationFormTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MapBindingType))) {
				return new FENVETIX.LS.UI.Core.Model.MapBindingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MapPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.MapPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MarginTypes))) {
				return new FENVETIX.LS.UI.Core.Model.MarginTypesSerializer();
			}
			// MashupActionTypeODataServiceFetchSelectedEntity is test 799. The Skip and Top fetch
			// types are tests 908 and 909.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSelectedEntity))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSelectedEntitySerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupHtmlScriptCodeType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupHtmlScriptCodeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupHtmlScriptCodeTypeSource))) {
				return new FENVETIX.LS.UI.Core.Model.MashupHtmlScriptCodeTypeSourceSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MeasureCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.MeasureCCTSTypeSerializer();
			}
			// MessageGroupType (803), MessageGroupsType (804) and MessagesType (805) are adjacent
			// and matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MessageGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.MessageGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MessageGroupsType))) {
				return new FENVETIX.LS.UI.Core.Model.MessageGroupsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MessagesType))) {
				return new FENVETIX.LS.UI.Core.Model.MessagesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ModalDialogAlignmentType))) {
				return new FENVETIX.LS.UI.Core.Model.ModalDialogAlignmentTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ModalDialogPlacementType))) {
				return new FENVETIX.LS.UI.Core.Model.ModalDialogPlacementTypeSerializer();
			}
			// ModeledQueriesType (808) and ModeledQueryType (809) are separate from QueriesType
			// and UXQueryType near test 185.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ModeledQueriesType))) {
				return new FENVETIX.LS.UI.Core.Model.ModeledQueriesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ModeledQueryType))) {
				return new FENVETIX.LS.UI.Core.Model.ModeledQueryTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MoveElementType))) {
				return new FENVETIX.LS.UI.Core.Model.MoveElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NotesTransferType))) {
				return new FENVETIX.LS.UI.Core.Model.NotesTransferTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.NumericCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.NumericCCTSTypeSerializer();
			}
			// OCMFoldedUpNodeType (813) and OCMFoldedUpNodesType (814) differ by one letter and
			// each need their own entry.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType))) {
				return new FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodesType))) {
				return new FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ObjectNumberType))) {
				return new FENVETIX.LS.UI.Core.Model.ObjectNumberTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PercentageCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.PercentageCCTSTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PreviewAreaOrientationType))) {
				return new FENVETIX.LS.UI.Core.Model.PreviewAreaOrientationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PrintFooterRegionType))) {
				return new FENVETIX.LS.UI.Core.Model.PrintFooterRegionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.QuantityCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.QuantityCCTSTypeSerializer();
			}
			// RALDeterminationType is test 820 and RALFieldGroupDataType is test 701.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RALDeterminationType))) {
				return new FENVETIX.LS.UI.Core.Model.RALDeterminationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RemoveChildElementsType))) {
				return new FENVETIX.LS.UI.Core.Model.RemoveChildElementsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RemoveElementType))) {
				return new FENVETIX.LS.UI.Core.Model.RemoveElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RemoveMainElementType))) {
				return new FENVETIX.LS.UI.Core.Model.RemoveMainElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SourceCodeEditorPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.SourceCodeEditorPaneTypeSerializer();
			}
			// The split pane types are tests 825 to 828: details item, master item, object status
			// code and SplitPaneType itself.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SplitPaneDetailsItemType))) {
				return new FENVETIX.LS.UI.Core.Model.SplitPaneDetailsItemTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SplitPaneMasterItemType))) {
				return new FENVETIX.LS.UI.Core.Model.SplitPaneMasterItemTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType))) {
				return new FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SplitPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.SplitPaneTypeSerializer();
			}
			// TagControlType (829), TagType (830) and TagsType (831) are three separate tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TagControlType))) {
				return new FENVETIX.LS.UI.Core.Model.TagControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TagType))) {
				return new FENVETIX.LS.UI.Core.Model.TagTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TagsType))) {
				return new FENVETIX.LS.UI.Core.Model.TagsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TextControlType))) {
				return new FENVETIX.LS.UI.Core.Model.TextControlTypeSerializer();
			}
			// ThicknessTypeValueType is test 833. ThicknessType (931), CustomThicknessType (879)
			// and StandardThicknessType (928) are separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ThicknessTypeValueType))) {
				return new FENVETIX.LS.UI.Core.Model.ThicknessTypeValueTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ThingCardType))) {
				return new FENVETIX.LS.UI.Core.Model.ThingCardTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ThingTypeDataType))) {
				return new FENVETIX.LS.UI.Core.Model.ThingTypeDataTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TileDataRegionType))) {
				return new FENVETIX.LS.UI.Core.Model.TileDataRegionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TimelinePaneType))) {
				return new FENVETIX.LS.UI.Core.Model.TimelinePaneTypeSerializer();
			}
			// TransformationOCMDataFieldBindType is test 838, separate from
			// TransformationDataFieldBindType at 135.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TransformationOCMDataFieldBindType))) {
				return new FENVETIX.LS.UI.Core.Model.TransformationOCMDataFieldBindTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXARCEntityType))) {
				return new FENVETIX.LS.UI.Core.Model.UXARCEntityTypeSerializer();
			}
			// UXDataElementStubType (840) and UXDataElementStubsType (841) differ by one letter
			// and are matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDataElementStubType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDataElementStubTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDataElementStubsType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDataElementStubsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSideCarAction))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSideCarActionSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeWebServiceData))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeWebServiceDataSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXListThingTypeExtensionType))) {
				return new FENVETIX.LS.UI.Core.Model.UXListThingTypeExtensionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXSideCarControlActionType))) {
				return new FENVETIX.LS.UI.Core.Model.UXSideCarControlActionTypeSerializer();
			}
			// UXSystemMessageType (846), its group type (847), mapping rules (848) and mapping
			// severities (849) are separate. UXSystemMessageTypeMappingType is test 705.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXSystemMessageType))) {
				return new FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules))) {
				return new FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRulesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities))) {
				return new FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeveritiesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXWebServiceDataOperationType))) {
				return new FENVETIX.LS.UI.Core.Model.UXWebServiceDataOperationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UploadControlStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.UploadControlStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ValidationCategoryType))) {
				return new FENVETIX.LS.UI.Core.Model.ValidationCategoryTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ValidationTriggerType))) {
				return new FENVETIX.LS.UI.Core.Model.ValidationTriggerTypeSerializer();
			}
			// ValidationType (854) and ValidationsType (855) are separate. So are
			// ValidationCategoryType (852), ValidationTriggerType (853) and
			// ActionRejectValidationType (709).
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ValidationType))) {
				return new FENVETIX.LS.UI.Core.Model.ValidationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ValidationsType))) {
				return new FENVETIX.LS.UI.Core.Model.ValidationsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ValueCCTSType))) {
				return new FENVETIX.LS.UI.Core.Model.ValueCCTSTypeSerializer();
			}
			// WhatsNew (857), WhatsNewLanguage (858) and WhatsNewLanguageLink (950) are three
			// separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.WhatsNew))) {
				return new FENVETIX.LS.UI.Core.Model.WhatsNewSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.WhatsNewLanguage))) {
				return new FENVETIX.LS.UI.Core.Model.WhatsNewLanguageSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.WorkSpaceElementType))) {
				return new FENVETIX.LS.UI.Core.Model.WorkSpaceElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.WorkSpacePaneType))) {
				return new FENVETIX.LS.UI.Core.Model.WorkSpacePaneTypeSerializer();
			}
			// This ZZ_Deleted_ JScriptSource type is test 861.
			// ZZ_Deleted_UXEventHandlerOperationTypeScriptSource (173) and
			// UXEventHandlerOperationTypeScriptSource (675) are different entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource))) {
				return new FENVETIX.LS.UI.Core.Model.ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSourceSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ActionNavigationItemType))) {
				return new FENVETIX.LS.UI.Core.Model.ActionNavigationItemTypeSerializer();
			}
			// ApplicationModeType (863) and ApplicationModesType (864) are separate. Modes (688)
			// and ExecutionModes (961) are other types.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ApplicationModeType))) {
				return new FENVETIX.LS.UI.Core.Model.ApplicationModeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ApplicationModesType))) {
				return new FENVETIX.LS.UI.Core.Model.ApplicationModesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BOBindingType))) {
				return new FENVETIX.LS.UI.Core.Model.BOBindingTypeSerializer();
			}
			// BrushType is test 866. ColorBrushType (874) and CustomBrushType (878) are separate
			// entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BrushType))) {
				return new FENVETIX.LS.UI.Core.Model.BrushTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CardControlType))) {
				return new FENVETIX.LS.UI.Core.Model.CardControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangeColSpanType))) {
				return new FENVETIX.LS.UI.Core.Model.ChangeColSpanTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangeCompanyLogoType))) {
				return new FENVETIX.LS.UI.Core.Model.ChangeCompanyLogoTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangeElementSequenceElementType))) {
				return new FENVETIX.LS.UI.Core.Model.ChangeElementSequenceElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangeElementSequenceType))) {
				return new FENVETIX.LS.UI.Core.Model.ChangeElementSequenceTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangePropertiesPropertyType))) {
				return new FENVETIX.LS.UI.Core.Model.ChangePropertiesPropertyTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangePropertiesType))) {
				return new FENVETIX.LS.UI.Core.Model.ChangePropertiesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ColorBrushType))) {
				return new FENVETIX.LS.UI.Core.Model.ColorBrushTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ColumnDefinitionType))) {
				return new FENVETIX.LS.UI.Core.Model.ColumnDefinitionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ComplexConditionListType))) {
				return new FENVETIX.LS.UI.Core.Model.ComplexConditionListTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CreateNewSectionGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.CreateNewSectionGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomBrushType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomBrushTypeSerializer();
			}
			// CustomThicknessType is test 879. CustomMarginType (680) has a similar name and a
			// separate entry.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CustomThicknessType))) {
				return new FENVETIX.LS.UI.Core.Model.CustomThicknessTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DataColumnType))) {
				return new FENVETIX.LS.UI.Core.Model.DataColumnTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType))) {
				return new FENVETIX.LS.UI.Core.Model.DateTimeInputFieldTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DependenciesType))) {
				return new FENVETIX.LS.UI.Core.Model.DependenciesTypeSerializer();
			}
			// The download center types are tests 883 to 886: download link, registry info,
			// software and version info.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DownloadCenterDownloadLinkType))) {
				return new FENVETIX.LS.UI.Core.Model.DownloadCenterDownloadLinkTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DownloadCenterRegistryInfoType))) {
				return new FENVETIX.LS.UI.Core.Model.DownloadCenterRegistryInfoTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DownloadCenterSoftwareType))) {
				return new FENVETIX.LS.UI.Core.Model.DownloadCenterSoftwareTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DownloadCenterVersionInfoType))) {
				return new FENVETIX.LS.UI.Core.Model.DownloadCenterVersionInfoTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EnterpriseSearchContextType))) {
				return new FENVETIX.LS.UI.Core.Model.EnterpriseSearchContextTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FarcasterDataGroupNameType))) {
				return new FENVETIX.LS.UI.Core.Model.FarcasterDataGroupNameTypeSerializer();
			}
			// FlexAddButtonType is test 889 and FlexRemoveButtonType test 896.
			// FlexAddButtonToFunctionBarType (283) and FlexAddButtonToListToolbarType (356) are
			// separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddButtonType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddButtonTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetNewType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetNewTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedICPType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedICPTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddViewSwitchType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddViewSwitchTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigMashupURLType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexConfigMashupURLTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexContractAttributeType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexContractAttributeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexContractElementType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexContractElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveButtonType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveButtonTypeSerializer();
			}
			// FlexRemoveWoCOrderType is test 897 and FlexAddWoCOrderType is test 998.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveWoCOrderType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveWoCOrderTypeSerializer();
			}
			// IteratorElementSortType (898) and IteratorElementType (899) are separate.
			// IteratorElementSortOptionType is test 969.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.IteratorElementSortType))) {
				return new FENVETIX.LS.UI.Core.Model.IteratorElementSortTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.IteratorElementType))) {
				return new FENVETIX.LS.UI.Core.Model.IteratorElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.KeyIdentificationType))) {
				return new FENVETIX.LS.UI.Core.Model.KeyIdentificationTypeSerializer();
			}
			// LayoutBorderType (901) through LayoutToolbarType (907) are seven separate tests.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LayoutBorderType))) {
				return new FENVETIX.LS.UI.Core.Model.LayoutBorderTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LayoutElementType))) {
				return new FENVETIX.LS.UI.Core.Model.LayoutElementTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LayoutGridItemType))) {
				return new FENVETIX.LS.UI.Core.Model.LayoutGridItemTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LayoutGridType))) {
				return new FENVETIX.LS.UI.Core.Model.LayoutGridTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LayoutPanelType))) {
				return new FENVETIX.LS.UI.Core.Model.LayoutPanelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LayoutStackPanelType))) {
				return new FENVETIX.LS.UI.Core.Model.LayoutStackPanelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LayoutToolbarType))) {
				return new FENVETIX.LS.UI.Core.Model.LayoutToolbarTypeSerializer();
			}
			// MashupActionTypeODataServiceFetchSkip (908) and MashupActionTypeODataServiceFetchTop
			// (909) are adjacent and matched independently.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSkip))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSkipSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchTop))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchTopSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupOutputType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupOutputTypeSerializer();
			}
			// OCMKeyType (911), OCMKeysType (912) and OCMNodeIdentificationType (913) are
			// separate. KeyIdentificationType is test 900.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OCMKeyType))) {
				return new FENVETIX.LS.UI.Core.Model.OCMKeyTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OCMKeysType))) {
				return new FENVETIX.LS.UI.Core.Model.OCMKeysTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OCMNodeIdentificationType))) {
				return new FENVETIX.LS.UI.Core.Model.OCMNodeIdentificationTypeSerializer();
			}
			// ODataOrderByTypeOrderByEntry (914), ODataSelectTypeSelectEntry (915) and
			// ODataSelectedEntityType (916) are separate. ODataSelectedEntityTypeValues is test
			// 972.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntry))) {
				return new FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntrySerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry))) {
				return new FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntrySerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ODataSelectedEntityType))) {
				return new FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OberonApplicationEnterpriseSearch))) {
				return new FENVETIX.LS.UI.Core.Model.OberonApplicationEnterpriseSearchSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OberonApplicationIgnoreTheme))) {
				return new FENVETIX.LS.UI.Core.Model.OberonApplicationIgnoreThemeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OberonApplicationLoginDialog))) {
				return new FENVETIX.LS.UI.Core.Model.OberonApplicationLoginDialogSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OberonApplicationShellSettings))) {
				return new FENVETIX.LS.UI.Core.Model.OberonApplicationShellSettingsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OberonApplicationSolutionInfo))) {
				return new FENVETIX.LS.UI.Core.Model.OberonApplicationSolutionInfoSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType))) {
				return new FENVETIX.LS.UI.Core.Model.PropertyRuleBindingTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ReferenceAssociationType))) {
				return new FENVETIX.LS.UI.Core.Model.ReferenceAssociationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RowDefinitionType))) {
				return new FENVETIX.LS.UI.Core.Model.RowDefinitionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.RowType))) {
				return new FENVETIX.LS.UI.Core.Model.RowTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ScopesType))) {
				return new FENVETIX.LS.UI.Core.Model.ScopesTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SourceFileType))) {
				return new FENVETIX.LS.UI.Core.Model.SourceFileTypeSerializer();
			}
			// StandardThicknessType is test 928. StandardMarginType (703), CustomMarginType (680)
			// and MarginTypes (798) are separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.StandardThicknessType))) {
				return new FENVETIX.LS.UI.Core.Model.StandardThicknessTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes))) {
				return new FENVETIX.LS.UI.Core.Model.SupportedDeviceTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TargetSpecializationType))) {
				return new FENVETIX.LS.UI.Core.Model.TargetSpecializationTypeSerializer();
			}
			// ThicknessType is test 931, matched apart from every other name that contains
			// Thickness.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ThicknessType))) {
				return new FENVETIX.LS.UI.Core.Model.ThicknessTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType))) {
				return new FENVETIX.LS.UI.Core.Model.ThingHeaderRegionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType))) {
				return new FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldTypeSerializer();
			}
			// UISwitch is test 934, so a request for it makes 934 comparisons.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UISwitch))) {
				return new FENVETIX.LS.UI.Core.Model.UISwitchSerializer();
			}
			// UXBaseDragDataType (935) and UXBaseDropTargetType (936) are separate. So are the
			// Generic (945, 946) and Thing (948, 949) drag data and drop target types.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXBaseDragDataType))) {
				return new FENVETIX.LS.UI.Core.Model.UXBaseDragDataTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXBaseDropTargetType))) {
				return new FENVETIX.LS.UI.Core.Model.UXBaseDropTargetTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDragDataContainerType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDragDataContainerTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationPostType))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationPostTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationPrintPreview))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationPrintPreviewSerializer();
			}
			// UXEventHandlerOperationTypeCheckAndDetermine is test 941 and
			// UXEventHandlerOperationTypeCheckAndAdd is test 1034.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndDetermine))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndDetermineSerializer();
			}
			// UXEventHandlerOperationTypeControllerOperation (942) and its Source type (943) are
			// separate. UXControllerOperationType is test 981.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperation))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperationSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperationSource))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperationSourceSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeListModification))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeListModificationSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXGenericDragDataType))) {
				return new FENVETIX.LS.UI.Core.Model.UXGenericDragDataTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXGenericDropTargetType))) {
				return new FENVETIX.LS.UI.Core.Model.UXGenericDropTargetTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXSearchParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.UXSearchParameterTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXThingDragDataType))) {
				return new FENVETIX.LS.UI.Core.Model.UXThingDragDataTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXThingDropTargetType))) {
				return new FENVETIX.LS.UI.Core.Model.UXThingDropTargetTypeSerializer();
			}
			// WhatsNewLanguageLink is test 950, far below WhatsNewLanguage at 858.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink))) {
				return new FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLinkSerializer();
			}
			// ZZ_Deleted_CalculationRuleTypeJScriptSource is test 951 and returns its own
			// serializer class.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ZZ_Deleted_CalculationRuleTypeJScriptSource))) {
				return new FENVETIX.LS.UI.Core.Model.ZZ_Deleted_CalculationRuleTypeJScriptSourceSerializer();
			}
			// CardDislayType is test 952 and CardControlType is test 867. Each name is matched as
			// written.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CardDislayType))) {
				return new FENVETIX.LS.UI.Core.Model.CardDislayTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ConditionSectionType))) {
				return new FENVETIX.LS.UI.Core.Model.ConditionSectionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ControlSemantics))) {
				return new FENVETIX.LS.UI.Core.Model.ControlSemanticsSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DeviceTypes))) {
				return new FENVETIX.LS.UI.Core.Model.DeviceTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DirectSearchDefaultType))) {
				return new FENVETIX.LS.UI.Core.Model.DirectSearchDefaultTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.DragDropOperationType))) {
				return new FENVETIX.LS.UI.Core.Model.DragDropOperationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EditGroupFieldType))) {
				return new FENVETIX.LS.UI.Core.Model.EditGroupFieldTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EditModeType))) {
				return new FENVETIX.LS.UI.Core.Model.EditModeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.EmbeddingAlignment))) {
				return new FENVETIX.LS.UI.Core.Model.EmbeddingAlignmentSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ExecutionModes))) {
				return new FENVETIX.LS.UI.Core.Model.ExecutionModesSerializer();
			}
			// FlexClientMode (962), FlexClientType (963) and FlexDeviceType (964) are separate.
			// DeviceTypes (955) and SupportedDeviceTypes (929) are other entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexClientMode))) {
				return new FENVETIX.LS.UI.Core.Model.FlexClientModeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexClientType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexClientTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexDeviceType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexDeviceTypeSerializer();
			}
			// GridLengthType is test 965 and ViewGridLengthType is test 644.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.GridLengthType))) {
				return new FENVETIX.LS.UI.Core.Model.GridLengthTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.HeaderLayoutType))) {
				return new FENVETIX.LS.UI.Core.Model.HeaderLayoutTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.HeaderTypes))) {
				return new FENVETIX.LS.UI.Core.Model.HeaderTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.InplaceEditTypes))) {
				return new FENVETIX.LS.UI.Core.Model.InplaceEditTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.MashupActionOrderType))) {
				return new FENVETIX.LS.UI.Core.Model.MashupActionOrderTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OCMTargetSpecializationOptionType))) {
				return new FENVETIX.LS.UI.Core.Model.OCMTargetSpecializationOptionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues))) {
				return new FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValuesSerializer();
			}
			// OcmType is test 973. Letter case in a type name plays no part here, because the
			// comparison is between Type objects, and OCMIndexType (690) is simply another type.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.OcmType))) {
				return new FENVETIX.LS.UI.Core.Model.OcmTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PSMStatusType))) {
				return new FENVETIX.LS.UI.Core.Model.PSMStatusTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SemanticThemeIdType))) {
				return new FENVETIX.LS.UI.Core.Model.SemanticThemeIdTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SwatchImageSizeType))) {
				return new FENVETIX.LS.UI.Core.Model.SwatchImageSizeTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.TabAppearanceType))) {
				return new FENVETIX.LS.UI.Core.Model.TabAppearanceTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ThemeColorType))) {
				return new FENVETIX.LS.UI.Core.Model.ThemeColorTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ThingHeaderAppearanceType))) {
				return new FENVETIX.LS.UI.Core.Model.ThingHeaderAppearanceTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ThingHeaderPlacementType))) {
				return new FENVETIX.LS.UI.Core.Model.ThingHeaderPlacementTypeSerializer();
			}
			// UXControllerOperationType is test 981, separate from UXControllerType at test 3.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXControllerOperationType))) {
				return new FENVETIX.LS.UI.Core.Model.UXControllerOperationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXFastDataEntryOperationType))) {
				return new FENVETIX.LS.UI.Core.Model.UXFastDataEntryOperationTypeSerializer();
			}
			// UXListModificationTypes is test 983. ListModificationForms (687) and
			// ListModificationFormType (795) are separate.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXListModificationTypes))) {
				return new FENVETIX.LS.UI.Core.Model.UXListModificationTypesSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.VerticalAlignmentType))) {
				return new FENVETIX.LS.UI.Core.Model.VerticalAlignmentTypeSerializer();
			}
			// AddConditionType (985) and AddLaunchpadTileType (986) are separate.
			// AddLaunchpadGroupType is test 713.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AddConditionType))) {
				return new FENVETIX.LS.UI.Core.Model.AddConditionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AddLaunchpadTileType))) {
				return new FENVETIX.LS.UI.Core.Model.AddLaunchpadTileTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType))) {
				return new FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.AvailabilityCalendarPaneType))) {
				return new FENVETIX.LS.UI.Core.Model.AvailabilityCalendarPaneTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.BindingConditionType))) {
				return new FENVETIX.LS.UI.Core.Model.BindingConditionTypeSerializer();
			}
			// CalendarControlLegendType (990) and CalendarControlType (991) are separate.
			// LegendType is test 420.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarControlLegendType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarControlLegendTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.CalendarControlType))) {
				return new FENVETIX.LS.UI.Core.Model.CalendarControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangeLogoAlignmentType))) {
				return new FENVETIX.LS.UI.Core.Model.ChangeLogoAlignmentTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ChangePrintStyleType))) {
				return new FENVETIX.LS.UI.Core.Model.ChangePrintStyleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FallbackConditionType))) {
				return new FENVETIX.LS.UI.Core.Model.FallbackConditionTypeSerializer();
			}
			// FlexAddCommonTaskType is test 995, FlexChangeCommonTaskTitleType test 1001 and
			// FlexRemoveCommonTaskType test 1021.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddCommonTaskType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddCommonTaskTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddDashboardType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddDashboardTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddUIDependencyType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddUIDependencyTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAddWoCOrderType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAddWoCOrderTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexAssignDashboardType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexAssignDashboardTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeColumnWidthType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeColumnWidthTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeCommonTaskTitleType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeCommonTaskTitleTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeFieldOrderType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeFieldOrderTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeImageSettingsType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeImageSettingsTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangePaneContainerVisibilityType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangePaneContainerVisibilityTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeTitleDashboardType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangeTitleDashboardTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexChangingTextEditRowCountType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexChangingTextEditRowCountTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexCollapseExpandBasePane))) {
				return new FENVETIX.LS.UI.Core.Model.FlexCollapseExpandBasePaneSerializer();
			}
			// FlexConfigureGroupSequenceType is test 1008, checked after its ColumnGroupSequence
			// type at 685.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexExpandCollapseSectionGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexExpandCollapseSectionGroupTypeSerializer();
			}
			// FlexFavouriteListType (1010) and its item type (1011) are separate.
			// FlexWorkCenterListType is test 553.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexFavouriteListType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexFavouriteListTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexFavouriteListTypeFavouriteListItem))) {
				return new FENVETIX.LS.UI.Core.Model.FlexFavouriteListTypeFavouriteListItemSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexIDConfigType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexIDConfigTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexIdentificationRegionLabelType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexIdentificationRegionLabelTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexOBNBindingListTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnSectionGroupType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnSectionGroupTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnToolbarType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnToolbarTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexOBNInfoType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexOBNInfoTypeSerializer();
			}
			// FlexOVSContextParameterType (1018) and FlexOVSInfoType (1019) are separate.
			// FlexOBNInfoType is test 1017.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexOVSContextParameterType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexOVSContextParameterTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexOVSInfoType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexOVSInfoTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexPinDashboardType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexPinDashboardTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveCommonTaskType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexRemoveCommonTaskTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexResizeDashboardType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexResizeDashboardTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.FlexShowHideKPIType))) {
				return new FENVETIX.LS.UI.Core.Model.FlexShowHideKPITypeSerializer();
			}
			// HTMLType is test 1024, separate from HtmlPaneType at 446.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.HTMLType))) {
				return new FENVETIX.LS.UI.Core.Model.HTMLTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.InstanceTypeValuationType))) {
				return new FENVETIX.LS.UI.Core.Model.InstanceTypeValuationTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.LayoutContainerControlType))) {
				return new FENVETIX.LS.UI.Core.Model.LayoutContainerControlTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.PageLayoutConditionType))) {
				return new FENVETIX.LS.UI.Core.Model.PageLayoutConditionTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SliderType))) {
				return new FENVETIX.LS.UI.Core.Model.SliderTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.SwatchControlType))) {
				return new FENVETIX.LS.UI.Core.Model.SwatchControlTypeSerializer();
			}
			// UXConflictType is test 1030 and UXSoDConflictType is test 1040.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXConflictType))) {
				return new FENVETIX.LS.UI.Core.Model.UXConflictTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXDependencyType))) {
				return new FENVETIX.LS.UI.Core.Model.UXDependencyTypeSerializer();
			}
			// UXEventHandlerOperationNotesTransferType is test 1032 and NotesTransferType is test
			// 811.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotesTransferType))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotesTransferTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeARC))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeARCSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndAdd))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndAddSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataServiceOperation))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataServiceOperationSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFastDataEntry))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFastDataEntrySerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeGetICPAdd))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeGetICPAddSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeQCAfterSaveAction))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeQCAfterSaveActionSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeTileDataLoaded))) {
				return new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeTileDataLoadedSerializer();
			}
			// UXSoDConflictType is test 1040. UserAttributeValuationType (1041) and
			// InstanceTypeValuationType (1025) are separate entries.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UXSoDConflictType))) {
				return new FENVETIX.LS.UI.Core.Model.UXSoDConflictTypeSerializer();
			}
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.UserAttributeValuationType))) {
				return new FENVETIX.LS.UI.Core.Model.UserAttributeValuationTypeSerializer();
			}
			// ReadAccessLoggingType is test 1042, the last. Worked case: a request for it makes
			// 1042 comparisons and returns here; a type with no entry makes the same 1042
			// comparisons and then falls through to return null.
			if ((type == typeof(FENVETIX.LS.UI.Core.Model.ReadAccessLoggingType))) {
				return new FENVETIX.LS.UI.Core.Model.ReadAccessLoggingTypeSerializer();
			}
			// Reached for any type without an entry, including null, generic or array types and
			// subclasses of listed types. Callers must handle null. A new model type added without
			// a matching entry here silently gets no serializer.
			return null;
		}
	}
}
