/*
 * Serializes an abstract base value type, its many concrete subtypes, tag lists and a UI component
 * model to XML through the XmlSerializationWriter base class. Write76_AbstractCCTSType looks at
 * the exact runtime type of its argument and hands known subtypes to their own writers, passing
 * needType true so they emit an xsi:type marker. Write1035_UXComponent writes a component's
 * attributes and then its child sections, and it calls Write1025_TagsType, which calls
 * Write1024_TagType once per tag. Every writer follows the same steps: handle null, check the
 * exact type, open the element, write attributes, write children, close the element. Attributes
 * must come before any child content, because an XmlWriter cannot add attributes to an element
 * after its content has started.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

		/// <summary>
		/// Writes an AbstractCCTSType or one of its subtypes under element name n in namespace ns.
		/// When needType is false, it compares the exact runtime type and forwards each listed
		/// subtype to its own writer with needType true. For example, a CodeCCTSType goes to
		/// Write74_CodeCCTSType, which then marks its element with its own xsi:type. An instance
		/// whose exact type is AbstractCCTSType falls through to the base-member code below. Any
		/// other type, even one derived from a listed type, throws.
		/// </summary>
		private void Write76_AbstractCCTSType(string n, string ns, AbstractCCTSType o, bool isNullable, bool needType)
		{
			// The object cast makes this a plain reference null check, so no overloaded equality
			// operator on the type can change the result.
			if ((object)o == null)
			{
				// With isNullable false, a null value produces no element at all; with isNullable
				// true, it produces an empty element marked as nil.
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			// When needType is true, dispatch is skipped, so even a subtype instance is written
			// with only the base members and the base xsi:type name.
			if (!needType)
			{
				// GetType with == matches the exact type only, so inheritance does not count; each
				// subtype needs its own branch.
				System.Type t = o.GetType();
				if (t == typeof(AbstractCCTSType))
				{
				}
				else if (t == typeof(BaseIndicatorCCTSType))
				{
					Write78_BaseIndicatorCCTSType(n, ns, (BaseIndicatorCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(IndicatorCCTSType))
				{
					Write79_IndicatorCCTSType(n, ns, (IndicatorCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseCodeCCTSType))
				{
					Write75_BaseCodeCCTSType(n, ns, (BaseCodeCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(CodeCCTSType))
				{
					Write74_CodeCCTSType(n, ns, (CodeCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseIdentifierCCTSType))
				{
					Write72_BaseIdentifierCCTSType(n, ns, (BaseIdentifierCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(IdentifierCCTSType))
				{
					Write71_IdentifierCCTSType(n, ns, (IdentifierCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseDateTimeCCTSType))
				{
					Write69_BaseDateTimeCCTSType(n, ns, (BaseDateTimeCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(DateTimeCCTSType))
				{
					Write68_DateTimeCCTSType(n, ns, (DateTimeCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(AbstractNumericCCTSType))
				{
					Write66_AbstractNumericCCTSType(n, ns, (AbstractNumericCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseQuantityCCTSType))
				{
					Write65_BaseQuantityCCTSType(n, ns, (BaseQuantityCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(QuantityCCTSType))
				{
					Write64_QuantityCCTSType(n, ns, (QuantityCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseValueCCTSType))
				{
					Write63_BaseValueCCTSType(n, ns, (BaseValueCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(ValueCCTSType))
				{
					Write62_ValueCCTSType(n, ns, (ValueCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseNumericCCTSType))
				{
					Write60_BaseNumericCCTSType(n, ns, (BaseNumericCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(NumericCCTSType))
				{
					Write61_NumericCCTSType(n, ns, (NumericCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseMeasureCCTSType))
				{
					Write58_BaseMeasureCCTSType(n, ns, (BaseMeasureCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(MeasureCCTSType))
				{
					Write59_MeasureCCTSType(n, ns, (MeasureCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseAmountCCTSType))
				{
					Write56_BaseAmountCCTSType(n, ns, (BaseAmountCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(AmountCCTSType))
				{
					Write57_AmountCCTSType(n, ns, (AmountCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BasePercentageCCTSType))
				{
					Write55_BasePercentageCCTSType(n, ns, (BasePercentageCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(PercentageCCTSType))
				{
					Write54_PercentageCCTSType(n, ns, (PercentageCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseDurationCCTSType))
				{
					Write52_BaseDurationCCTSType(n, ns, (BaseDurationCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(DurationCCTSType))
				{
					Write51_DurationCCTSType(n, ns, (DurationCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseTimeCCTSType))
				{
					Write48_BaseTimeCCTSType(n, ns, (BaseTimeCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(TimeCCTSType))
				{
					Write47_TimeCCTSType(n, ns, (TimeCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseUnitCCTSType))
				{
					Write45_BaseUnitCCTSType(n, ns, (BaseUnitCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(UnitCCTSType))
				{
					Write44_UnitCCTSType(n, ns, (UnitCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseDateCCTSType))
				{
					Write42_BaseDateCCTSType(n, ns, (BaseDateCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(DateCCTSType))
				{
					Write41_DateCCTSType(n, ns, (DateCCTSType)o, isNullable, true);
					return;
				}
				else {
					// CreateUnknownTypeException only builds the exception; the throw here stops
					// serialization of the whole document.
					throw CreateUnknownTypeException(o);
				}
			}
			// The element is opened before any attribute is written, and the namespace
			// declarations are not written here (writeNamespaces is false).
			WriteStartElement(n, ns, o, false, null);
			// xsi:type is emitted only when the caller asked for it, which is the case when this
			// writer is reached through another writer's type dispatch.
			if (needType) WriteXsiType(@"AbstractCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
			// The base WriteAttribute skips a null string value, so a null id leaves the attribute
			// out instead of writing it as empty.
			WriteAttribute("id", @"", ((AbstractCCTSType)o).id);
			// isOrphan is a plain bool that cannot express absence, so the companion
			// isOrphanSpecified flag decides whether the attribute appears at all.
			if (((AbstractCCTSType)o).isOrphanSpecified) {
				// XmlConvert.ToString renders the bool in XML Schema form, lowercase "true" or
				// "false", and not as .NET "True"/"False".
				WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((AbstractCCTSType)o).isOrphan));
			}
			// PropertyBag is written with isNullable false, so a null bag adds no child element.
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((AbstractCCTSType)o).PropertyBag, false, false);
			bool isOrphanSpecified1 = ((AbstractCCTSType)o).isOrphanSpecified;
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes a type whose element holds only text content: it has no attributes and no child
		/// elements. It accepts the exact type only, and otherwise throws.
		/// </summary>
		private void Write1036_Item(string n, string ns, ZZ_Deleted_CalculationRuleTypeSource o, bool isNullable, bool needType)
		{
			if ((object)o == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (t == typeof(ZZ_Deleted_CalculationRuleTypeSource))
				{
				}
				else {
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"ZZ_Deleted_CalculationRuleTypeSource", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			{
				// A null Value leaves the element empty but still writes it, because the start and
				// end tags are written regardless.
				if (o.Value != null)
				{
					WriteValue(o.Value);
				}
			}
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes one tag element: the id and optional isOrphan attributes, the attribute and value
		/// attributes, and then the PropertyBag child. An instance of any type other than exactly
		/// TagType throws.
		/// </summary>
		private void Write1024_TagType(string n, string ns, TagType o, bool isNullable, bool needType)
		{
			if ((object)o == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (t == typeof(TagType))
				{
				}
				else {
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"TagType", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
			WriteAttribute("id", @"", ((TagType)o).id);
			if (((TagType)o).isOrphanSpecified) {
				WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((TagType)o).isOrphan));
			}
			// These two are ordinary attributes named "attribute" and "value", each skipped when
			// its string is null.
			WriteAttribute("attribute", @"", ((TagType)o).attribute);
			WriteAttribute("value", @"", ((TagType)o).value);
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((TagType)o).PropertyBag, false, false);
			bool isOrphanSpecified39 = ((TagType)o).isOrphanSpecified;
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes a tag collection. Each entry of the Tag list becomes a Tag child directly under
		/// this element, with no wrapper element.
		/// </summary>
		private void Write1025_TagsType(string n, string ns, TagsType o, bool isNullable, bool needType)
		{
			if ((object)o == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (t == typeof(TagsType))
				{
				}
				else {
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"TagsType", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
			WriteAttribute("id", @"", ((TagsType)o).id);
			if (((TagsType)o).isOrphanSpecified) {
				WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((TagsType)o).isOrphan));
			}
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((TagsType)o).PropertyBag, false, false);
			bool isOrphanSpecified40 = ((TagsType)o).isOrphanSpecified;
			{
				global::System.Collections.Generic.List<TagType> a41 = ((TagsType)o).Tag;
				// A null list writes no Tag children, and so does an empty list; neither changes
				// the enclosing element.
				if (a41 != null) {
					for (int ia41 = 0; ia41 < ((global::System.Collections.Generic.List<TagType>)a41).Count; ia41++) {
						// Items are written with isNullable false, so a null entry in the list is
						// skipped silently instead of producing a nil element.
						Write1024_TagType(@"Tag", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((global::System.Collections.Generic.List<TagType>)a41)[ia41], false, false);
					}
				}
			}
			WriteEndElement(o);
		}

		/// <summary>
		/// Writes the whole component: about fifty attributes, then PropertyBag, repeated
		/// StableAnchor elements, single child sections, wrapped lists, Tags, UXView, TextPool,
		/// Messages, MessageMappings and enableViewEdit, in that fixed order. Any change to the
		/// order changes the element order in the produced XML.
		/// </summary>
		private void Write1035_UXComponent(string n, string ns, UXComponent o, bool isNullable, bool needType)
		{
			if ((object)o == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (t == typeof(UXComponent))
				{
				}
				else {
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
			WriteAttribute("id", @"", ((UXComponent)o).id);
			if (((UXComponent)o).isOrphanSpecified) {
				WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).isOrphan));
			}
			WriteAttribute("name", @"", ((UXComponent)o).name);
			// Several enum attributes are left out when they hold one particular member, so a
			// component whose componentType is View gets no componentType attribute.
			if ((((UXComponent)o).componentType != UXComponentType.View))
				WriteAttribute("componentType", @"", Write980_UXComponentType(((UXComponent)o).componentType));
			// Optional strings such as csnComponent are dropped when null or empty, whereas the
			// plain WriteAttribute calls above still write an empty string as an empty attribute.
			if (((((UXComponent)o).csnComponent != null)) && (((((UXComponent)o).csnComponent).Length) != (0)))
				WriteAttribute("csnComponent", @"", ((UXComponent)o).csnComponent);
			if ((((UXComponent)o).wocViewSubType != ViewSwitchTypes.Application))
				WriteAttribute("wocViewSubType", @"", Write952_ViewSwitchTypes(((UXComponent)o).wocViewSubType));
			// AuthorizationClassificationCode has no condition, so Write981_Item's string form of
			// the enum is always written.
			WriteAttribute("AuthorizationClassificationCode", @"", Write981_Item(((UXComponent)o).AuthorizationClassificationCode));
			WriteAttribute("helpId", @"", ((UXComponent)o).helpId);
			WriteAttribute("baseComponentRef", @"", ((UXComponent)o).baseComponentRef);
			WriteAttribute("layoutName", @"", ((UXComponent)o).layoutName);
			WriteAttribute("loadVariant", @"", ((UXComponent)o).loadVariant);
			// Most boolean flags are written only when true; a false value leaves the attribute
			// out.
			if ((((UXComponent)o).activateDataScopeHandling))
				WriteAttribute("activateDataScopeHandling", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).activateDataScopeHandling));
			if ((((UXComponent)o).dataServiceComponent))
				WriteAttribute("dataServiceComponent", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).dataServiceComponent));
			// dataServiceType is controlled by its Specified flag and not by a value comparison,
			// so any enum member, including the first, can be written.
			if (((((UXComponent)o).dataServiceTypeSpecified)))
				WriteAttribute("dataServiceType", @"", Write982_DataServiceType(((UXComponent)o).dataServiceType));
			if ((((UXComponent)o).runStateless))
				WriteAttribute("runStateless", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).runStateless));
			// parentDependency is written for every member except Unset.
			if ((((UXComponent)o).parentDependency != ParentDependencyType.Unset))
				WriteAttribute("parentDependency", @"", Write517_ParentDependencyType(((UXComponent)o).parentDependency));
			WriteAttribute("onManualClose", @"", ((UXComponent)o).onManualClose);
			WriteAttribute("onWorkProtectSave", @"", ((UXComponent)o).onWorkProtectSave);
			WriteAttribute("onWorkProtectCancelEdit", @"", ((UXComponent)o).onWorkProtectCancelEdit);
			if ((((UXComponent)o).doNotAllowPopupPers))
				WriteAttribute("doNotAllowPopupPers", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).doNotAllowPopupPers));
			if ((((UXComponent)o).enableBackendOperationsClubbing))
				WriteAttribute("enableBackendOperationsClubbing", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).enableBackendOperationsClubbing));
			if ((((UXComponent)o).isJScriptConversionExecuted))
				WriteAttribute("isJScriptConversionExecuted", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).isJScriptConversionExecuted));
			// designtimeVersion is omitted only when it equals this exact literal. A string !=
			// compares values, so a null version passes the test and is then skipped by
			// WriteAttribute.
			if ((((UXComponent)o).designtimeVersion != "0.95"))
				WriteAttribute("designtimeVersion", @"", ((UXComponent)o).designtimeVersion);
			WriteAttribute("modelVersion", @"", ((UXComponent)o).modelVersion);
			if (((((UXComponent)o).personalizationStateSpecified)))
				WriteAttribute("personalizationState", @"", Write1032_PersonalizationStateType(((UXComponent)o).personalizationState));
			// This flag is inverted: the attribute is written only when the value is false, so
			// true leaves it out and false appears as "false".
			if ((((UXComponent)o).stickyNotesDisabled != true))
				WriteAttribute("stickyNotesDisabled", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).stickyNotesDisabled));
			if ((((UXComponent)o).tagsDisabled))
				WriteAttribute("tagsDisabled", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).tagsDisabled));
			if ((((UXComponent)o).favoritesDisabled))
				WriteAttribute("favoritesDisabled", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).favoritesDisabled));
			if ((((UXComponent)o).flagsDisabled))
				WriteAttribute("flagsDisabled", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).flagsDisabled));
			WriteAttribute("stickyNotesBinding", @"", ((UXComponent)o).stickyNotesBinding);
			if ((((UXComponent)o).taskRegionDisabled))
				WriteAttribute("taskRegionDisabled", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).taskRegionDisabled));
			// Same inverted rule as stickyNotesDisabled: only a false pageRefreshDisabled is
			// written.
			if ((((UXComponent)o).pageRefreshDisabled != true))
				WriteAttribute("pageRefreshDisabled", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).pageRefreshDisabled));
			WriteAttribute("applicationViewLayoutName", @"", ((UXComponent)o).applicationViewLayoutName);
			if ((((UXComponent)o).useUIController == true))
				WriteAttribute("useUIController", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).useUIController));
			if (((((UXComponent)o).thingType != null)) && (((((UXComponent)o).thingType).Length) != (0)))
				WriteAttribute("thingType", @"", ((UXComponent)o).thingType);
			if ((((UXComponent)o).useUnsupportedPersonalization))
				WriteAttribute("useUnsupportedPersonalization", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).useUnsupportedPersonalization));
			if ((((UXComponent)o).isTechnicalFloorplan))
				WriteAttribute("isTechnicalFloorplan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).isTechnicalFloorplan));
			if (((((UXComponent)o).offlineSyncModelPath != null)) && (((((UXComponent)o).offlineSyncModelPath).Length) != (0)))
				WriteAttribute("offlineSyncModelPath", @"", ((UXComponent)o).offlineSyncModelPath);
			if ((((UXComponent)o).isSyncModel))
				WriteAttribute("isSyncModel", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).isSyncModel));
			// ocmType is written for every member except Default, and psmReleaseStatus further
			// down is written for every member except NotReleased.
			if ((((UXComponent)o).ocmType != OcmType.Default))
				WriteAttribute("ocmType", @"", Write1033_OcmType(((UXComponent)o).ocmType));
			WriteAttribute("groupCode", @"", ((UXComponent)o).groupCode);
			WriteAttribute("groupName", @"", ((UXComponent)o).groupName);
			WriteAttribute("groupDescription", @"", ((UXComponent)o).groupDescription);
			WriteAttribute("templateCode", @"", ((UXComponent)o).templateCode);
			WriteAttribute("templateName", @"", ((UXComponent)o).templateName);
			WriteAttribute("templateDescription", @"", ((UXComponent)o).templateDescription);
			if ((((UXComponent)o).psmReleaseStatus != PSMStatusType.NotReleased))
				WriteAttribute("psmReleaseStatus", @"", Write1034_PSMStatusType(((UXComponent)o).psmReleaseStatus));
			if ((((UXComponent)o).isLeanificationEnabled))
				WriteAttribute("isLeanificationEnabled", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).isLeanificationEnabled));
			if ((((UXComponent)o).enableContextBasedOvs))
				WriteAttribute("enableContextBasedOvs", @"", System.Xml.XmlConvert.ToString((System.Boolean)((UXComponent)o).enableContextBasedOvs));
			// PropertyBag is the first child element, and all attributes must already be written
			// by this point.
			Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((UXComponent)o).PropertyBag, false, false);
			bool isOrphanSpecified42 = ((UXComponent)o).isOrphanSpecified;
			{
				// StableAnchor entries are written as repeated sibling elements directly in the
				// component, with no wrapper, in list order.
				global::System.Collections.Generic.List<FlexBaseAnchorType> a43 = ((UXComponent)o).StableAnchor;
				if (a43 != null) {
					for (int ia43 = 0; ia43 < ((global::System.Collections.Generic.List<FlexBaseAnchorType>)a43).Count; ia43++) {
						Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::System.Collections.Generic.List<FlexBaseAnchorType>)a43)[ia43], false, false);
					}
				}
			}
			// Each single child section is written with isNullable false, so a null property
			// simply produces no element.
			Write354_InterfaceType(@"Interface", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).Interface, false, false);
			Write946_UXControllerTypeImplementation(@"Implementation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).Implementation, false, false);
			Write950_ControllerNavigationType(@"Navigation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).Navigation, false, false);
			Write972_CenterStructureType(@"CenterStructure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).CenterStructure, false, false);
			Write974_WorkCenterReferencesType(@"WorkCenterReferences", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).WorkCenterReferences, false, false);
			Write975_EmbeddedComponentsType(@"EmbeddedComponents", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).EmbeddedComponents, false, false);
			Write136_ScopeRulesType(@"ScopeRules", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).ScopeRules, false, false);
			Write977_RBAMDataType(@"RBAMData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).RBAMData, false, false);
			// One writer serves three differently named elements (DynamicHelpId, Description,
			// WorkProtectRelevant); only the element name passed in differs.
			Write39_DependentPropertyType(@"DynamicHelpId", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).DynamicHelpId, false, false);
			Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).Description, false, false);
			Write39_DependentPropertyType(@"WorkProtectRelevant", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).WorkProtectRelevant, false, false);
			Write978_ThingTypeDataType(@"ThingTypeData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).ThingTypeData, false, false);
			{
				// Unlike StableAnchor, this list gets a Prerequisites wrapper element. A null list
				// writes nothing, but an empty list still writes an empty wrapper, so null and
				// empty stay distinguishable in the output.
				global::System.Collections.Generic.List<UXDependencyType> a44 = ((UXComponent)o).Prerequisites;
				if (a44 != null) {
					// The wrapper is opened with no backing object, because it has no attributes
					// and exists only to group the Prerequisite children.
					WriteStartElement(@"Prerequisites", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", null, false);
					for (int ia44 = 0; ia44 < ((global::System.Collections.Generic.List<UXDependencyType>)a44).Count; ia44++) {
						Write702_UXDependencyType(@"Prerequisite", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::System.Collections.Generic.List<UXDependencyType>)a44)[ia44], false, false);
					}
					// The parameterless WriteEndElement closes the wrapper before the next section
					// starts; leaving it out would nest every later element inside Prerequisites.
					WriteEndElement();
				}
			}
			{
				global::System.Collections.Generic.List<UXConflictType> a45 = ((UXComponent)o).TechnicalConflicts;
				if (a45 != null) {
					// TechnicalConflicts and the SoDConflicts block below use the same wrapper
					// pattern: the wrapper appears when the list is non-null, even if the list is
					// empty.
					WriteStartElement(@"TechnicalConflicts", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", null, false);
					for (int ia45 = 0; ia45 < ((global::System.Collections.Generic.List<UXConflictType>)a45).Count; ia45++) {
						Write700_UXConflictType(@"TechnicalConflict", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::System.Collections.Generic.List<UXConflictType>)a45)[ia45], false, false);
					}
					WriteEndElement();
				}
			}
			{
				global::System.Collections.Generic.List<UXSoDConflictType> a46 = ((UXComponent)o).SoDConflicts;
				if (a46 != null) {
					WriteStartElement(@"SoDConflicts", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", null, false);
					for (int ia46 = 0; ia46 < ((global::System.Collections.Generic.List<UXSoDConflictType>)a46).Count; ia46++) {
						Write701_UXSoDConflictType(@"SoDConflict", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::System.Collections.Generic.List<UXSoDConflictType>)a46)[ia46], false, false);
					}
					WriteEndElement();
				}
			}
			Write979_PageLayoutConditionsType(@"PageLayoutConditions", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXComponent)o).PageLayoutConditions, false, false);
			bool dataServiceTypeSpecified46 = ((UXComponent)o).dataServiceTypeSpecified;
			// Tags are written by Write1025_TagsType, which in turn writes each tag through
			// Write1024_TagType.
			Write1025_TagsType(@"Tags", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((UXComponent)o).Tags, false, false);
			Write1022_UXViewType(@"UXView", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((UXComponent)o).UXView, false, false);
			{
				// TextPool also uses a wrapper, in the component namespace, with one TextBlock
				// child per list entry.
				global::System.Collections.Generic.List<TextBlockType> a49 = ((UXComponent)o).TextPool;
				if (a49 != null) {
					WriteStartElement(@"TextPool", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", null, false);
					for (int ia49 = 0; ia49 < ((global::System.Collections.Generic.List<TextBlockType>)a49).Count; ia49++) {
						// TextBlock children go into the base namespace even though their TextPool
						// wrapper is in the component namespace.
						Write882_TextBlockType(@"TextBlock", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::System.Collections.Generic.List<TextBlockType>)a49)[ia49], false, false);
					}
					WriteEndElement();
				}
			}
			// Messages and MessageMappings follow the text pool; each is skipped when null, like
			// the other single sections.
			Write995_UXSystemMessageTypeGroupType(@"Messages", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((UXComponent)o).Messages, false, false);
			Write993_Item(@"MessageMappings", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((UXComponent)o).MessageMappings, false, false);
			// enableViewEdit reuses the dependent-property writer, here in the component
			// namespace, and is the last child before the component element closes.
			Write39_DependentPropertyType(@"enableViewEdit", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((UXComponent)o).enableViewEdit, false, false);
			bool personalizationStateSpecified50 = ((UXComponent)o).personalizationStateSpecified;
			WriteEndElement(o);
		}

    }
}
