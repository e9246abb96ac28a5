/*
 * Fills the static typeDictionary with one entry per schema type. Each entry pairs an XName, made
 * from a local name and a namespace URI, with the CLR class declared for that type.
 * BuildTypeDictionary takes no arguments, reads nothing and makes only Add calls, so the contents
 * come entirely from this literal list. The 848 entries fall into six runs by namespace URI (base,
 * uxcomponent, uxcontroller, uxmashup, uimodelchange and uxview), and each run points into a
 * single CLR namespace. A lookup can only succeed for an XName whose local name and namespace both
 * equal a pair written here.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXComponent {
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	
	public partial class LinqToXsdTypeManager : ILinqToXsdTypeManager {
		/// <summary>
		/// Every call makes the same 848 Add calls against the shared static field. Nothing here
		/// clears typeDictionary, tests for a key already present or catches an exception. What
		/// happens on a second call therefore depends only on how typeDictionary's Add treats a
		/// repeated key. The method is static and returns nothing, so its only observable effect is
		/// on that field.
		/// </summary>
		private static void BuildTypeDictionary() {
			// XName.Get(localName, namespaceName) returns the atomized name for that pair. A later
			// XName.Get("ModelEntity", same URI), or an element name read from a document in that
			// namespace, gives an equal key. Both parts are compared ordinally and
			// case-sensitively, so "modelentity", or the URI with a trailing slash, is a different
			// name and matches nothing.
			typeDictionary.Add(XName.Get("ModelEntity", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ModelEntity));
			// The type half of each pair is a typeof expression, which the compiler checks:
			// renaming or removing FENVETIX.LS.UI.Core.Linq.Base.AbstractCCTSType breaks the build
			// right here. The string half is not checked at all. A mistyped local name or URI
			// still compiles and only shows up later as a lookup that finds no class.
			typeDictionary.Add(XName.Get("AbstractCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.AbstractCCTSType));
			// The base-1.0 run holds 26 entries, from ModelEntity through ScopesType, all mapped
			// into FENVETIX.LS.UI.Core.Linq.Base. Supporting another type from that schema means
			// adding one more line of this shape with the schema's exact spelling. No wildcard or
			// namespace-wide rule supplies names that are not listed.
			typeDictionary.Add(XName.Get("BaseCodeCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseCodeCCTSType));
			typeDictionary.Add(XName.Get("BaseUnitCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseUnitCCTSType));
			typeDictionary.Add(XName.Get("BaseIdentifierCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseIdentifierCCTSType));
			// BaseDateCCTSType and BaseDateTimeCCTSType are whole, separate keys. XName equality
			// never matches on a prefix, so the shorter name cannot be reached through the longer
			// one, or the reverse.
			typeDictionary.Add(XName.Get("BaseDateCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseDateCCTSType));
			typeDictionary.Add(XName.Get("BaseDateTimeCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseDateTimeCCTSType));
			// Abstract-named types such as AbstractCCTSType and AbstractNumericCCTSType are added
			// exactly like the concrete ones, so a lookup by their XName returns their class as
			// well. Nothing in this method marks which entries stand for abstract schema types.
			typeDictionary.Add(XName.Get("AbstractNumericCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.AbstractNumericCCTSType));
			typeDictionary.Add(XName.Get("BaseAmountCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseAmountCCTSType));
			typeDictionary.Add(XName.Get("BaseMeasureCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseMeasureCCTSType));
			// There are fourteen Base...CCTSType entries here: Code, Unit, Identifier, Date,
			// DateTime, Amount, Measure, Quantity, Value, Numeric, Percentage, Duration, Time and
			// Indicator. Each has a counterpart without the Base prefix in the uxview run at the
			// end, such as CodeCCTSType. Those counterparts differ in both local name and
			// namespace, so each resolves to its own class.
			typeDictionary.Add(XName.Get("BaseQuantityCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseQuantityCCTSType));
			typeDictionary.Add(XName.Get("BaseValueCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseValueCCTSType));
			typeDictionary.Add(XName.Get("BaseNumericCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseNumericCCTSType));
			typeDictionary.Add(XName.Get("BasePercentageCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BasePercentageCCTSType));
			typeDictionary.Add(XName.Get("BaseDurationCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseDurationCCTSType));
			typeDictionary.Add(XName.Get("BaseTimeCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseTimeCCTSType));
			typeDictionary.Add(XName.Get("BaseIndicatorCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.BaseIndicatorCCTSType));
			// PropertyType and PropertyBagType share the base-1.0 URI but are two keys. Looking up
			// PropertyType never returns the bag class, and a name found in neither line gets
			// nothing.
			typeDictionary.Add(XName.Get("PropertyType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
			typeDictionary.Add(XName.Get("PropertyBagType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			// NamedModelEntity, like ModelEntity, has no Type suffix in either the schema string
			// or the class name. Each local name has to be copied the way the schema spells it,
			// not adjusted to look like the lines around it.
			typeDictionary.Add(XName.Get("NamedModelEntity", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity));
			typeDictionary.Add(XName.Get("TextPlaceholderType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.TextPlaceholderType));
			typeDictionary.Add(XName.Get("TextPoolEntryType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType));
			// TextPlaceholderType, TextPoolEntryType, TextBlockType and TextPoolType share the
			// Text prefix but are four independent entries. A fifth Text...Type name from the
			// schema would find no class until a line of its own is added.
			typeDictionary.Add(XName.Get("TextBlockType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.TextBlockType));
			typeDictionary.Add(XName.Get("TextPoolType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.TextPoolType));
			typeDictionary.Add(XName.Get("ParameterType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ParameterType));
			// ScopesType ends the base-1.0 run. From the next entry on the URI changes, so a local
			// name that exists in two schemas needs one line per namespace.
			typeDictionary.Add(XName.Get("ScopesType", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
			// The uxcomponent-1.0 run has just two entries, TagsType and TagType, both mapped into
			// FENVETIX.LS.UI.Core.Linq.UXComponent, the same namespace this partial class is
			// declared in. Its URI differs from the base and uxcontroller URIs in a single path
			// segment. A line copied between runs without changing the URI therefore files the
			// type under the wrong namespace without any error.
			typeDictionary.Add(XName.Get("TagsType", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXComponent.TagsType));
			// Worked example of a key: XName.Get("TagType", uxcomponent-1.0 URI) finds this class.
			// XName.Get("TagType", uxcontroller-1.0 URI) is a different XName and finds nothing,
			// because no TagType line exists for that URI.
			typeDictionary.Add(XName.Get("TagType", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXComponent.TagType));
			// The uxcontroller-1.0 run starts here and holds 248 entries, up to
			// OCMFoldedUpNodesType. Every one of them is mapped into
			// FENVETIX.LS.UI.Core.Linq.UXController. That is one fewer than the uxview run, which
			// is the largest in the method.
			typeDictionary.Add(XName.Get("EventArgumentType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentType));
			// EventArgumentType and EventArgumentsType differ only by a plural s. The same is true
			// of OCMKeyType and OCMKeysType, ScopeRuleType and ScopeRulesType, and several other
			// pairs in this run. Each name in such a pair is its own key with its own class, so an
			// element of either kind needs its own line.
			typeDictionary.Add(XName.Get("EventArgumentsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
			typeDictionary.Add(XName.Get("InvalidationTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.InvalidationTriggerType));
			typeDictionary.Add(XName.Get("CalculationRuleType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.CalculationRuleType));
			typeDictionary.Add(XName.Get("ConditionPropertyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ConditionPropertyType));
			typeDictionary.Add(XName.Get("PostConditionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PostConditionType));
			typeDictionary.Add(XName.Get("DependentPropertyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			// DependentPropertyType and NamedDependentPropertyType are both registered. A lookup
			// for one never yields the other's class, whatever relation the two classes may have.
			typeDictionary.Add(XName.Get("NamedDependentPropertyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.NamedDependentPropertyType));
			typeDictionary.Add(XName.Get("SelectOptionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.SelectOptionType));
			typeDictionary.Add(XName.Get("DefaultSetParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DefaultSetParameterType));
			// DefaultSetType is keyed under uxcontroller-1.0. The uxview run adds
			// AdvancedListPaneDefaultSetType, and the uimodelchange run adds several
			// Flex...DefaultSetType names. None of these shares this exact local name, so each
			// resolves only to its own class.
			typeDictionary.Add(XName.Get("DefaultSetType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DefaultSetType));
			typeDictionary.Add(XName.Get("ComplexConditionListType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ComplexConditionListType));
			// RowType is a very general local name. It stays apart from RowDefinitionType,
			// RowDefinitions and RowRepeaterType in the uxview run both by its local name and by
			// its namespace, and a key matches only when both parts agree.
			typeDictionary.Add(XName.Get("RowType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.RowType));
			typeDictionary.Add(XName.Get("DataColumnType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataColumnType));
			typeDictionary.Add(XName.Get("UXBaseDataElementType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXBaseDataElementType));
			// BoActionParameterBindType, QueryParameterBindType, ActionParameterBindType and
			// OcmActionParameterBindType are four separate entries. Looking up
			// ActionParameterBindType does not cover the Bo or Ocm variants.
			typeDictionary.Add(XName.Get("BoActionParameterBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BoActionParameterBindType));
			typeDictionary.Add(XName.Get("FilterParamContextType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.FilterParamContextType));
			typeDictionary.Add(XName.Get("AssocFilterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.AssocFilterType));
			typeDictionary.Add(XName.Get("LockSettingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.LockSettingType));
			typeDictionary.Add(XName.Get("QueryParameterBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.QueryParameterBindType));
			typeDictionary.Add(XName.Get("ActionParameterBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ActionParameterBindType));
			// OcmActionParameterBindType is spelled with "Ocm", while OCMDataFieldBindType and the
			// OCM... types later in this run use "OCM". Because XName compares ordinally, each
			// string must keep the schema's own casing. Changing one spelling to match the other
			// would make that lookup miss.
			typeDictionary.Add(XName.Get("OcmActionParameterBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OcmActionParameterBindType));
			typeDictionary.Add(XName.Get("DataFieldBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataFieldBindType));
			typeDictionary.Add(XName.Get("DependenciesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependenciesType));
			typeDictionary.Add(XName.Get("SourceFileType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.SourceFileType));
			typeDictionary.Add(XName.Get("BusinessLogicType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BusinessLogicType));
			typeDictionary.Add(XName.Get("ModeledQueriesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ModeledQueriesType));
			typeDictionary.Add(XName.Get("ModeledQueryType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ModeledQueryType));
			typeDictionary.Add(XName.Get("MessagesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.MessagesType));
			typeDictionary.Add(XName.Get("ClientMessageType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ClientMessageType));
			typeDictionary.Add(XName.Get("CheckConfigurationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.CheckConfigurationsType));
			typeDictionary.Add(XName.Get("CheckConfigurationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.CheckConfigurationType));
			// DeterminationsType, ValidationsType, ActionsType, DynamicValueHelpsType and
			// MessageGroupsType are the plural container names. Their singular forms are
			// registered after the trigger types, and an element of either kind resolves only if
			// its own line exists.
			typeDictionary.Add(XName.Get("DeterminationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DeterminationsType));
			typeDictionary.Add(XName.Get("ValidationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ValidationsType));
			typeDictionary.Add(XName.Get("ActionsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ActionsType));
			typeDictionary.Add(XName.Get("DynamicValueHelpsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DynamicValueHelpsType));
			typeDictionary.Add(XName.Get("MessageGroupsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.MessageGroupsType));
			// DeterminationTriggerType, ValidationTriggerType and DynamicValueHelpTriggerType
			// share a suffix but are separate keys. InvalidationTriggerType, registered earlier in
			// this run, is a fourth, unrelated entry.
			typeDictionary.Add(XName.Get("DeterminationTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DeterminationTriggerType));
			typeDictionary.Add(XName.Get("ValidationTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ValidationTriggerType));
			typeDictionary.Add(XName.Get("DynamicValueHelpTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DynamicValueHelpTriggerType));
			// DeterminationReferenceType and DeterminationType both start with Determination, yet
			// lookup by one never reaches the other. The reference type has a line of its own so
			// that it maps to its own class.
			typeDictionary.Add(XName.Get("DeterminationReferenceType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DeterminationReferenceType));
			typeDictionary.Add(XName.Get("DeterminationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DeterminationType));
			typeDictionary.Add(XName.Get("MessageGroupType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.MessageGroupType));
			typeDictionary.Add(XName.Get("ValidationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ValidationType));
			typeDictionary.Add(XName.Get("ActionClassType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ActionClassType));
			typeDictionary.Add(XName.Get("ActionRejectValidationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ActionRejectValidationType));
			typeDictionary.Add(XName.Get("DynamicValueHelpType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DynamicValueHelpType));
			typeDictionary.Add(XName.Get("PropertiesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PropertiesType));
			typeDictionary.Add(XName.Get("BoActionPropertiesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BoActionPropertiesType));
			typeDictionary.Add(XName.Get("PropertyBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PropertyBindingType));
			typeDictionary.Add(XName.Get("PropertyRuleBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PropertyRuleBindingType));
			// OCMDataFieldBindType, TransformationDataFieldBindType and
			// TransformationOCMDataFieldBindType are all built on the DataFieldBindType name. A
			// lookup by DataFieldBindType returns only its own class and none of these three.
			typeDictionary.Add(XName.Get("OCMDataFieldBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMDataFieldBindType));
			typeDictionary.Add(XName.Get("TransformationDataFieldBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.TransformationDataFieldBindType));
			typeDictionary.Add(XName.Get("TransformationOCMDataFieldBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.TransformationOCMDataFieldBindType));
			typeDictionary.Add(XName.Get("DataFieldDependentType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataFieldDependentType));
			typeDictionary.Add(XName.Get("DataFieldCodelistContextType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataFieldCodelistContextType));
			// DataFieldCodelistContextType, DataFieldCodelistType, DataFieldRefType,
			// DataFieldParameterType and DataFieldParametersType, together with
			// DataFieldDependentType, are six independent DataField... entries. A schema name that
			// merely begins with DataField gets no class unless it appears here in full.
			typeDictionary.Add(XName.Get("DataFieldCodelistType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataFieldCodelistType));
			typeDictionary.Add(XName.Get("DataFieldRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataFieldRefType));
			typeDictionary.Add(XName.Get("DataFieldParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataFieldParameterType));
			typeDictionary.Add(XName.Get("DataFieldParametersType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataFieldParametersType));
			typeDictionary.Add(XName.Get("RALFieldGroupDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.RALFieldGroupDataType));
			typeDictionary.Add(XName.Get("ReadAccessLoggingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ReadAccessLoggingType));
			// UXDataFieldType, UXDataStructureType and UXDataListType each have a ...BindingType
			// partner further on: UXDataFieldBindingType, UXDataStructureBindingType and
			// UXDataListBindingType. The two sets are separate keys that map to separate classes.
			typeDictionary.Add(XName.Get("UXDataFieldType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType));
			typeDictionary.Add(XName.Get("CustomExitType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.CustomExitType));
			typeDictionary.Add(XName.Get("UXDataStructureType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureType));
			typeDictionary.Add(XName.Get("UXHierarchicalListExtensionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXHierarchicalListExtensionType));
			typeDictionary.Add(XName.Get("UXListThingTypeExtensionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXListThingTypeExtensionType));
			typeDictionary.Add(XName.Get("UXDataListType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataListType));
			typeDictionary.Add(XName.Get("BOVersionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BOVersionType));
			typeDictionary.Add(XName.Get("UXDataModelType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataModelType));
			// UXDataElementStubsType and UXDataElementStubType are another plural and singular
			// pair. Registering only the container would leave each stub element unresolved.
			typeDictionary.Add(XName.Get("UXDataElementStubsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataElementStubsType));
			typeDictionary.Add(XName.Get("UXDataElementStubType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataElementStubType));
			// UXEventHandlerOperationType begins a long family of names on the same stem, ending
			// with UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType. The bare stem is
			// a key of its own. Looking up a longer family name returns that name's class or
			// nothing, never this one as a fallback.
			typeDictionary.Add(XName.Get("UXEventHandlerOperationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationType));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeBoOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeBoOperation));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeDataServiceOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeDataServiceOperation));
			// UXOperationParameter sits among the operation types but uses a different stem and no
			// Type suffix. Scanning this list for the UXEventHandlerOperation prefix will not turn
			// it up.
			typeDictionary.Add(XName.Get("UXOperationParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXOperationParameter));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeWindowAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeWindowAction));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeCustomControllerExtensionAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeCustomControllerExtensionAction));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeDataContainer", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeDataContainer));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeSideCarAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeSideCarAction));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeList", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeList));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeControllerOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeControllerOperation));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeCheckAndAdd));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeGetICPAdd", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeGetICPAdd));
			// From UXEventHandlerOperationCreateSupportRequest on, several names drop the Type
			// between Operation and the suffix (ContainerExit, DocumentOutput and PrintPreview
			// also do this). Others in the same family keep it. A new family member's spelling has
			// to come from the schema and cannot be inferred from either pattern.
			typeDictionary.Add(XName.Get("UXEventHandlerOperationCreateSupportRequest", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationCreateSupportRequest));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationContainerExit", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationContainerExit));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationDocumentOutput", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationDocumentOutput));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationPrintPreview", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationPrintPreview));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeALVPaging", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeALVPaging));
			// UXEventHandlerVCardInputOperation places Operation at the end instead of after
			// UXEventHandler. Like UXOperationParameter, it will not be found by searching on the
			// family prefix.
			typeDictionary.Add(XName.Get("UXEventHandlerVCardInputOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerVCardInputOperation));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeFastDataEntry", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeFastDataEntry));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeWebServiceData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeWebServiceData));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeTileDataLoaded", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeTileDataLoaded));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeBoAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeBoAction));
			// UXActionParameter and UXOperationParameter differ only in their middle word. Each
			// maps to its own class, and neither stands in for the other.
			typeDictionary.Add(XName.Get("UXActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXActionParameter));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeCheckAndDetermine", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeCheckAndDetermine));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeScript", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeScript));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeFirePlug", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeFirePlug));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeSyncDataContainer", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeSyncDataContainer));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeRestartClient", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeRestartClient));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeQCAfterSaveAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeQCAfterSaveAction));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeARC", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeARC));
			// UXParameterType, UXSearchParameterType and UXListParameterType are three entries
			// with one shared suffix. Lookup requires the exact full name.
			typeDictionary.Add(XName.Get("UXParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXParameterType));
			typeDictionary.Add(XName.Get("UXSearchParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXSearchParameterType));
			typeDictionary.Add(XName.Get("UXListParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXListParameterType));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeOpenLink", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeOpenLink));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeShowModalDialog", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeShowModalDialog));
			typeDictionary.Add(XName.Get("UXQueryType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXQueryType));
			// UXSystemMessageTypeGroupType, UXSystemMessageType, UXSystemMessageTypeMappingType
			// and UXSystemMessageTypeMappingListType are four keys. The mapping list and the
			// single mapping each need their own line for their elements to resolve.
			typeDictionary.Add(XName.Get("UXSystemMessageTypeGroupType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXSystemMessageTypeGroupType));
			typeDictionary.Add(XName.Get("UXSystemMessageType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXSystemMessageType));
			typeDictionary.Add(XName.Get("UXSystemMessageTypeMappingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXSystemMessageTypeMappingType));
			typeDictionary.Add(XName.Get("UXSystemMessageTypeMappingListType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXSystemMessageTypeMappingListType));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeQueryOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeQueryOperation));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeExecuteDefaultSet", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeExecuteDefaultSet));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationNotificationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationNotificationType));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationFireEventHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationFireEventHandler));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationPostType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationPostType));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeListModification", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeListModification));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeValueHelpOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeValueHelpOperation));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeConditionSelect", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeConditionSelect));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeCondition));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationNotesTransferType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationNotesTransferType));
			// UXEventHandlerOperationTypeMessageBox and its two longer relatives, the button type
			// and the on-click handler type, are registered separately. Resolving the message box
			// type brings in neither of the nested names.
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeMessageBox", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeMessageBox));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeMessageBoxButtonType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeMessageBoxButtonType));
			typeDictionary.Add(XName.Get("UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType));
			// UXEventHandlerType is the handler itself, registered after the whole operation
			// family. The handler and each operation type are distinct keys with distinct classes.
			typeDictionary.Add(XName.Get("UXEventHandlerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEventHandlerType));
			// UXPortType, UXInPortType and UXOutPortType are three entries. The plural containers
			// InPortsType and OutPortsType, registered further on, are two more separate keys.
			typeDictionary.Add(XName.Get("UXPortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXPortType));
			typeDictionary.Add(XName.Get("UXInPortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXInPortType));
			typeDictionary.Add(XName.Get("UXOutPortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXOutPortType));
			typeDictionary.Add(XName.Get("UXConfigParameterValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXConfigParameterValueHelp));
			// UXConfigParameter, UXConfigParameterValueHelp and UXConfigParameterStructure share
			// one stem. UXEmbedParameterStructure and UXConfigCollection also carry no Type
			// suffix, and each string must keep that exact form to match.
			typeDictionary.Add(XName.Get("UXConfigParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXConfigParameter));
			typeDictionary.Add(XName.Get("UXConfigParameterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXConfigParameterStructure));
			typeDictionary.Add(XName.Get("UXEmbedParameterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXEmbedParameterStructure));
			typeDictionary.Add(XName.Get("UXConfigCollection", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXConfigCollection));
			typeDictionary.Add(XName.Get("UXParentBoundDataElementType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXParentBoundDataElementType));
			typeDictionary.Add(XName.Get("UXDataFieldBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldBindingType));
			typeDictionary.Add(XName.Get("UXDataStructureBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureBindingType));
			typeDictionary.Add(XName.Get("UXDataListBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataListBindingType));
			// PassParameterType and PassListParameterType differ only by List. Both are needed if
			// both element kinds can appear.
			typeDictionary.Add(XName.Get("PassParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PassParameterType));
			typeDictionary.Add(XName.Get("PassListParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PassListParameterType));
			typeDictionary.Add(XName.Get("OnNavigateType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OnNavigateType));
			// ErrorOBNType, ErrorInfoOBNType and OBNType are three keys on the OBN suffix. None of
			// them acts as a fallback for the others.
			typeDictionary.Add(XName.Get("ErrorOBNType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ErrorOBNType));
			typeDictionary.Add(XName.Get("ErrorInfoOBNType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ErrorInfoOBNType));
			typeDictionary.Add(XName.Get("OBNType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OBNType));
			typeDictionary.Add(XName.Get("ECBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ECBindingType));
			typeDictionary.Add(XName.Get("EmbeddedComponentType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EmbeddedComponentType));
			typeDictionary.Add(XName.Get("BOBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BOBindingType));
			typeDictionary.Add(XName.Get("UXNodeReferenceType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXNodeReferenceType));
			// NavigationListItemType, NavigationListItemsType and NavigationListType make three
			// levels. NavigationListsType further on adds a fourth, and each level resolves only
			// through its own line.
			typeDictionary.Add(XName.Get("NavigationListItemType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.NavigationListItemType));
			typeDictionary.Add(XName.Get("NavigationListItemsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.NavigationListItemsType));
			typeDictionary.Add(XName.Get("NavigationListType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.NavigationListType));
			typeDictionary.Add(XName.Get("SubViewSwitchesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.SubViewSwitchesType));
			typeDictionary.Add(XName.Get("ViewSwitchType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ViewSwitchType));
			typeDictionary.Add(XName.Get("AssignedObjectType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.AssignedObjectType));
			// BusinessObjectBaseRefType, BusinessObjectType and BusinessObjectsRefType are
			// separate entries. The plural ref type and the single business object type do not
			// share a key.
			typeDictionary.Add(XName.Get("BusinessObjectBaseRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BusinessObjectBaseRefType));
			typeDictionary.Add(XName.Get("BusinessObjectType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BusinessObjectType));
			typeDictionary.Add(XName.Get("BusinessObjectsRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BusinessObjectsRefType));
			typeDictionary.Add(XName.Get("ExternalUIApplicationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ExternalUIApplicationType));
			typeDictionary.Add(XName.Get("TaskTypeType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.TaskTypeType));
			typeDictionary.Add(XName.Get("ViewSwitchesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ViewSwitchesType));
			typeDictionary.Add(XName.Get("NavigationListsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.NavigationListsType));
			typeDictionary.Add(XName.Get("AssignedObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.AssignedObjectsType));
			typeDictionary.Add(XName.Get("EnterpriseSearchObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EnterpriseSearchObjectsType));
			typeDictionary.Add(XName.Get("TaskTypesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.TaskTypesType));
			typeDictionary.Add(XName.Get("ExternalUIApplicationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ExternalUIApplicationsType));
			// ABAPRoleType and ABAPRolesType keep the uppercase ABAP prefix. A lookup with any
			// other casing finds nothing.
			typeDictionary.Add(XName.Get("ABAPRoleType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ABAPRoleType));
			typeDictionary.Add(XName.Get("ABAPRolesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ABAPRolesType));
			typeDictionary.Add(XName.Get("BrandLogoType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BrandLogoType));
			typeDictionary.Add(XName.Get("GlobalSettingsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.GlobalSettingsType));
			typeDictionary.Add(XName.Get("CenterStructureType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.CenterStructureType));
			typeDictionary.Add(XName.Get("WorkCenterReferenceType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.WorkCenterReferenceType));
			typeDictionary.Add(XName.Get("CustomControllerExtensionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.CustomControllerExtensionType));
			typeDictionary.Add(XName.Get("ScopeRuleType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ScopeRuleType));
			typeDictionary.Add(XName.Get("ScopeRulesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType));
			// LoadRuleType and LoadRulesType follow the same singular and plural layout as the
			// ScopeRule pair just before them. That makes four independent keys across the two
			// pairs.
			typeDictionary.Add(XName.Get("LoadRuleType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.LoadRuleType));
			typeDictionary.Add(XName.Get("LoadRulesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.LoadRulesType));
			typeDictionary.Add(XName.Get("RBAMDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.RBAMDataType));
			typeDictionary.Add(XName.Get("ThingTypeDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ThingTypeDataType));
			typeDictionary.Add(XName.Get("NodeReferenceBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.NodeReferenceBindingType));
			typeDictionary.Add(XName.Get("AssemblyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.AssemblyType));
			// AssemblyType and RequiredAssembliesType are paired by content but differ in name.
			// Each needs its own line for its own class.
			typeDictionary.Add(XName.Get("RequiredAssembliesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.RequiredAssembliesType));
			typeDictionary.Add(XName.Get("InPortsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.InPortsType));
			typeDictionary.Add(XName.Get("OutPortsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OutPortsType));
			typeDictionary.Add(XName.Get("InterfaceBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.InterfaceBindingType));
			typeDictionary.Add(XName.Get("ConfigurationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ConfigurationType));
			typeDictionary.Add(XName.Get("PorTypesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PorTypesType));
			typeDictionary.Add(XName.Get("ServiceObjectRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ServiceObjectRefType));
			typeDictionary.Add(XName.Get("AuthorizationObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.AuthorizationObjectsType));
			typeDictionary.Add(XName.Get("InterfaceType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.InterfaceType));
			typeDictionary.Add(XName.Get("EventHandlersType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventHandlersType));
			typeDictionary.Add(XName.Get("QueriesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.QueriesType));
			typeDictionary.Add(XName.Get("DefaultSetsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DefaultSetsType));
			typeDictionary.Add(XName.Get("CustomExtensionsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.CustomExtensionsType));
			// UXControllerTypeImplementation and UXControllerType, registered near the end of this
			// run, share a prefix but are separate keys. The implementation type is not found by
			// looking up the controller type.
			typeDictionary.Add(XName.Get("UXControllerTypeImplementation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXControllerTypeImplementation));
			typeDictionary.Add(XName.Get("VirtualOCMAssociationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.VirtualOCMAssociationsType));
			typeDictionary.Add(XName.Get("VirtualOCMAssociationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.VirtualOCMAssociationType));
			typeDictionary.Add(XName.Get("ControllerNavigationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ControllerNavigationType));
			typeDictionary.Add(XName.Get("WorkCenterReferencesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.WorkCenterReferencesType));
			typeDictionary.Add(XName.Get("EmbeddedComponentsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EmbeddedComponentsType));
			typeDictionary.Add(XName.Get("UXTransformationInboundConstantType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXTransformationInboundConstantType));
			typeDictionary.Add(XName.Get("UXFieldTransformationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXFieldTransformationType));
			// UXTransformationInboundConstantType, UXFieldTransformationType and
			// FieldTransformationsType belong together by name. The plural container lacks the UX
			// prefix, so it has to be spelled exactly as registered here.
			typeDictionary.Add(XName.Get("FieldTransformationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.FieldTransformationsType));
			typeDictionary.Add(XName.Get("DataElementType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataElementType));
			typeDictionary.Add(XName.Get("ActionRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ActionRefType));
			typeDictionary.Add(XName.Get("QueryRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.QueryRefType));
			// DataElementsRefType, ActionsRefType and QueriesRefType are the plural forms of
			// DataElementType, ActionRefType and QueryRefType. DataElementType carries no Ref, so
			// the singular and plural names do not map onto each other letter for letter.
			typeDictionary.Add(XName.Get("DataElementsRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataElementsRefType));
			typeDictionary.Add(XName.Get("ActionsRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ActionsRefType));
			typeDictionary.Add(XName.Get("QueriesRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.QueriesRefType));
			typeDictionary.Add(XName.Get("ControllerImplementationPointsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ControllerImplementationPointsType));
			typeDictionary.Add(XName.Get("KeyIdentificationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.KeyIdentificationType));
			typeDictionary.Add(XName.Get("TargetSpecializationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.TargetSpecializationType));
			typeDictionary.Add(XName.Get("ReferenceAssociationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ReferenceAssociationType));
			typeDictionary.Add(XName.Get("UXVirtualAssociationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXVirtualAssociationType));
			typeDictionary.Add(XName.Get("GDTType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.GDTType));
			typeDictionary.Add(XName.Get("VirtualAssociationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.VirtualAssociationsType));
			// The OCM... entries pair singular and plural names: OCMKeyType with OCMKeysType,
			// OCMAssociationType with OCMAssociationsType, and OCMIndexType with OCMIndexesType.
			// The last pair adds "es", not "s", so plural names cannot be produced by rule.
			typeDictionary.Add(XName.Get("OCMNodeIdentificationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMNodeIdentificationType));
			typeDictionary.Add(XName.Get("OCMTargetSpecializationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMTargetSpecializationType));
			typeDictionary.Add(XName.Get("OCMAssociationValuationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMAssociationValuationType));
			typeDictionary.Add(XName.Get("OCMKeyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMKeyType));
			typeDictionary.Add(XName.Get("OCMAssociationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMAssociationType));
			typeDictionary.Add(XName.Get("OCMKeysType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMKeysType));
			typeDictionary.Add(XName.Get("OCMAssociationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMAssociationsType));
			typeDictionary.Add(XName.Get("OCMIndexType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMIndexType));
			typeDictionary.Add(XName.Get("OCMIndexesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMIndexesType));
			typeDictionary.Add(XName.Get("GDTMetadataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.GDTMetadataType));
			// UXControllerType is registered in the middle of this run. It is keyed by name and
			// URI like every other entry and gets no special status from the method.
			typeDictionary.Add(XName.Get("UXControllerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXControllerType));
			// UXBaseDragDataType, UXThingDragDataType and UXGenericDragDataType form a base, thing
			// and generic set. The drop-target entries that follow repeat that pattern, and all
			// six are independent keys.
			typeDictionary.Add(XName.Get("UXBaseDragDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXBaseDragDataType));
			typeDictionary.Add(XName.Get("UXThingDragDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXThingDragDataType));
			typeDictionary.Add(XName.Get("UXGenericDragDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXGenericDragDataType));
			typeDictionary.Add(XName.Get("UXDragDataContainerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
			typeDictionary.Add(XName.Get("UXDropTargetDefinitionsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
			typeDictionary.Add(XName.Get("UXBaseDropTargetType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXBaseDropTargetType));
			typeDictionary.Add(XName.Get("UXThingDropTargetType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXThingDropTargetType));
			typeDictionary.Add(XName.Get("UXGenericDropTargetType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXGenericDropTargetType));
			// UXPrerequisitesType, UXDependencyType and the conflict entries
			// (UXTechnicalConflictsType, UXConflictType, UXSoDConflictsType and UXSoDConflictType)
			// are each registered separately. A technical conflict and an SoD conflict resolve to
			// different classes.
			typeDictionary.Add(XName.Get("UXPrerequisitesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXPrerequisitesType));
			typeDictionary.Add(XName.Get("UXDependencyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDependencyType));
			typeDictionary.Add(XName.Get("UXTechnicalConflictsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXTechnicalConflictsType));
			typeDictionary.Add(XName.Get("UXConflictType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXConflictType));
			typeDictionary.Add(XName.Get("UXSoDConflictsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXSoDConflictsType));
			typeDictionary.Add(XName.Get("UXSoDConflictType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXSoDConflictType));
			typeDictionary.Add(XName.Get("InstanceTypeValuationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.InstanceTypeValuationType));
			typeDictionary.Add(XName.Get("UserAttributeValuationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UserAttributeValuationType));
			typeDictionary.Add(XName.Get("PageLayoutConditionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PageLayoutConditionType));
			typeDictionary.Add(XName.Get("PageLayoutConditionsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PageLayoutConditionsType));
			// ApplicationModeType and ApplicationModesType, like PageLayoutConditionType and
			// PageLayoutConditionsType just before them, are singular and plural keys that must
			// both be present.
			typeDictionary.Add(XName.Get("ApplicationModeType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ApplicationModeType));
			typeDictionary.Add(XName.Get("ApplicationModesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ApplicationModesType));
			typeDictionary.Add(XName.Get("OCMFoldedUpNodeType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMFoldedUpNodeType));
			// OCMFoldedUpNodesType is the last uxcontroller-1.0 entry. From the next line on, the
			// URI and the CLR namespace change together.
			typeDictionary.Add(XName.Get("OCMFoldedUpNodesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMFoldedUpNodesType));
			typeDictionary.Add(XName.Get("MashupModelType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupModelType));
			typeDictionary.Add(XName.Get("DownloadCenterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.DownloadCenterType));
			typeDictionary.Add(XName.Get("DownloadCenterSoftwareType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.DownloadCenterSoftwareType));
			typeDictionary.Add(XName.Get("DownloadCenterVersionInfoType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.DownloadCenterVersionInfoType));
			typeDictionary.Add(XName.Get("DownloadCenterDownloadLinkType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.DownloadCenterDownloadLinkType));
			typeDictionary.Add(XName.Get("DownloadCenterRegistryInfoType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.DownloadCenterRegistryInfoType));
			// MashupRegistryType is followed by six plural containers: categories, service
			// providers, types, preferences, inputs and outputs. Their singular forms appear later
			// in the run, and every plural and singular name is a key of its own.
			typeDictionary.Add(XName.Get("MashupRegistryType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupRegistryType));
			typeDictionary.Add(XName.Get("MashupCategoriesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupCategoriesType));
			typeDictionary.Add(XName.Get("MashupServiceProvidersType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupServiceProvidersType));
			typeDictionary.Add(XName.Get("MashupTypesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupTypesType));
			typeDictionary.Add(XName.Get("MashupPreferencesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupPreferencesType));
			typeDictionary.Add(XName.Get("MashupInputsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupInputsType));
			typeDictionary.Add(XName.Get("MashupOutputsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupOutputsType));
			typeDictionary.Add(XName.Get("MashupServicesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupServicesType));
			typeDictionary.Add(XName.Get("MashupPipesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupPipesType));
			typeDictionary.Add(XName.Get("MashupViewsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupViewsType));
			// MashupValueEntity has no Type suffix, unlike most names in this run. The key string
			// must stay exactly as written for a lookup to match.
			typeDictionary.Add(XName.Get("MashupValueEntity", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupValueEntity));
			typeDictionary.Add(XName.Get("MashupDescribedType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupDescribedType));
			typeDictionary.Add(XName.Get("MashupAdminType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupAdminType));
			typeDictionary.Add(XName.Get("MashupDataStructureType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupDataStructureType));
			// MashupBaseInputType and MashupInputType are separate entries. A lookup by the input
			// type does not also return the base input class.
			typeDictionary.Add(XName.Get("MashupBaseInputType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupBaseInputType));
			typeDictionary.Add(XName.Get("MashupOutputType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupOutputType));
			typeDictionary.Add(XName.Get("MashupPreferenceType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupPreferenceType));
			typeDictionary.Add(XName.Get("MashupInputType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupInputType));
			typeDictionary.Add(XName.Get("MashupKeysType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupKeysType));
			typeDictionary.Add(XName.Get("MashupKeyType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupKeyType));
			// MashupServiceType, MashupEndpointType, MashupRequestType and MashupResponseType are
			// independent keys. MashupRequestParameterType and MashupRequestListParameterType
			// between them are two more.
			typeDictionary.Add(XName.Get("MashupServiceType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupServiceType));
			typeDictionary.Add(XName.Get("MashupEndpointType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupEndpointType));
			typeDictionary.Add(XName.Get("MashupRequestType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupRequestType));
			typeDictionary.Add(XName.Get("MashupRequestListParameterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupRequestListParameterType));
			typeDictionary.Add(XName.Get("MashupRequestParameterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupRequestParameterType));
			typeDictionary.Add(XName.Get("MashupResponseType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupResponseType));
			typeDictionary.Add(XName.Get("MashupPipeType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupPipeType));
			typeDictionary.Add(XName.Get("MashupActionsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionsType));
			typeDictionary.Add(XName.Get("MashupCustomPipeType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupCustomPipeType));
			typeDictionary.Add(XName.Get("MashupHtmlScriptCodeType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupHtmlScriptCodeType));
			// MashupBaseActionType is registered like any other entry. Looking up one of the
			// MashupActionType... names below returns that name's own class, not this one.
			typeDictionary.Add(XName.Get("MashupBaseActionType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupBaseActionType));
			typeDictionary.Add(XName.Get("MashupActionPassParameterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionPassParameterType));
			typeDictionary.Add(XName.Get("MashupParameterOptionType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupParameterOptionType));
			typeDictionary.Add(XName.Get("MashupActionListPassParameterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionListPassParameterType));
			typeDictionary.Add(XName.Get("MashupActionFetchType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionFetchType));
			typeDictionary.Add(XName.Get("MashupActionOnInitType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionOnInitType));
			typeDictionary.Add(XName.Get("MashupActionTypeFetchLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeFetchLink));
			typeDictionary.Add(XName.Get("MashupActionTypeFetchContent", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeFetchContent));
			typeDictionary.Add(XName.Get("MashupActionTypeFetchFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeFetchFeed));
			typeDictionary.Add(XName.Get("MashupActionTypeDirectFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeDirectFetch));
			// MashupActionTypeODataServiceFetch is followed by the five ODataFilterType through
			// ODataOrderByType entries. These OData names have no Mashup prefix but use the same
			// uxmashup-1.0 URI, so the URI alone groups them with this run.
			typeDictionary.Add(XName.Get("MashupActionTypeODataServiceFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeODataServiceFetch));
			typeDictionary.Add(XName.Get("ODataFilterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.ODataFilterType));
			typeDictionary.Add(XName.Get("ODataFilterCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.ODataFilterCriteriaType));
			typeDictionary.Add(XName.Get("ODataSelectedEntityType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.ODataSelectedEntityType));
			typeDictionary.Add(XName.Get("ODataSelectType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.ODataSelectType));
			typeDictionary.Add(XName.Get("ODataOrderByType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.ODataOrderByType));
			typeDictionary.Add(XName.Get("MashupActionTypeSAPDataServiceFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeSAPDataServiceFetch));
			typeDictionary.Add(XName.Get("MashupActionTypeOpenLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeOpenLink));
			typeDictionary.Add(XName.Get("MashupActionTypeMergeFeeds", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeMergeFeeds));
			typeDictionary.Add(XName.Get("MashupActionTypeSortFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeSortFeed));
			typeDictionary.Add(XName.Get("MashupActionTypeTruncateFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeTruncateFeed));
			// Some actions have a matching criteria entry: SortFeed, FilterFeed, Join, Extract,
			// AddField, DeleteField, RenameField, ReplaceValue, ConcatenateText, Arithmetic and
			// Average. MergeFeeds, TruncateFeed, ConvertText, ReplaceText and Round have none, so
			// a criteria name built for one of those finds nothing.
			typeDictionary.Add(XName.Get("MashupActionSortFeedCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionSortFeedCriteriaType));
			typeDictionary.Add(XName.Get("MashupActionFeedType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionFeedType));
			typeDictionary.Add(XName.Get("MashupActionTypeFilterFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeFilterFeed));
			typeDictionary.Add(XName.Get("MashupActionFilterFeedCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionFilterFeedCriteriaType));
			typeDictionary.Add(XName.Get("MashupActionTypeJoinAction", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeJoinAction));
			// MashupActionTypeJoinAction pairs with MashupActionJoinCriteriaType, not with a
			// "JoinActionCriteria" name. Each criteria key has to be read from its own line, not
			// built from the action name.
			typeDictionary.Add(XName.Get("MashupActionJoinCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionJoinCriteriaType));
			typeDictionary.Add(XName.Get("MashupActionTypeExtractAction", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeExtractAction));
			typeDictionary.Add(XName.Get("MashupActionExtractCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionExtractCriteriaType));
			typeDictionary.Add(XName.Get("MashupActionTypeAddField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeAddField));
			typeDictionary.Add(XName.Get("MashupActionAddFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionAddFieldCriteriaType));
			typeDictionary.Add(XName.Get("MashupActionTypeDeleteField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeDeleteField));
			typeDictionary.Add(XName.Get("MashupActionDeleteFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionDeleteFieldCriteriaType));
			typeDictionary.Add(XName.Get("MashupActionTypeRenameField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeRenameField));
			typeDictionary.Add(XName.Get("MashupActionRenameFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionRenameFieldCriteriaType));
			typeDictionary.Add(XName.Get("MashupActionTypeReplaceValue", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeReplaceValue));
			typeDictionary.Add(XName.Get("MashupActionReplaceValueCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionReplaceValueCriteriaType));
			typeDictionary.Add(XName.Get("MashupActionTypeConvertText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeConvertText));
			typeDictionary.Add(XName.Get("MashupActionTypeConcatenateText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeConcatenateText));
			typeDictionary.Add(XName.Get("MashupActionConcatenateTextCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionConcatenateTextCriteriaType));
			typeDictionary.Add(XName.Get("MashupActionTypeReplaceText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeReplaceText));
			typeDictionary.Add(XName.Get("MashupActionTypeArithmetic", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeArithmetic));
			typeDictionary.Add(XName.Get("MashupActionArithmeticCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionArithmeticCriteriaType));
			typeDictionary.Add(XName.Get("MashupActionTypeAverage", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeAverage));
			typeDictionary.Add(XName.Get("MashupActionAverageCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionAverageCriteriaType));
			typeDictionary.Add(XName.Get("MashupActionTypeRound", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeRound));
			typeDictionary.Add(XName.Get("MashupServiceProviderType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupServiceProviderType));
			typeDictionary.Add(XName.Get("MashupTypeType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupTypeType));
			typeDictionary.Add(XName.Get("MashupCategoryType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupCategoryType));
			// MashupBaseViewType is separate from the concrete view types that follow: media RSS,
			// RSS, real-time RSS, text, tree, table and form. Each of those maps to its own class.
			typeDictionary.Add(XName.Get("MashupBaseViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupBaseViewType));
			typeDictionary.Add(XName.Get("MashupOutPortParameterMappingType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupOutPortParameterMappingType));
			typeDictionary.Add(XName.Get("MashupMediaRssViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupMediaRssViewType));
			typeDictionary.Add(XName.Get("MashupRssViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupRssViewType));
			typeDictionary.Add(XName.Get("MashupRealTimeRssViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupRealTimeRssViewType));
			typeDictionary.Add(XName.Get("MashupTextViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupTextViewType));
			typeDictionary.Add(XName.Get("MashupTreeViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupTreeViewType));
			typeDictionary.Add(XName.Get("MashupTableViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupTableViewType));
			typeDictionary.Add(XName.Get("MashupFormViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupFormViewType));
			typeDictionary.Add(XName.Get("MashupOnSelectResultType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupOnSelectResultType));
			typeDictionary.Add(XName.Get("MashupColumnsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupColumnsType));
			typeDictionary.Add(XName.Get("MashupColumnType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupColumnType));
			// MashupChartViewType, MashupChartSeriesType and MashupAxisType are independent keys.
			// The map entries that follow (view, marker, placeholder and line) work the same way.
			typeDictionary.Add(XName.Get("MashupChartViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupChartViewType));
			typeDictionary.Add(XName.Get("MashupChartSeriesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupChartSeriesType));
			typeDictionary.Add(XName.Get("MashupAxisType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupAxisType));
			typeDictionary.Add(XName.Get("MashupMapViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupMapViewType));
			typeDictionary.Add(XName.Get("MashupMapMarkerType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupMapMarkerType));
			typeDictionary.Add(XName.Get("MashupMapPlaceHolderType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupMapPlaceHolderType));
			typeDictionary.Add(XName.Get("MashupMapLineType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupMapLineType));
			// BodyTemplate, SelectedEntity, Top, Skip, SelectEntry and OrderByEntry close the run
			// with short, general local names. The uxmashup-1.0 URI in each key keeps them from
			// matching same-named elements in other namespaces. The full typeof path ensures Top
			// and Skip mean these classes and not some other CLR type with the same short name.
			typeDictionary.Add(XName.Get("BodyTemplate", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.BodyTemplate));
			// SelectedEntity and ODataSelectedEntityType both describe a selected entity but
			// differ in local name, so each XName reaches only its own class.
			typeDictionary.Add(XName.Get("SelectedEntity", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.SelectedEntity));
			typeDictionary.Add(XName.Get("Top", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.Top));
			typeDictionary.Add(XName.Get("Skip", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.Skip));
			typeDictionary.Add(XName.Get("SelectEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.SelectEntry));
			typeDictionary.Add(XName.Get("OrderByEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.OrderByEntry));
			typeDictionary.Add(XName.Get("FlexModelChangeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexModelChangeType));
			typeDictionary.Add(XName.Get("FlexChangeTransactionType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeTransactionType));
			typeDictionary.Add(XName.Get("FlexAdditionalAnchorsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAdditionalAnchorsType));
			typeDictionary.Add(XName.Get("FlexReferenceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexReferenceType));
			// AddElementType, AttributesType, AttributeType and AddTopLevelElementType are four
			// keys. The attribute container and a single attribute are resolved separately.
			typeDictionary.Add(XName.Get("AddElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AddElementType));
			typeDictionary.Add(XName.Get("AttributesType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AttributesType));
			typeDictionary.Add(XName.Get("AttributeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AttributeType));
			typeDictionary.Add(XName.Get("AddTopLevelElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AddTopLevelElementType));
			// RemoveElementType, RemoveChildElementsType and RemoveMainElementType share the
			// Remove prefix. A lookup for one never covers the other two.
			typeDictionary.Add(XName.Get("RemoveElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.RemoveElementType));
			typeDictionary.Add(XName.Get("RemoveChildElementsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.RemoveChildElementsType));
			typeDictionary.Add(XName.Get("RemoveMainElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.RemoveMainElementType));
			typeDictionary.Add(XName.Get("MoveElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.MoveElementType));
			typeDictionary.Add(XName.Get("ChangePropertiesType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangePropertiesType));
			typeDictionary.Add(XName.Get("ChangePropertiesPropertyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangePropertiesPropertyType));
			// The anchor entries (FlexLeadingAnchorType, FlexLeadingBaseAnchorType,
			// FlexStableAnchorType and FlexBaseAnchorType) are each keyed separately. So are the
			// FlexAdditionalAnchorsType and FlexReferenceType entries before them.
			typeDictionary.Add(XName.Get("FlexLeadingAnchorType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexLeadingAnchorType));
			typeDictionary.Add(XName.Get("FlexLeadingBaseAnchorType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexLeadingBaseAnchorType));
			typeDictionary.Add(XName.Get("FlexStableAnchorType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType));
			// FlexContractType, FlexContractElementType and FlexContractAttributeType make up one
			// contract, element and attribute set. All three lines are needed for all three
			// element kinds to resolve.
			typeDictionary.Add(XName.Get("FlexContractType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexContractType));
			typeDictionary.Add(XName.Get("FlexContractElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexContractElementType));
			typeDictionary.Add(XName.Get("FlexContractAttributeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexContractAttributeType));
			typeDictionary.Add(XName.Get("FlexBaseAnchorType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
			typeDictionary.Add(XName.Get("FlexTargetFileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexTargetFileType));
			// Some names in this run start with Flex and others do not; compare
			// AddExtensionFieldType with FlexAddButtonType. Whether a name carries Flex cannot be
			// predicted, so every key string has to be copied from the schema.
			typeDictionary.Add(XName.Get("AddExtensionFieldType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AddExtensionFieldType));
			typeDictionary.Add(XName.Get("AddCustomActionType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AddCustomActionType));
			typeDictionary.Add(XName.Get("CreateNewSectionGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.CreateNewSectionGroupType));
			typeDictionary.Add(XName.Get("FlexAddButtonType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddButtonType));
			typeDictionary.Add(XName.Get("AddBoQueryParameterType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AddBoQueryParameterType));
			typeDictionary.Add(XName.Get("AddTextPoolEntryType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AddTextPoolEntryType));
			// FallbackConditionType, BindingConditionType and RoleDependingType are independent
			// entries. AddConditionType, a few lines further on, is another condition-related key
			// with its own class.
			typeDictionary.Add(XName.Get("FallbackConditionType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FallbackConditionType));
			typeDictionary.Add(XName.Get("BindingConditionType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.BindingConditionType));
			typeDictionary.Add(XName.Get("RoleDependingType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.RoleDependingType));
			typeDictionary.Add(XName.Get("ChangeLogoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeLogoType));
			typeDictionary.Add(XName.Get("ChangeLogoAlignmentType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeLogoAlignmentType));
			typeDictionary.Add(XName.Get("AddConditionType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AddConditionType));
			typeDictionary.Add(XName.Get("FilteredColumnsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FilteredColumnsType));
			typeDictionary.Add(XName.Get("ConfigureFilterType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ConfigureFilterType));
			typeDictionary.Add(XName.Get("ChangePersHiddenType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangePersHiddenType));
			typeDictionary.Add(XName.Get("AddLaunchpadGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AddLaunchpadGroupType));
			typeDictionary.Add(XName.Get("QLInfosType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.QLInfosType));
			typeDictionary.Add(XName.Get("AddLaunchpadTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AddLaunchpadTileType));
			typeDictionary.Add(XName.Get("ChangeBackgroundCSSType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeBackgroundCSSType));
			typeDictionary.Add(XName.Get("ChangeCompanyLogoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeCompanyLogoType));
			typeDictionary.Add(XName.Get("ChangeColSpanType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeColSpanType));
			typeDictionary.Add(XName.Get("ChangeElementSequenceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeElementSequenceType));
			typeDictionary.Add(XName.Get("ChangeElementSequenceElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeElementSequenceElementType));
			// The Farcaster... entries start with the layout types: the CT type, its group and its
			// tile. The data CT, remove, add and group-name types follow, each registered under
			// the same uimodelchange-1.0 URI.
			typeDictionary.Add(XName.Get("FarcasterLayoutCTType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterLayoutCTType));
			typeDictionary.Add(XName.Get("FarcasterLayoutCTGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterLayoutCTGroupType));
			typeDictionary.Add(XName.Get("FarcasterLayoutCTTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterLayoutCTTileType));
			typeDictionary.Add(XName.Get("FarcasterDataCTType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataCTType));
			typeDictionary.Add(XName.Get("FarcasterDataCTRemoveType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataCTRemoveType));
			typeDictionary.Add(XName.Get("FarcasterDataCTRemoveEntityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataCTRemoveEntityType));
			typeDictionary.Add(XName.Get("FarcasterDataCTAddType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataCTAddType));
			typeDictionary.Add(XName.Get("FarcasterDataCTAddGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataCTAddGroupType));
			typeDictionary.Add(XName.Get("FarcasterDataCTAddGroupNameType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataCTAddGroupNameType));
			// The tile kinds here are CommonTask, Quicklink, KPI, News, Link and Fiori. Each has a
			// FarcasterData... counterpart a few lines below, making twelve tile entries in two
			// parallel sets that resolve to twelve different classes.
			typeDictionary.Add(XName.Get("FarcasterCommonTaskTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterCommonTaskTileType));
			typeDictionary.Add(XName.Get("FarcasterQuicklinkTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterQuicklinkTileType));
			typeDictionary.Add(XName.Get("FarcasterKPITileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterKPITileType));
			typeDictionary.Add(XName.Get("FarcasterNewsTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterNewsTileType));
			typeDictionary.Add(XName.Get("FarcasterLinkTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterLinkTileType));
			typeDictionary.Add(XName.Get("FarcasterFioriTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterFioriTileType));
			typeDictionary.Add(XName.Get("FarcasterDataGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataGroupType));
			typeDictionary.Add(XName.Get("FarcasterDataGroupNameType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataGroupNameType));
			typeDictionary.Add(XName.Get("FarcasterDataCommonTaskTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataCommonTaskTileType));
			typeDictionary.Add(XName.Get("FarcasterDataQuicklinkTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataQuicklinkTileType));
			typeDictionary.Add(XName.Get("FarcasterDataKPITileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataKPITileType));
			typeDictionary.Add(XName.Get("FarcasterDataNewsTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataNewsTileType));
			typeDictionary.Add(XName.Get("FarcasterDataLinkTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataLinkTileType));
			typeDictionary.Add(XName.Get("FarcasterDataFioriTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataFioriTileType));
			// FlexAddNewFacetType, FlexAddNavigationItemType, FlexAddViewType and
			// FlexAddTextPoolEntryType are separate from AddTextPoolEntryType registered earlier.
			// The Flex and non-Flex text pool names are two keys with two classes.
			typeDictionary.Add(XName.Get("FlexAddNewFacetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNewFacetType));
			typeDictionary.Add(XName.Get("FlexAddNavigationItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNavigationItemType));
			typeDictionary.Add(XName.Get("FlexAddViewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddViewType));
			typeDictionary.Add(XName.Get("FlexAddTextPoolEntryType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddTextPoolEntryType));
			typeDictionary.Add(XName.Get("FlexMoveDroppedElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMoveDroppedElementType));
			typeDictionary.Add(XName.Get("FlexChangeNavigationItemTitleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeNavigationItemTitleType));
			typeDictionary.Add(XName.Get("FlexChangeNavigationItemVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeNavigationItemVisibilityType));
			typeDictionary.Add(XName.Get("FlexChangePaneContainerVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangePaneContainerVisibilityType));
			typeDictionary.Add(XName.Get("FlexChangeNavigationItemOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeNavigationItemOrderType));
			typeDictionary.Add(XName.Get("FlexNewCCPathType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexNewCCPathType));
			typeDictionary.Add(XName.Get("FlexChangingTextEditRowCountType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangingTextEditRowCountType));
			// FlexFavouriteListType and FlexFavouriteListLabelType use the spelling Favourite, as
			// does FavouriteListItem near the end of this run.
			// FavoritesCommonTaskAndViewSettingsType uses Favorite, and each key keeps its own
			// spelling.
			typeDictionary.Add(XName.Get("FlexFavouriteListType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexFavouriteListType));
			typeDictionary.Add(XName.Get("FlexFavouriteListLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexFavouriteListLabelType));
			// FlexOBNBindingSimpleType and FlexOBNBindingListType, followed by FlexOBNInfoType and
			// its toolbar and section-group variants, make five independent OBN entries.
			typeDictionary.Add(XName.Get("FlexOBNBindingSimpleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNBindingSimpleType));
			typeDictionary.Add(XName.Get("FlexOBNBindingListType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNBindingListType));
			typeDictionary.Add(XName.Get("FlexOBNInfoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoType));
			typeDictionary.Add(XName.Get("FlexOBNInfoOnToolbarType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoOnToolbarType));
			typeDictionary.Add(XName.Get("FlexOBNInfoOnSectionGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoOnSectionGroupType));
			// FlexOVSContextParameterType and FlexOVSInfoType are two keys. FlexIDConfigType after
			// them is unrelated by name and has its own line.
			typeDictionary.Add(XName.Get("FlexOVSContextParameterType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOVSContextParameterType));
			typeDictionary.Add(XName.Get("FlexOVSInfoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOVSInfoType));
			typeDictionary.Add(XName.Get("FlexIDConfigType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexIDConfigType));
			typeDictionary.Add(XName.Get("FlexAddCommonTaskType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddCommonTaskType));
			typeDictionary.Add(XName.Get("FlexRemoveCommonTaskType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveCommonTaskType));
			typeDictionary.Add(XName.Get("FlexChangeCommonTaskTitleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeCommonTaskTitleType));
			// FlexAddECToCCType, FlexRemoveECFromCCType, FlexRemoveECType and FlexAddECType are
			// four keys. Adding an embedded component to a CC and adding one on its own resolve to
			// different classes.
			typeDictionary.Add(XName.Get("FlexAddECToCCType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddECToCCType));
			typeDictionary.Add(XName.Get("FlexRemoveECFromCCType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveECFromCCType));
			typeDictionary.Add(XName.Get("FlexRemoveECType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveECType));
			typeDictionary.Add(XName.Get("FlexAddECType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddECType));
			// PersonalizedRssFeedType and RssFeedType are separate entries, so looking up the
			// plain feed type does not return the personalized class.
			typeDictionary.Add(XName.Get("PersonalizedRssFeedType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.PersonalizedRssFeedType));
			typeDictionary.Add(XName.Get("RssFeedType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.RssFeedType));
			typeDictionary.Add(XName.Get("FlexAddICPCompOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddICPCompOverviewType));
			// The dashboard entries cover assign, pin, add, change title, remove, resize and
			// config, with one key each. A dashboard change kind not listed here has no class in
			// this table.
			typeDictionary.Add(XName.Get("FlexAssignDashboardType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAssignDashboardType));
			typeDictionary.Add(XName.Get("FlexPinDashboardType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexPinDashboardType));
			typeDictionary.Add(XName.Get("FlexAddDashboardType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddDashboardType));
			typeDictionary.Add(XName.Get("FlexChangeTitleDashboardType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeTitleDashboardType));
			typeDictionary.Add(XName.Get("FlexRemoveDashboardType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveDashboardType));
			typeDictionary.Add(XName.Get("FlexResizeDashboardType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexResizeDashboardType));
			typeDictionary.Add(XName.Get("FlexConfigDashboardType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexConfigDashboardType));
			typeDictionary.Add(XName.Get("FlexModifyICPCompOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexModifyICPCompOverviewType));
			typeDictionary.Add(XName.Get("FlexChangeOVCompVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeOVCompVisibilityType));
			// FlexChangeColumnVisibilityType, FlexChangeColumnWidthType, FlexReorderColumnType and
			// FlexChangeFieldOrderType are independent keys. So are the display, sorting, group
			// sequence and calculation configuration entries after them.
			typeDictionary.Add(XName.Get("FlexChangeColumnVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeColumnVisibilityType));
			typeDictionary.Add(XName.Get("FlexChangeColumnWidthType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeColumnWidthType));
			typeDictionary.Add(XName.Get("FlexReorderColumnType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexReorderColumnType));
			typeDictionary.Add(XName.Get("FlexChangeFieldOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeFieldOrderType));
			typeDictionary.Add(XName.Get("FlexChangeDisplaySettingsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeDisplaySettingsType));
			typeDictionary.Add(XName.Get("FlexConfigureSortingType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexConfigureSortingType));
			typeDictionary.Add(XName.Get("FlexConfigureGroupSequenceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexConfigureGroupSequenceType));
			typeDictionary.Add(XName.Get("FlexConfigureCalculationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexConfigureCalculationType));
			// FlexLabelBaseType is registered alongside the three concrete label types: group,
			// identification region and field. FlexColumnLabelType appears further on, and each
			// resolves only to its own class.
			typeDictionary.Add(XName.Get("FlexLabelBaseType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexLabelBaseType));
			typeDictionary.Add(XName.Get("FlexGroupLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexGroupLabelType));
			typeDictionary.Add(XName.Get("FlexIdentificationRegionLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexIdentificationRegionLabelType));
			typeDictionary.Add(XName.Get("FlexFieldLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexFieldLabelType));
			typeDictionary.Add(XName.Get("FlexRemoveType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveType));
			typeDictionary.Add(XName.Get("FlexWorkCenterListType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexWorkCenterListType));
			typeDictionary.Add(XName.Get("FlexExpandedComponentsOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexExpandedComponentsOverviewType));
			typeDictionary.Add(XName.Get("FlexCollapseExpandBasePane", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexCollapseExpandBasePane));
			typeDictionary.Add(XName.Get("FlexExpandCollapseSectionGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexExpandCollapseSectionGroupType));
			// The names here use "Woc" for the view entries and "WoC" for the order entries. Since
			// keys compare ordinally, each line keeps the casing the schema uses.
			typeDictionary.Add(XName.Get("FlexAddWocViewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddWocViewType));
			typeDictionary.Add(XName.Get("FlexRemoveWocViewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveWocViewType));
			typeDictionary.Add(XName.Get("FlexMoveWocViewSwitchType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMoveWocViewSwitchType));
			typeDictionary.Add(XName.Get("FlexMoveWocRefType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMoveWocRefType));
			typeDictionary.Add(XName.Get("FlexAddWoCOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddWoCOrderType));
			typeDictionary.Add(XName.Get("FlexRemoveWoCOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveWoCOrderType));
			typeDictionary.Add(XName.Get("FlexRemoveButtonType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveButtonType));
			typeDictionary.Add(XName.Get("FlexAddUIDependencyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddUIDependencyType));
			// FlexAddAssignedObjType, FlexHideAssignedObjType and FlexRemoveAssignedObjType share
			// the AssignedObj stem. Each change kind needs its own line.
			typeDictionary.Add(XName.Get("FlexAddAssignedObjType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddAssignedObjType));
			typeDictionary.Add(XName.Get("FlexHideAssignedObjType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexHideAssignedObjType));
			typeDictionary.Add(XName.Get("FlexRemoveAssignedObjType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveAssignedObjType));
			typeDictionary.Add(XName.Get("FlexSetBrandLogoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexSetBrandLogoType));
			typeDictionary.Add(XName.Get("ReplaceSectionGroupItemWithImageType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ReplaceSectionGroupItemWithImageType));
			typeDictionary.Add(XName.Get("FlexShowHideKPIType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexShowHideKPIType));
			// The quick link show and hide entries come in four keys: hide, show, hide group and
			// show group. A group name and a single link name never match each other.
			typeDictionary.Add(XName.Get("FlexHideQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexHideQuickLinkType));
			typeDictionary.Add(XName.Get("FlexShowQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexShowQuickLinkType));
			typeDictionary.Add(XName.Get("FlexHideQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexHideQuickLinkGroupType));
			typeDictionary.Add(XName.Get("FlexShowQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexShowQuickLinkGroupType));
			// FlexAddViewDependencyType and FlexRemoveViewDependencyType are independent of
			// FlexAddUIDependencyType above. The UI and view dependency changes map to different
			// classes.
			typeDictionary.Add(XName.Get("FlexAddViewDependencyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddViewDependencyType));
			typeDictionary.Add(XName.Get("FlexRemoveViewDependencyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveViewDependencyType));
			typeDictionary.Add(XName.Get("FlexAddEmbeddedComponentType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddEmbeddedComponentType));
			typeDictionary.Add(XName.Get("FlexAddNavigationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddNavigationType));
			typeDictionary.Add(XName.Get("FlexAddEventHandlerType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddEventHandlerType));
			typeDictionary.Add(XName.Get("AbrstactVisualIndexType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AbrstactVisualIndexType));
			// FlexAddMashupType, FlexRevertMashupType, FlexModifyMashupType,
			// FlexChangeMashupStatusType, FlexConfigureMashupApiKeyType and
			// FlexConfigMashupURLType are six mashup change entries. NameValueEntity, registered
			// among them, has no Flex prefix and no Type suffix.
			typeDictionary.Add(XName.Get("FlexAddMashupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddMashupType));
			typeDictionary.Add(XName.Get("FlexRevertMashupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRevertMashupType));
			typeDictionary.Add(XName.Get("NameValueEntity", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.NameValueEntity));
			typeDictionary.Add(XName.Get("FlexModifyMashupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexModifyMashupType));
			typeDictionary.Add(XName.Get("FlexChangeMashupStatusType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeMashupStatusType));
			typeDictionary.Add(XName.Get("FlexConfigureMashupApiKeyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexConfigureMashupApiKeyType));
			typeDictionary.Add(XName.Get("FlexConfigMashupURLType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexConfigMashupURLType));
			// FlexMashupKeysType and FlexMashupKeyType here are keyed under uimodelchange-1.0.
			// MashupKeysType and MashupKeyType were keyed under uxmashup-1.0, and all four resolve
			// to four different classes.
			typeDictionary.Add(XName.Get("FlexMashupKeysType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeysType));
			typeDictionary.Add(XName.Get("FlexMashupKeyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMashupKeyType));
			typeDictionary.Add(XName.Get("FlexAddButtonToFunctionBarType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddButtonToFunctionBarType));
			typeDictionary.Add(XName.Get("FlexAddButtonToListToolbarType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddButtonToListToolbarType));
			typeDictionary.Add(XName.Get("FlexAddLinkToSectionGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddLinkToSectionGroupType));
			typeDictionary.Add(XName.Get("FlexAddPaneContainerType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddPaneContainerType));
			typeDictionary.Add(XName.Get("FlexAddViewSwitchType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddViewSwitchType));
			// The default set entries are add, add new, modify, change default and delete.
			// FlexAddDefaultSetType and FlexAddDefaultSetNewType differ only by New and are
			// separate keys.
			typeDictionary.Add(XName.Get("FlexAddDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddDefaultSetType));
			typeDictionary.Add(XName.Get("FlexAddDefaultSetNewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddDefaultSetNewType));
			typeDictionary.Add(XName.Get("FlexModifyDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexModifyDefaultSetType));
			typeDictionary.Add(XName.Get("FlexChangeDefaultDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeDefaultDefaultSetType));
			typeDictionary.Add(XName.Get("FlexDeleteDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexDeleteDefaultSetType));
			// FlexAddDataFieldType, FlexAddSectionGroupItemType, FlexAddLayoutControlType and
			// FlexAddListColumnType are each their own key. The "Used" entries a few lines below
			// record a different kind of element with different classes.
			typeDictionary.Add(XName.Get("FlexAddDataFieldType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddDataFieldType));
			typeDictionary.Add(XName.Get("FlexAddSectionGroupItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddSectionGroupItemType));
			typeDictionary.Add(XName.Get("FlexAddLayoutControlType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddLayoutControlType));
			typeDictionary.Add(XName.Get("FlexAddListColumnType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddListColumnType));
			typeDictionary.Add(XName.Get("FlexChangeControlType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeControlType));
			typeDictionary.Add(XName.Get("FlexMandatoryPropertyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexMandatoryPropertyType));
			typeDictionary.Add(XName.Get("FlexUsedDataFieldType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexUsedDataFieldType));
			typeDictionary.Add(XName.Get("FlexUsedSectionGroupItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexUsedSectionGroupItemType));
			typeDictionary.Add(XName.Get("FlexChangeFieldVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeFieldVisibilityType));
			typeDictionary.Add(XName.Get("FlexChangeSectionGrpoupVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeSectionGrpoupVisibilityType));
			typeDictionary.Add(XName.Get("FlexChangeSectionGroupTitleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeSectionGroupTitleType));
			typeDictionary.Add(XName.Get("FlexColumnLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexColumnLabelType));
			// FlexRemoveCompOverviewType, FlexLayoutCompOverviewType, FlexCollapseExpandOVCompType
			// and FlexHeaderTitleOVCompType use both CompOverview and OVComp in their names. Each
			// string has to be matched as written.
			typeDictionary.Add(XName.Get("FlexRemoveCompOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveCompOverviewType));
			typeDictionary.Add(XName.Get("FlexLayoutCompOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexLayoutCompOverviewType));
			typeDictionary.Add(XName.Get("FlexCollapseExpandOVCompType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexCollapseExpandOVCompType));
			typeDictionary.Add(XName.Get("FlexHeaderTitleOVCompType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexHeaderTitleOVCompType));
			typeDictionary.Add(XName.Get("FlexChangeViewSwitchTitleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeViewSwitchTitleType));
			// FlexAddQuickLinkType and AddQuickLinkItemType, and likewise
			// FlexAddQuickLinkGroupType and AddQuickLinkGroupItemType, pair a Flex change with a
			// plain item name. The four QuickLink...ItemType entries after them are further
			// separate keys.
			typeDictionary.Add(XName.Get("FlexAddQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddQuickLinkType));
			typeDictionary.Add(XName.Get("AddQuickLinkItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AddQuickLinkItemType));
			typeDictionary.Add(XName.Get("FlexRemoveQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveQuickLinkType));
			typeDictionary.Add(XName.Get("FlexAddQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddQuickLinkGroupType));
			typeDictionary.Add(XName.Get("AddQuickLinkGroupItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.AddQuickLinkGroupItemType));
			typeDictionary.Add(XName.Get("QuickLinkAddDataFieldType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.QuickLinkAddDataFieldType));
			typeDictionary.Add(XName.Get("QuickLinkEventHandlerItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.QuickLinkEventHandlerItemType));
			typeDictionary.Add(XName.Get("QuickLinkAddNavigationItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.QuickLinkAddNavigationItemType));
			typeDictionary.Add(XName.Get("QuickLinkAddOutportItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.QuickLinkAddOutportItemType));
			typeDictionary.Add(XName.Get("FlexRemoveQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexRemoveQuickLinkGroupType));
			// SetOnScreenHelpType, SetAccessibilityModeType, SetCountryCodeType and
			// SetTabbedNavigationType are independent setting keys, each with its own class.
			typeDictionary.Add(XName.Get("SetOnScreenHelpType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.SetOnScreenHelpType));
			typeDictionary.Add(XName.Get("SetAccessibilityModeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.SetAccessibilityModeType));
			typeDictionary.Add(XName.Get("SetCountryCodeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.SetCountryCodeType));
			typeDictionary.Add(XName.Get("SetTabbedNavigationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.SetTabbedNavigationType));
			typeDictionary.Add(XName.Get("FlexChangeImageSettingsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeImageSettingsType));
			typeDictionary.Add(XName.Get("FavoritesCommonTaskAndViewSettingsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FavoritesCommonTaskAndViewSettingsType));
			typeDictionary.Add(XName.Get("FlexAddEmbeddedICPType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddEmbeddedICPType));
			typeDictionary.Add(XName.Get("ChangeCustomConfigurationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeCustomConfigurationType));
			typeDictionary.Add(XName.Get("ChangePrintStyleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangePrintStyleType));
			// Order, FavouriteListItem, SortedColumns, ColumnGroupSequence, CalculationColumn,
			// ExceptionColumn, Change, WorkCenterListItem and ExpandedComponent use short,
			// element-like local names. The uimodelchange-1.0 URI in each key keeps Order and
			// Change from colliding with same-named items in any other namespace.
			typeDictionary.Add(XName.Get("Order", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.Order));
			typeDictionary.Add(XName.Get("FavouriteListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FavouriteListItem));
			typeDictionary.Add(XName.Get("SortedColumns", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.SortedColumns));
			typeDictionary.Add(XName.Get("ColumnGroupSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ColumnGroupSequence));
			typeDictionary.Add(XName.Get("CalculationColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.CalculationColumn));
			typeDictionary.Add(XName.Get("ExceptionColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ExceptionColumn));
			typeDictionary.Add(XName.Get("Change", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.Change));
			typeDictionary.Add(XName.Get("WorkCenterListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.WorkCenterListItem));
			// ExpandedComponent is the last uimodelchange-1.0 entry. After it come only uxview-1.0
			// entries.
			typeDictionary.Add(XName.Get("ExpandedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ExpandedComponent));
			// View namespace entries. Their classes are under FENVETIX.LS.UI.Core.Linq.UXView, and
			// this block runs to the end of the method.
			typeDictionary.Add(XName.Get("ContextParameterType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ContextParameterType));
			// ContextParameterType and OutportContextParameterType are two keys. The outport
			// variant is not found by looking up the plain context parameter.
			typeDictionary.Add(XName.Get("OutportContextParameterType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.OutportContextParameterType));
			typeDictionary.Add(XName.Get("OVSComponentType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.OVSComponentType));
			// These fourteen ...CCTSType entries, from CodeCCTSType through PercentageCCTSType,
			// mirror the Base...CCTSType names from the base-1.0 run. Worked example:
			// XName.Get("CodeCCTSType", uxview-1.0 URI) returns the UXView class, while
			// BaseCodeCCTSType under base-1.0 returns the Base class.
			typeDictionary.Add(XName.Get("CodeCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CodeCCTSType));
			typeDictionary.Add(XName.Get("UnitCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.UnitCCTSType));
			typeDictionary.Add(XName.Get("IdentifierCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IdentifierCCTSType));
			typeDictionary.Add(XName.Get("IndicatorCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IndicatorCCTSType));
			typeDictionary.Add(XName.Get("DateCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DateCCTSType));
			typeDictionary.Add(XName.Get("DateTimeCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DateTimeCCTSType));
			typeDictionary.Add(XName.Get("DurationCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DurationCCTSType));
			typeDictionary.Add(XName.Get("TimeCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TimeCCTSType));
			typeDictionary.Add(XName.Get("AmountCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AmountCCTSType));
			typeDictionary.Add(XName.Get("MeasureCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MeasureCCTSType));
			typeDictionary.Add(XName.Get("QuantityCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.QuantityCCTSType));
			typeDictionary.Add(XName.Get("ValueCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ValueCCTSType));
			typeDictionary.Add(XName.Get("NumericCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NumericCCTSType));
			typeDictionary.Add(XName.Get("PercentageCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PercentageCCTSType));
			// AbstractControlType, SupportedDeviceTypes and DisplayControlType are registered like
			// any other entry. SupportedDeviceTypes ends in Types, not Type, and must be matched
			// that way.
			typeDictionary.Add(XName.Get("AbstractControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AbstractControlType));
			typeDictionary.Add(XName.Get("SupportedDeviceTypes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SupportedDeviceTypes));
			typeDictionary.Add(XName.Get("DisplayControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DisplayControlType));
			typeDictionary.Add(XName.Get("ThingTypeRefFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ThingTypeRefFieldType));
			typeDictionary.Add(XName.Get("ButtonType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ButtonType));
			typeDictionary.Add(XName.Get("HTMLType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.HTMLType));
			typeDictionary.Add(XName.Get("StaticTextType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.StaticTextType));
			typeDictionary.Add(XName.Get("MediaPlayerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MediaPlayerType));
			typeDictionary.Add(XName.Get("ProgressBarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ProgressBarType));
			typeDictionary.Add(XName.Get("IconMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IconMappingType));
			typeDictionary.Add(XName.Get("IconType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IconType));
			typeDictionary.Add(XName.Get("ImageType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ImageType));
			typeDictionary.Add(XName.Get("SwatchControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SwatchControlType));
			typeDictionary.Add(XName.Get("CardControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CardControlType));
			typeDictionary.Add(XName.Get("DataPagerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DataPagerType));
			typeDictionary.Add(XName.Get("LineSeparatorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LineSeparatorType));
			typeDictionary.Add(XName.Get("LinkType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LinkType));
			// EditControlType is its own key. The control types that follow (file upload, file
			// download, check box and so on) are resolved by their own lines, not through it.
			typeDictionary.Add(XName.Get("EditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.EditControlType));
			typeDictionary.Add(XName.Get("FileUploadControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FileUploadControlType));
			typeDictionary.Add(XName.Get("FileDownloadControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FileDownloadControlType));
			typeDictionary.Add(XName.Get("CheckBoxType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CheckBoxType));
			// TriStateCheckBoxStateMappingType and TriStateCheckBoxType are two keys. Neither is
			// related by lookup to the plain CheckBoxType just before them.
			typeDictionary.Add(XName.Get("TriStateCheckBoxStateMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TriStateCheckBoxStateMappingType));
			typeDictionary.Add(XName.Get("TriStateCheckBoxType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TriStateCheckBoxType));
			typeDictionary.Add(XName.Get("RadioButtonGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.RadioButtonGroupType));
			typeDictionary.Add(XName.Get("InputFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.InputFieldType));
			typeDictionary.Add(XName.Get("SliderType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SliderType));
			typeDictionary.Add(XName.Get("CustomControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CustomControlType));
			typeDictionary.Add(XName.Get("ReferencedEventHandlersType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ReferencedEventHandlersType));
			// KeyValuePair here names FENVETIX.LS.UI.Core.Linq.UXView.KeyValuePair. The fully
			// qualified typeof keeps it from being read as any other type with that short name,
			// and the uxview-1.0 URI keeps the key apart from same-named elements elsewhere.
			typeDictionary.Add(XName.Get("KeyValuePair", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.KeyValuePair));
			typeDictionary.Add(XName.Get("TextEditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TextEditControlType));
			typeDictionary.Add(XName.Get("TagControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TagControlType));
			// FlagControlType and FlagStatusControlType, and likewise FavoriteControlType and
			// FavoriteStatusControlType, are pairs that differ by Status. Each of the four has its
			// own line.
			typeDictionary.Add(XName.Get("FlagControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FlagControlType));
			typeDictionary.Add(XName.Get("FlagStatusControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FlagStatusControlType));
			typeDictionary.Add(XName.Get("FavoriteControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FavoriteControlType));
			typeDictionary.Add(XName.Get("FavoriteStatusControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FavoriteStatusControlType));
			typeDictionary.Add(XName.Get("FeedEditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FeedEditControlType));
			typeDictionary.Add(XName.Get("EnterpriseSearchControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.EnterpriseSearchControlType));
			typeDictionary.Add(XName.Get("RichTextEditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.RichTextEditControlType));
			typeDictionary.Add(XName.Get("RatingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.RatingType));
			// DropDownListBoxType and MultiValueDropDownListBoxType are separate, and so are
			// ObjectValueSelectorType and CustomValueSelectorType. The OVSComponentType registered
			// near the start of this run is yet another key.
			typeDictionary.Add(XName.Get("DropDownListBoxType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DropDownListBoxType));
			typeDictionary.Add(XName.Get("MultiValueDropDownListBoxType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MultiValueDropDownListBoxType));
			typeDictionary.Add(XName.Get("ObjectValueSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ObjectValueSelectorType));
			typeDictionary.Add(XName.Get("CustomValueSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CustomValueSelectorType));
			typeDictionary.Add(XName.Get("ListControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ListControlType));
			typeDictionary.Add(XName.Get("TreeViewControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TreeViewControlType));
			typeDictionary.Add(XName.Get("FieldVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FieldVariantType));
			typeDictionary.Add(XName.Get("FieldSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FieldSelectorType));
			typeDictionary.Add(XName.Get("CompoundFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CompoundFieldType));
			// SectionGroupItemType and SectionGroupType are two entries, so an item inside a
			// section group resolves only through its own line.
			typeDictionary.Add(XName.Get("SectionGroupItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupItemType));
			typeDictionary.Add(XName.Get("SectionGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupType));
			typeDictionary.Add(XName.Get("ControlUsageType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType));
			typeDictionary.Add(XName.Get("TicketAreaType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TicketAreaType));
			// ExtendedIdentificationRegionType and IdentificationRegionType are separate keys.
			// ThingHeaderRegionType and DockViewRegionType after them are two more region types
			// with their own classes.
			typeDictionary.Add(XName.Get("ExtendedIdentificationRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ExtendedIdentificationRegionType));
			typeDictionary.Add(XName.Get("IdentificationRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IdentificationRegionType));
			typeDictionary.Add(XName.Get("ThingHeaderRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ThingHeaderRegionType));
			typeDictionary.Add(XName.Get("DockViewRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DockViewRegionType));
			// NavigationItemType and ActionNavigationItemType are separate entries. NavigationType
			// and its view switch, roadmap and tab variants are four more keys with one shared
			// suffix.
			typeDictionary.Add(XName.Get("NavigationItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType));
			typeDictionary.Add(XName.Get("ActionNavigationItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ActionNavigationItemType));
			typeDictionary.Add(XName.Get("NavigationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NavigationType));
			typeDictionary.Add(XName.Get("ViewSwitchNavigationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ViewSwitchNavigationType));
			typeDictionary.Add(XName.Get("RoadmapNavigationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.RoadmapNavigationType));
			typeDictionary.Add(XName.Get("TabNavigationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TabNavigationType));
			typeDictionary.Add(XName.Get("ToolbarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ToolbarType));
			typeDictionary.Add(XName.Get("HeaderActionBarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.HeaderActionBarType));
			typeDictionary.Add(XName.Get("ButtonGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ButtonGroupType));
			typeDictionary.Add(XName.Get("ItemGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ItemGroupType));
			typeDictionary.Add(XName.Get("ContextualNavigationRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ContextualNavigationRegionType));
			typeDictionary.Add(XName.Get("ViewContainerRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ViewContainerRegionType));
			typeDictionary.Add(XName.Get("ViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ViewType));
			typeDictionary.Add(XName.Get("TabType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TabType));
			// GridLayoutType, GridCellThickness, GridCellType, RowDefinitionType,
			// ColumnDefinitionType and GridPaneType are independent entries. GridCellThickness has
			// no Type suffix and must be looked up as written.
			typeDictionary.Add(XName.Get("GridLayoutType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GridLayoutType));
			typeDictionary.Add(XName.Get("GridCellThickness", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GridCellThickness));
			typeDictionary.Add(XName.Get("GridCellType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GridCellType));
			typeDictionary.Add(XName.Get("RowDefinitionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.RowDefinitionType));
			typeDictionary.Add(XName.Get("ColumnDefinitionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ColumnDefinitionType));
			typeDictionary.Add(XName.Get("GridPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GridPaneType));
			typeDictionary.Add(XName.Get("EmbedComponentPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.EmbedComponentPaneType));
			// The MatrixLayout entries run from cell through abstract row, empty row, row, column
			// definition, column definitions, sections and section to the layout itself. Each
			// level maps to its own class, and no level stands in for another.
			typeDictionary.Add(XName.Get("MatrixLayoutCellType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MatrixLayoutCellType));
			typeDictionary.Add(XName.Get("AbstractMatrixLayoutSectionRowType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AbstractMatrixLayoutSectionRowType));
			typeDictionary.Add(XName.Get("MatrixLayoutSectionEmptyRowType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MatrixLayoutSectionEmptyRowType));
			typeDictionary.Add(XName.Get("MatrixLayoutSectionRowType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MatrixLayoutSectionRowType));
			typeDictionary.Add(XName.Get("MatrixLayoutColumnDefinitionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MatrixLayoutColumnDefinitionType));
			typeDictionary.Add(XName.Get("MatrixLayoutColumnDefinitionsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MatrixLayoutColumnDefinitionsType));
			typeDictionary.Add(XName.Get("MatrixLayoutSectionsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MatrixLayoutSectionsType));
			typeDictionary.Add(XName.Get("MatrixLayoutSectionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MatrixLayoutSectionType));
			typeDictionary.Add(XName.Get("MatrixLayoutType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MatrixLayoutType));
			typeDictionary.Add(XName.Get("RowRepeaterType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.RowRepeaterType));
			typeDictionary.Add(XName.Get("HtmlPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.HtmlPaneType));
			typeDictionary.Add(XName.Get("MapPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MapPaneType));
			typeDictionary.Add(XName.Get("ImagePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ImagePaneType));
			typeDictionary.Add(XName.Get("MapBindingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MapBindingType));
			typeDictionary.Add(XName.Get("ServiceMapGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ServiceMapGroupType));
			typeDictionary.Add(XName.Get("ServiceMapType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ServiceMapType));
			// HierarchicalGraphPaneType and HierarchicalGraphType are two keys: the pane and the
			// graph resolve to different classes.
			typeDictionary.Add(XName.Get("HierarchicalGraphPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.HierarchicalGraphPaneType));
			typeDictionary.Add(XName.Get("TemplateAreaType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TemplateAreaType));
			typeDictionary.Add(XName.Get("TemplateAccordianType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TemplateAccordianType));
			typeDictionary.Add(XName.Get("TemplateType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TemplateType));
			typeDictionary.Add(XName.Get("HierarchicalGraphType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.HierarchicalGraphType));
			typeDictionary.Add(XName.Get("DropEventType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DropEventType));
			typeDictionary.Add(XName.Get("NodeConfigurationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NodeConfigurationType));
			typeDictionary.Add(XName.Get("CellDataIconType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CellDataIconType));
			typeDictionary.Add(XName.Get("CellDataType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CellDataType));
			// PaneContainerMemberType, PaneContainerMemberCollectionType,
			// PaneContainerVariantType, PaneHeaderType and PaneContainerType share the
			// PaneContainer and Pane stems. Each is found only by its full name.
			typeDictionary.Add(XName.Get("PaneContainerMemberType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PaneContainerMemberType));
			typeDictionary.Add(XName.Get("PaneContainerMemberCollectionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PaneContainerMemberCollectionType));
			typeDictionary.Add(XName.Get("PaneContainerVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PaneContainerVariantType));
			typeDictionary.Add(XName.Get("PaneHeaderType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PaneHeaderType));
			typeDictionary.Add(XName.Get("PaneContainerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PaneContainerType));
			typeDictionary.Add(XName.Get("DragDropHandlersType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DragDropHandlersType));
			// AbstractDragDropHandlerType and FileDragDropHandlerType are registered separately
			// from the DragDropHandlersType container just above them.
			typeDictionary.Add(XName.Get("AbstractDragDropHandlerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AbstractDragDropHandlerType));
			typeDictionary.Add(XName.Get("FileDragDropHandlerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FileDragDropHandlerType));
			// BasePaneType is a key of its own. The pane types that follow (tray base, work space,
			// form, find form and custom) each resolve to their own class, never to this one.
			typeDictionary.Add(XName.Get("BasePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.BasePaneType));
			typeDictionary.Add(XName.Get("TrayBasePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TrayBasePaneType));
			typeDictionary.Add(XName.Get("WorkSpaceElementType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.WorkSpaceElementType));
			typeDictionary.Add(XName.Get("WorkSpacePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.WorkSpacePaneType));
			typeDictionary.Add(XName.Get("FormPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FormPaneType));
			typeDictionary.Add(XName.Get("FindFormPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FindFormPaneType));
			typeDictionary.Add(XName.Get("CustomPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CustomPaneType));
			// The advanced list entries include alternative, master and detail visualizations, the
			// pane variant, the default set, the alternative default set selector and the pane
			// itself. Each is a separate key under uxview-1.0.
			typeDictionary.Add(XName.Get("AlternativeListVisualizationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AlternativeListVisualizationType));
			typeDictionary.Add(XName.Get("MasterVisualizationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MasterVisualizationType));
			typeDictionary.Add(XName.Get("DetailVisualizationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DetailVisualizationType));
			// AdvancedListPaneVariantType and AdvancedDataSetPaneVariantType a few lines on differ
			// in one word. A lookup for one variant never returns the other's class.
			typeDictionary.Add(XName.Get("AdvancedListPaneVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AdvancedListPaneVariantType));
			typeDictionary.Add(XName.Get("TimelinePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TimelinePaneType));
			typeDictionary.Add(XName.Get("ThingCardType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ThingCardType));
			typeDictionary.Add(XName.Get("DataSetContainerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DataSetContainerType));
			typeDictionary.Add(XName.Get("DataSetControlContainerItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlContainerItemType));
			typeDictionary.Add(XName.Get("DataSetControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType));
			typeDictionary.Add(XName.Get("DataSetSectionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DataSetSectionType));
			typeDictionary.Add(XName.Get("AdvancedDataSetPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AdvancedDataSetPaneType));
			typeDictionary.Add(XName.Get("AdvancedDataSetPaneVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AdvancedDataSetPaneVariantType));
			typeDictionary.Add(XName.Get("AdvancedListPaneDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AdvancedListPaneDefaultSetType));
			typeDictionary.Add(XName.Get("AlternativeDefaultSetSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AlternativeDefaultSetSelectorType));
			typeDictionary.Add(XName.Get("AdvancedListPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AdvancedListPaneType));
			typeDictionary.Add(XName.Get("ListColumnType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ListColumnType));
			typeDictionary.Add(XName.Get("ListColumnExtendedHeaderType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ListColumnExtendedHeaderType));
			typeDictionary.Add(XName.Get("ListHeaderColumnType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ListHeaderColumnType));
			typeDictionary.Add(XName.Get("AddtionalListHeaderType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AddtionalListHeaderType));
			// CalendarPaneType, CalendarViewType and the year, week, day and month view types are
			// separate entries. CalendarEntryListType and CalendarEntryType are two further keys
			// for the list and a single entry.
			typeDictionary.Add(XName.Get("CalendarPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CalendarPaneType));
			typeDictionary.Add(XName.Get("CalendarViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CalendarViewType));
			typeDictionary.Add(XName.Get("CalendarEntryListType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CalendarEntryListType));
			typeDictionary.Add(XName.Get("EntryListColumnType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.EntryListColumnType));
			typeDictionary.Add(XName.Get("CalendarYearViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CalendarYearViewType));
			typeDictionary.Add(XName.Get("CalendarWeekViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CalendarWeekViewType));
			typeDictionary.Add(XName.Get("CalendarDayViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CalendarDayViewType));
			typeDictionary.Add(XName.Get("CalendarMonthViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CalendarMonthViewType));
			typeDictionary.Add(XName.Get("CalendarEntryType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CalendarEntryType));
			// LegendType, SingleLegendItemType and MultipleLegendItemType are three keys.
			// CalendarControlLegendType near the end of this run is a fourth, separate legend
			// entry.
			typeDictionary.Add(XName.Get("LegendType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LegendType));
			typeDictionary.Add(XName.Get("SingleLegendItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SingleLegendItemType));
			typeDictionary.Add(XName.Get("MultipleLegendItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MultipleLegendItemType));
			typeDictionary.Add(XName.Get("DayPatternType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DayPatternType));
			typeDictionary.Add(XName.Get("RecurrenceDayPatternType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.RecurrenceDayPatternType));
			typeDictionary.Add(XName.Get("WorkingTimeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.WorkingTimeType));
			typeDictionary.Add(XName.Get("ListType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ListType));
			typeDictionary.Add(XName.Get("SupportedAlternateVisualizationTypes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SupportedAlternateVisualizationTypes));
			typeDictionary.Add(XName.Get("HierarchySearchTextBoxType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.HierarchySearchTextBoxType));
			// AvailabilityCalendarPaneType, AvailabilityCalendarListType and
			// AvailabilityCalendarCellControlType are independent of the plain Calendar... entries
			// above. Each maps only to its own class.
			typeDictionary.Add(XName.Get("AvailabilityCalendarPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AvailabilityCalendarPaneType));
			typeDictionary.Add(XName.Get("AvailabilityCalendarListType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AvailabilityCalendarListType));
			typeDictionary.Add(XName.Get("AvailabilityCalendarCellControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AvailabilityCalendarCellControlType));
			typeDictionary.Add(XName.Get("TabStripPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TabStripPaneType));
			typeDictionary.Add(XName.Get("BrowseAndCollectPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.BrowseAndCollectPaneType));
			// UXViewType is registered in the middle of this run, keyed by name and URI like its
			// neighbours, with no special handling.
			typeDictionary.Add(XName.Get("UXViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.UXViewType));
			// The print style entries (style, header style, footer style, body style, font style,
			// style, header region, logo and footer region) are nine keys. StyleType and
			// PrintStyleType differ by the Print prefix and are not interchangeable.
			typeDictionary.Add(XName.Get("PrintStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PrintStyleType));
			typeDictionary.Add(XName.Get("PrintHeaderStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PrintHeaderStyleType));
			typeDictionary.Add(XName.Get("PrintFooterStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PrintFooterStyleType));
			typeDictionary.Add(XName.Get("PrintBodyStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PrintBodyStyleType));
			typeDictionary.Add(XName.Get("FontStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.FontStyleType));
			typeDictionary.Add(XName.Get("StyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.StyleType));
			typeDictionary.Add(XName.Get("PrintHeaderRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PrintHeaderRegionType));
			typeDictionary.Add(XName.Get("PrintLogoType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PrintLogoType));
			typeDictionary.Add(XName.Get("PrintFooterRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PrintFooterRegionType));
			// GridLayoutSnippets and ListModificationForms have no Type suffix.
			// ListModificationFormType, registered a few lines further on, is the separate
			// singular key.
			typeDictionary.Add(XName.Get("GridLayoutSnippets", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GridLayoutSnippets));
			typeDictionary.Add(XName.Get("ListModificationForms", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ListModificationForms));
			typeDictionary.Add(XName.Get("PlaceableFieldsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PlaceableFieldsType));
			typeDictionary.Add(XName.Get("ActionFormsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ActionFormsType));
			typeDictionary.Add(XName.Get("ModalDialogsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogsType));
			typeDictionary.Add(XName.Get("SideCarViewPanelType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SideCarViewPanelType));
			typeDictionary.Add(XName.Get("SideCarViewPanelsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SideCarViewPanelsType));
			typeDictionary.Add(XName.Get("ListModificationFormType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ListModificationFormType));
			typeDictionary.Add(XName.Get("ActionFormType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ActionFormType));
			typeDictionary.Add(XName.Get("ModalDialogType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ModalDialogType));
			typeDictionary.Add(XName.Get("QuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkGroupType));
			typeDictionary.Add(XName.Get("QuickLinkType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkType));
			typeDictionary.Add(XName.Get("SourceCodeEditorPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SourceCodeEditorPaneType));
			// The Gantt chart entries cover the pane, item, item list variant, bar, bar type
			// mapping and bar constraint mapping. Each is a distinct key, and a mapping type does
			// not resolve through the bar type.
			typeDictionary.Add(XName.Get("GanttChartPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GanttChartPaneType));
			typeDictionary.Add(XName.Get("GanttChartItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GanttChartItemType));
			typeDictionary.Add(XName.Get("GanttChartItemListVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GanttChartItemListVariantType));
			typeDictionary.Add(XName.Get("GanttChartBarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GanttChartBarType));
			typeDictionary.Add(XName.Get("GanttChartBarTypeMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GanttChartBarTypeMappingType));
			typeDictionary.Add(XName.Get("GanttChartBarConstraintMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.GanttChartBarConstraintMappingType));
			// The network chart entries are the node type mapping, pane, node, node variant,
			// relationship, relationship succession type mapping, cell, template and template
			// node. That is nine independent keys under uxview-1.0.
			typeDictionary.Add(XName.Get("NetworkChartNodeTypeMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NetworkChartNodeTypeMappingType));
			typeDictionary.Add(XName.Get("NetworkChartPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NetworkChartPaneType));
			typeDictionary.Add(XName.Get("NetworkChartNodeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NetworkChartNodeType));
			typeDictionary.Add(XName.Get("NetworkChartNodeVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NetworkChartNodeVariantType));
			typeDictionary.Add(XName.Get("NetworkRelationshipType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NetworkRelationshipType));
			typeDictionary.Add(XName.Get("NetworkRelationshipSuccessionTypeMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NetworkRelationshipSuccessionTypeMappingType));
			typeDictionary.Add(XName.Get("NetworkChartCellType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NetworkChartCellType));
			typeDictionary.Add(XName.Get("NetworkChartTemplateType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NetworkChartTemplateType));
			typeDictionary.Add(XName.Get("NetworkChartTemplateNodeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NetworkChartTemplateNodeType));
			// LayoutElementType, LayoutControlType and LayoutContainerControlType head the layout
			// entries. Toolbar, border, panel, grid item, grid and stack panel follow, and every
			// one is looked up by its own name.
			typeDictionary.Add(XName.Get("LayoutElementType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LayoutElementType));
			typeDictionary.Add(XName.Get("LayoutControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LayoutControlType));
			typeDictionary.Add(XName.Get("LayoutContainerControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LayoutContainerControlType));
			typeDictionary.Add(XName.Get("LayoutToolbarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LayoutToolbarType));
			typeDictionary.Add(XName.Get("LayoutBorderType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LayoutBorderType));
			typeDictionary.Add(XName.Get("LayoutPanelType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LayoutPanelType));
			typeDictionary.Add(XName.Get("LayoutGridItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LayoutGridItemType));
			typeDictionary.Add(XName.Get("LayoutGridType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LayoutGridType));
			typeDictionary.Add(XName.Get("LayoutStackPanelType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LayoutStackPanelType));
			// IteratorElementSortType and IteratorElementType are two keys. The sort type is not
			// found through the iterator element.
			typeDictionary.Add(XName.Get("IteratorElementSortType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IteratorElementSortType));
			typeDictionary.Add(XName.Get("IteratorElementType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IteratorElementType));
			typeDictionary.Add(XName.Get("LayoutContainerPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.LayoutContainerPaneType));
			// BrushType, ColorBrushType and CustomBrushType form a base and two variants. The
			// thickness and margin entries after them repeat that layout with Standard and Custom
			// forms, and all nine resolve to separate classes.
			typeDictionary.Add(XName.Get("BrushType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.BrushType));
			typeDictionary.Add(XName.Get("ColorBrushType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ColorBrushType));
			typeDictionary.Add(XName.Get("CustomBrushType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CustomBrushType));
			typeDictionary.Add(XName.Get("StandardThicknessType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.StandardThicknessType));
			typeDictionary.Add(XName.Get("ThicknessType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ThicknessType));
			typeDictionary.Add(XName.Get("CustomThicknessType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CustomThicknessType));
			typeDictionary.Add(XName.Get("MarginType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MarginType));
			typeDictionary.Add(XName.Get("CustomMarginType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CustomMarginType));
			typeDictionary.Add(XName.Get("StandardMarginType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.StandardMarginType));
			// SplitPaneObjectStatusCodeType, SplitPaneMasterItemType, SplitPaneDetailsItemType and
			// SplitPaneType are four keys. TextControlType, registered among them, is unrelated by
			// name and has its own line.
			typeDictionary.Add(XName.Get("SplitPaneObjectStatusCodeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SplitPaneObjectStatusCodeType));
			typeDictionary.Add(XName.Get("TextControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TextControlType));
			typeDictionary.Add(XName.Get("SplitPaneMasterItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SplitPaneMasterItemType));
			typeDictionary.Add(XName.Get("SplitPaneDetailsItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SplitPaneDetailsItemType));
			typeDictionary.Add(XName.Get("SplitPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SplitPaneType));
			typeDictionary.Add(XName.Get("TileDataRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TileDataRegionType));
			typeDictionary.Add(XName.Get("CalendarControlLegendType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CalendarControlLegendType));
			typeDictionary.Add(XName.Get("CalendarControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CalendarControlType));
			// SelectType, ObjectNumberType and DateTimeInputFieldType are independent entries.
			// DateTimeInputFieldType is separate from the DateTimeCCTSType registered earlier in
			// this run.
			typeDictionary.Add(XName.Get("SelectType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SelectType));
			typeDictionary.Add(XName.Get("ObjectNumberType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ObjectNumberType));
			typeDictionary.Add(XName.Get("DateTimeInputFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DateTimeInputFieldType));
			typeDictionary.Add(XName.Get("ButtonIdCollectionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ButtonIdCollectionType));
			// ColumnDefinitions and RowDefinitions are the last two entries and have no Type
			// suffix. They are distinct from ColumnDefinitionType and RowDefinitionType in the
			// grid entries, and the method ends after RowDefinitions, with 848 pairs added in
			// total.
			typeDictionary.Add(XName.Get("ColumnDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ColumnDefinitions));
			typeDictionary.Add(XName.Get("RowDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.RowDefinitions));
		}
	}
}
