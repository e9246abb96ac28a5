/*
 * Serializes a list column model, and the extended header it can carry, into XML, and turns three
 * of the column's enums into attribute text. Write196_ListColumnType is the entry point here. It
 * opens the element, emits attributes in a fixed order, and then writes child elements. It hands
 * the column's control item to one of many per-control writers chosen by runtime type, and the
 * extended header to Write192_ListColumnExtendedHeaderType. The three string-returning methods
 * supply attribute values and throw on a number outside their named cases. All output goes through
 * the base XmlSerializationWriter's writer, so each call appends at its current position.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one ListColumnType as element n in namespace ns. A null column produces an
        /// explicit nil element only when isNullable is set, and nothing otherwise. With needType
        /// false the object must be exactly ListColumnType; with needType true an xsi:type naming
        /// it is added. All attributes are written before any child element, because the underlying
        /// XmlWriter refuses attributes once element content has begun. Moving a child write above
        /// an attribute write would throw at run time. Most optional attributes are skipped when
        /// they hold a fixed value tested below or are not flagged as specified.
        /// </summary>
        private void Write196_ListColumnType(string n, string ns, FENVETIX.LS.UI.Core.Model.ListColumnType o, bool isNullable, bool needType) {
            // The cast to object makes this a plain reference test, so no == operator defined on
            // the model type takes part.
            if ((object)o == null) {
                // With isNullable false the method returns without writing anything, and the
                // parent element shows no trace of the missing column.
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without needType no xsi:type is written, so a subclass could not be told apart in
            // the output. The check therefore rejects anything whose runtime type is not exactly
            // ListColumnType, even a derived class.
            if (!needType) {
                System.Type t = o.GetType();
                // The empty branch is the accepted case; execution falls through to writing the
                // element.
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.ListColumnType))) {
                }
                else {
                    // A derived or unrelated type ends serialization here with an exception built
                    // by the base writer. This happens before the start tag is written, so no
                    // element has been opened for this object.
                    throw this.CreateUnknownTypeException(o);
                }
            }

            // Opens the element with the caller's name and namespace, without forcing a prefix and
            // without extra namespace declarations. It pairs with WriteEndElement(o) at the end,
            // and the object passed here must match the one passed there.
            this.WriteStartElement(n, ns, o, false, null);
            // When the caller needs the type stated, xsi:type is written right after the start
            // tag, ahead of the ordinary attributes.
            if (needType) this.WriteXsiType("ListColumnType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id is passed unconditionally, but the base writer's WriteAttribute skips a null
            // value. A column without an id therefore gets no id attribute, while an empty string
            // still produces id="".
            this.WriteAttribute("id", "", ((string)o.@id));
            // Specified-flag rule: isOrphan is written only when its companion flag is true, and
            // then with its actual value. A flagged false becomes isOrphan="false", while an
            // unflagged true is dropped entirely. XmlConvert renders the bool as lowercase true or
            // false.
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            // persHidden follows the same flag rule as isOrphan: the flag, not the value, decides
            // whether the attribute appears.
            if (((bool)o.@persHiddenSpecified)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@persHidden)));
            }
            // persDisabled has no specified flag and is emitted only when true, so it always reads
            // persDisabled="true"; a false value shows up only as the attribute's absence. The
            // same true-only rule covers the later plain bool attributes, from
            // dynamicBackendActivated through isInitialsAllowed.
            if (((bool)o.@persDisabled)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@persDisabled)));
            }
            // True-only, like persDisabled: a backend-activated column writes
            // dynamicBackendActivated="true", and any other column writes nothing for it.
            if (((bool)o.@dynamicBackendActivated)) {
                this.WriteAttribute("dynamicBackendActivated", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@dynamicBackendActivated)));
            }
            // labelVisible is the inverse case and is written only when false. When present the
            // attribute therefore always reads labelVisible="false", and a visible label writes
            // nothing. For example, labelVisible true adds no attribute, while false adds
            // labelVisible="false".
            if ((!(bool)((bool)o.@labelVisible))) {
                this.WriteAttribute("labelVisible", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@labelVisible)));
            }
            // Unlike id, customStyle is skipped for both null and the empty string, so a blank
            // style never appears as customStyle="".
            if ((((string)o.@customStyle) != null) && (((string)o.@customStyle).Length != 0)) {
                this.WriteAttribute("customStyle", "", ((string)o.@customStyle));
            }
            // isMashup is true-only; XmlConvert turns it into "true", the only text this attribute
            // can carry.
            if (((bool)o.@isMashup)) {
                this.WriteAttribute("isMashup", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isMashup)));
            }
            // SupportedModes is left out when it equals ExecutionModes.inplace. Any other value is
            // converted to text by Write20_ExecutionModes. The repeated casts do not change the
            // value.
            if ((((FENVETIX.LS.UI.Core.Model.ExecutionModes)((FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)) != FENVETIX.LS.UI.Core.Model.ExecutionModes.inplace)) {
                this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(((FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            // isPSMExtensionField and isScopeRelevant below are both true-only and independent of
            // each other.
            if (((bool)o.@isPSMExtensionField)) {
                this.WriteAttribute("isPSMExtensionField", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isPSMExtensionField)));
            }
            if (((bool)o.@isScopeRelevant)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isScopeRelevant)));
            }
            // These three strings have no emptiness test. A null is skipped by WriteAttribute, but
            // an empty string is written as an empty attribute, which differs from customStyle and
            // groupHeaderColumnId.
            this.WriteAttribute("extendedBy", "", ((string)o.@extendedBy));
            this.WriteAttribute("referenceFieldName", "", ((string)o.@referenceFieldName));
            this.WriteAttribute("referenceFieldBundleKey", "", ((string)o.@referenceFieldBundleKey));
            // headerTextWrap is a bool emitted only when true. It is separate from contentTextWrap
            // below, which is an enum with its own default.
            if (((bool)o.@headerTextWrap)) {
                this.WriteAttribute("headerTextWrap", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@headerTextWrap)));
            }
            // contentTextWrap is omitted when it equals WrapType.truncate. For example,
            // WrapType.@true passes this test, and Write193_WrapType turns it into
            // contentTextWrap="true"; truncate produces no attribute at all.
            if ((((FENVETIX.LS.UI.Core.Model.WrapType)o.@contentTextWrap) != FENVETIX.LS.UI.Core.Model.WrapType.truncate)) {
                this.WriteAttribute("contentTextWrap", "", this.Write193_WrapType(((FENVETIX.LS.UI.Core.Model.WrapType)o.@contentTextWrap)));
            }
            // showPopupTrigger is flag-gated, so a flagged false is kept as
            // showPopupTrigger="false".
            if (((bool)o.@showPopupTriggerSpecified)) {
                this.WriteAttribute("showPopupTrigger", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@showPopupTrigger)));
            }
            // sortOption is gated by its specified flag rather than by comparison with a fixed
            // value. Even SortOptionType.none is therefore written, as sortOption="none", when
            // flagged. Write194_SortOptionType throws for a number that is not one of its four
            // cases.
            if (((bool)o.@sortOptionSpecified)) {
                this.WriteAttribute("sortOption", "", this.Write194_SortOptionType(((FENVETIX.LS.UI.Core.Model.SortOptionType)o.@sortOption)));
            }
            // sortSequence is an int rendered by XmlConvert in invariant form, so 3 becomes "3"
            // and -1 becomes "-1" whatever the current culture. With the flag unset, the value is
            // not written even when it is nonzero.
            if (((bool)o.@sortSequenceSpecified)) {
                this.WriteAttribute("sortSequence", "", System.Xml.XmlConvert.ToString((int)((int)o.@sortSequence)));
            }
            // Both sort binding strings follow the null-only rule: null is skipped, but an empty
            // string is written.
            this.WriteAttribute("sortGroupBindingExpression", "", ((string)o.@sortGroupBindingExpression));
            this.WriteAttribute("alternateSortFieldBinding", "", ((string)o.@alternateSortFieldBinding));
            // allowGrouping is true-only; it has no specified flag even though groupSequence and
            // groupShowSubTotals near it do.
            if (((bool)o.@allowGrouping)) {
                this.WriteAttribute("allowGrouping", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@allowGrouping)));
            }
            // groupSequence mirrors sortSequence: it is flag-gated and written as invariant
            // integer text.
            if (((bool)o.@groupSequenceSpecified)) {
                this.WriteAttribute("groupSequence", "", System.Xml.XmlConvert.ToString((int)((int)o.@groupSequence)));
            }
            // groupAggregateFunction is dropped when it equals none. For example, sum passes,
            // Write195 returns "sum", and the result is groupAggregateFunction="sum". A numeric
            // value with no member name also passes this test and then throws inside Write195.
            if ((((FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType)o.@groupAggregateFunction) != FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.none)) {
                this.WriteAttribute("groupAggregateFunction", "", this.Write195_GroupAggregateFunctionType(((FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType)o.@groupAggregateFunction)));
            }
            // groupShowSubTotals is flag-gated, so a flagged false is preserved as
            // groupShowSubTotals="false".
            if (((bool)o.@groupShowSubTotalsSpecified)) {
                this.WriteAttribute("groupShowSubTotals", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@groupShowSubTotals)));
            }
            // headerIcon and columnWidth are written whenever they are non-null, with no default
            // check. Their text, such as a width value, is passed through unchanged.
            this.WriteAttribute("headerIcon", "", ((string)o.@headerIcon));
            this.WriteAttribute("columnWidth", "", ((string)o.@columnWidth));
            // groupHeaderColumnId, like customStyle, is dropped for null or empty text, so it
            // appears only when it holds at least one character.
            if ((((string)o.@groupHeaderColumnId) != null) && (((string)o.@groupHeaderColumnId).Length != 0)) {
                this.WriteAttribute("groupHeaderColumnId", "", ((string)o.@groupHeaderColumnId));
            }
            // The remaining bool attributes are all true-only and independent of one another; none
            // of them reads a specified flag.
            if (((bool)o.@isLeadingObject)) {
                this.WriteAttribute("isLeadingObject", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isLeadingObject)));
            }
            if (((bool)o.@isSecondaryContent)) {
                this.WriteAttribute("isSecondaryContent", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isSecondaryContent)));
            }
            if (((bool)o.@isLeadingImage)) {
                this.WriteAttribute("isLeadingImage", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isLeadingImage)));
            }
            // disableMassEdit is written as "true" or not at all, the same as the neighbouring
            // flags.
            if (((bool)o.@disableMassEdit)) {
                this.WriteAttribute("disableMassEdit", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@disableMassEdit)));
            }
            if (((bool)o.@showAsIcon)) {
                this.WriteAttribute("showAsIcon", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@showAsIcon)));
            }
            if (((bool)o.@isInitialsAllowed)) {
                this.WriteAttribute("isInitialsAllowed", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isInitialsAllowed)));
            }
            // Child elements start here, after the last attribute. PropertyBag goes into the
            // separate base namespace rather than the view namespace used by the other children.
            // Every child call passes isNullable false and needType false; for the extended header
            // writer below, this means a null header writes nothing and a subclass throws.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Label is written through the shared DependentPropertyType writer, which Visible,
            // HeaderTooltip, MergeField and HasHeaderBorder also use. Only the element name tells
            // these children apart in the output.
            this.Write39_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Label), false, false);
            // Item holds one control of many possible kinds and is written as a single element
            // whose name comes from its runtime type. The null test skips the whole chain, so a
            // column without a control has no control element. The chain tests types with is,
            // which also matches subclasses, and the first match wins. If one tested type derives
            // from another, the derived one must stay earlier, or its instances would be written
            // under the base element name.
            if ((((FENVETIX.LS.UI.Core.Model.UIControlBaseType)o.@Item) != null)) {
                // Each branch casts Item to the tested type and calls that type's writer with
                // isNullable and needType false, so the branch taken fixes the element name.
                if ((o.@Item is FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType)) {
                    this.Write113_MultiValueDropDownListBoxType("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType)((FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType)(o.@Item))), false, false);
                }
                else {
                    // TriStateCheckBoxType is tested long before CheckBoxType. An object passing
                    // both tests is therefore written as TriStateCheckBox.
                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)) {
                        this.Write128_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)((FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)(o.@Item))), false, false);
                    }
                    else {
                        // The writer for this case is named Write153_Item rather than after the
                        // type, but the element name is still AvailabilityCalendarCellControl.
                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)) {
                            this.Write153_Item("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)((FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)(o.@Item))), false, false);
                        }
                        else {
                            // DateTimeInputFieldType comes before InputFieldType further down, so
                            // an object passing both tests keeps the DateTimeInputField name.
                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType)) {
                                this.Write107_DateTimeInputFieldType("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType)((FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType)(o.@Item))), false, false);
                            }
                            else {
                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.ButtonType)) {
                                    this.Write95_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ButtonType)((FENVETIX.LS.UI.Core.Model.ButtonType)(o.@Item))), false, false);
                                }
                                else {
                                    // The element name TreeView drops the Control part of the type
                                    // name. Element names here cannot be derived mechanically from
                                    // type names, so each branch spells its own.
                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.TreeViewControlType)) {
                                        this.Write152_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TreeViewControlType)((FENVETIX.LS.UI.Core.Model.TreeViewControlType)(o.@Item))), false, false);
                                    }
                                    else {
                                        // StaticTextType is written as StaticText; like every
                                        // branch, it passes false for isNullable and needType.
                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.StaticTextType)) {
                                            this.Write150_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.StaticTextType)((FENVETIX.LS.UI.Core.Model.StaticTextType)(o.@Item))), false, false);
                                        }
                                        else {
                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.SliderType)) {
                                                this.Write211_SliderType("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SliderType)((FENVETIX.LS.UI.Core.Model.SliderType)(o.@Item))), false, false);
                                            }
                                            else {
                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.SwatchControlType)) {
                                                    this.Write184_SwatchControlType("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SwatchControlType)((FENVETIX.LS.UI.Core.Model.SwatchControlType)(o.@Item))), false, false);
                                                }
                                                else {
                                                    // TextEditControlType becomes the TextEdit element,
                                                    // another case where the element name is shorter
                                                    // than the type name.
                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.TextEditControlType)) {
                                                        this.Write122_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TextEditControlType)((FENVETIX.LS.UI.Core.Model.TextEditControlType)(o.@Item))), false, false);
                                                    }
                                                    else {
                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.TagControlType)) {
                                                            this.Write97_TagControlType("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TagControlType)((FENVETIX.LS.UI.Core.Model.TagControlType)(o.@Item))), false, false);
                                                        }
                                                        else {
                                                            // DropDownListBoxType is tested after
                                                            // MultiValueDropDownListBoxType. An object that
                                                            // passes both tests is written as
                                                            // MultiValueDropDownListBox, because that test runs
                                                            // first.
                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.DropDownListBoxType)) {
                                                                this.Write114_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DropDownListBoxType)((FENVETIX.LS.UI.Core.Model.DropDownListBoxType)(o.@Item))), false, false);
                                                            }
                                                            else {
                                                                // FavoriteStatusControlType is tested before
                                                                // FavoriteControlType. An object matching both is
                                                                // written as FavoriteStatusControl.
                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType)) {
                                                                    this.Write190_FavoriteStatusControlType("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType)((FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType)(o.@Item))), false, false);
                                                                }
                                                                else {
                                                                    // The element name EnterpriseSearch differs from the
                                                                    // type name EnterpriseSearchControlType.
                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType)) {
                                                                        this.Write119_EnterpriseSearchControlType("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType)((FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType)(o.@Item))), false, false);
                                                                    }
                                                                    else {
                                                                        // FeedEditControlType maps to the FeedEdit element.
                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.FeedEditControlType)) {
                                                                            this.Write120_FeedEditControlType("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FeedEditControlType)((FENVETIX.LS.UI.Core.Model.FeedEditControlType)(o.@Item))), false, false);
                                                                        }
                                                                        else {
                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.FavoriteControlType)) {
                                                                                this.Write121_FavoriteControlType("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FavoriteControlType)((FENVETIX.LS.UI.Core.Model.FavoriteControlType)(o.@Item))), false, false);
                                                                            }
                                                                            else {
                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.DataPagerType)) {
                                                                                    this.Write189_DataPagerType("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DataPagerType)((FENVETIX.LS.UI.Core.Model.DataPagerType)(o.@Item))), false, false);
                                                                                }
                                                                                else {
                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.CardControlType)) {
                                                                                        this.Write188_CardControlType("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CardControlType)((FENVETIX.LS.UI.Core.Model.CardControlType)(o.@Item))), false, false);
                                                                                    }
                                                                                    else {
                                                                                        // CalendarControlLegendType is tested well before
                                                                                        // CalendarControlType. An object passing both tests
                                                                                        // is written as CalendarControlLegend.
                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.CalendarControlLegendType)) {
                                                                                            this.Write185_CalendarControlLegendType("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CalendarControlLegendType)((FENVETIX.LS.UI.Core.Model.CalendarControlLegendType)(o.@Item))), false, false);
                                                                                        }
                                                                                        else {
                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.CheckBoxType)) {
                                                                                                this.Write133_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CheckBoxType)((FENVETIX.LS.UI.Core.Model.CheckBoxType)(o.@Item))), false, false);
                                                                                            }
                                                                                            else {
                                                                                                // CustomValueSelectorType comes before
                                                                                                // CustomControlType, so an object passing both tests
                                                                                                // is written as CustomValueSelector.
                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)) {
                                                                                                    this.Write123_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)((FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)(o.@Item))), false, false);
                                                                                                }
                                                                                                else {
                                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.CustomControlType)) {
                                                                                                        this.Write103_CustomControlType("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CustomControlType)((FENVETIX.LS.UI.Core.Model.CustomControlType)(o.@Item))), false, false);
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.ImageType)) {
                                                                                                            this.Write145_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ImageType)((FENVETIX.LS.UI.Core.Model.ImageType)(o.@Item))), false, false);
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.IconType)) {
                                                                                                                this.Write143_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IconType)((FENVETIX.LS.UI.Core.Model.IconType)(o.@Item))), false, false);
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.ObjectNumberType)) {
                                                                                                                    this.Write178_ObjectNumberType("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ObjectNumberType)((FENVETIX.LS.UI.Core.Model.ObjectNumberType)(o.@Item))), false, false);
                                                                                                                }
                                                                                                                else {
                                                                                                                    // InputFieldType sits after DateTimeInputFieldType
                                                                                                                    // and many other types. Any of those that would also
                                                                                                                    // pass this test keep their own element name.
                                                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.InputFieldType)) {
                                                                                                                        this.Write104_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.InputFieldType)((FENVETIX.LS.UI.Core.Model.InputFieldType)(o.@Item))), false, false);
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.HTMLType)) {
                                                                                                                            this.Write142_HTMLType("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.HTMLType)((FENVETIX.LS.UI.Core.Model.HTMLType)(o.@Item))), false, false);
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            // FileUploadControlType and FileDownloadControlType
                                                                                                                            // map to the shorter FileUpload and FileDownload
                                                                                                                            // element names.
                                                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.FileUploadControlType)) {
                                                                                                                                this.Write131_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FileUploadControlType)((FENVETIX.LS.UI.Core.Model.FileUploadControlType)(o.@Item))), false, false);
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.FileDownloadControlType)) {
                                                                                                                                    this.Write148_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FileDownloadControlType)((FENVETIX.LS.UI.Core.Model.FileDownloadControlType)(o.@Item))), false, false);
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    // FlagStatusControlType comes before
                                                                                                                                    // FlagControlType. An object matching both is
                                                                                                                                    // written as FlagStatusControl.
                                                                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.FlagStatusControlType)) {
                                                                                                                                        this.Write179_FlagStatusControlType("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlagStatusControlType)((FENVETIX.LS.UI.Core.Model.FlagStatusControlType)(o.@Item))), false, false);
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.FlagControlType)) {
                                                                                                                                            this.Write105_FlagControlType("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlagControlType)((FENVETIX.LS.UI.Core.Model.FlagControlType)(o.@Item))), false, false);
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.LineSeparatorType)) {
                                                                                                                                                this.Write146_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.LineSeparatorType)((FENVETIX.LS.UI.Core.Model.LineSeparatorType)(o.@Item))), false, false);
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)) {
                                                                                                                                                    this.Write125_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)((FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)(o.@Item))), false, false);
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)) {
                                                                                                                                                        this.Write112_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)((FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)(o.@Item))), false, false);
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.RatingType)) {
                                                                                                                                                            this.Write117_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.RatingType)((FENVETIX.LS.UI.Core.Model.RatingType)(o.@Item))), false, false);
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.SelectType)) {
                                                                                                                                                                this.Write108_SelectType("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SelectType)((FENVETIX.LS.UI.Core.Model.SelectType)(o.@Item))), false, false);
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                // RichTextEditControlType is written as
                                                                                                                                                                // RichTextEdit. It is tested separately from
                                                                                                                                                                // TextEditControlType and far later in the chain.
                                                                                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.RichTextEditControlType)) {
                                                                                                                                                                    this.Write118_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.RichTextEditControlType)((FENVETIX.LS.UI.Core.Model.RichTextEditControlType)(o.@Item))), false, false);
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.MediaPlayerType)) {
                                                                                                                                                                        this.Write181_MediaPlayerType("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MediaPlayerType)((FENVETIX.LS.UI.Core.Model.MediaPlayerType)(o.@Item))), false, false);
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.LinkType)) {
                                                                                                                                                                            this.Write141_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.LinkType)((FENVETIX.LS.UI.Core.Model.LinkType)(o.@Item))), false, false);
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.ProgressBarType)) {
                                                                                                                                                                                this.Write149_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ProgressBarType)((FENVETIX.LS.UI.Core.Model.ProgressBarType)(o.@Item))), false, false);
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                // CalendarControlType is reached only after the
                                                                                                                                                                                // CalendarControlLegendType test has already failed.
                                                                                                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.CalendarControlType)) {
                                                                                                                                                                                    this.Write182_CalendarControlType("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CalendarControlType)((FENVETIX.LS.UI.Core.Model.CalendarControlType)(o.@Item))), false, false);
                                                                                                                                                                                }
                                                                                                                                                                                else {
                                                                                                                                                                                    if ((o.@Item is FENVETIX.LS.UI.Core.Model.LayoutContainerControlType)) {
                                                                                                                                                                                        this.Write206_LayoutContainerControlType("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.LayoutContainerControlType)((FENVETIX.LS.UI.Core.Model.LayoutContainerControlType)(o.@Item))), false, false);
                                                                                                                                                                                    }
                                                                                                                                                                                    else {
                                                                                                                                                                                        if ((o.@Item is FENVETIX.LS.UI.Core.Model.FieldSelectorType)) {
                                                                                                                                                                                            this.Write155_FieldSelectorType("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FieldSelectorType)((FENVETIX.LS.UI.Core.Model.FieldSelectorType)(o.@Item))), false, false);
                                                                                                                                                                                        }
                                                                                                                                                                                        else {
                                                                                                                                                                                            if ((o.@Item is FENVETIX.LS.UI.Core.Model.CompoundFieldType)) {
                                                                                                                                                                                                this.Write156_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CompoundFieldType)((FENVETIX.LS.UI.Core.Model.CompoundFieldType)(o.@Item))), false, false);
                                                                                                                                                                                            }
                                                                                                                                                                                            else {
                                                                                                                                                                                                // This is one case where the element name,
                                                                                                                                                                                                // LegendControl, does not come from the type name
                                                                                                                                                                                                // MultipleLegendItemType.
                                                                                                                                                                                                if ((o.@Item is FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)) {
                                                                                                                                                                                                    this.Write134_MultipleLegendItemType("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)((FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)(o.@Item))), false, false);
                                                                                                                                                                                                }
                                                                                                                                                                                                else {
                                                                                                                                                                                                    // Reaching here means Item is non-null but not
                                                                                                                                                                                                    // assignable to any tested type, so serialization
                                                                                                                                                                                                    // stops with an unknown-type exception. By then the
                                                                                                                                                                                                    // column's start tag, attributes and the PropertyBag
                                                                                                                                                                                                    // and Label children have already gone to the
                                                                                                                                                                                                    // writer.
                                                                                                                                                                                                    if (o.@Item != null) {
                                                                                                                                                                                                        throw this.CreateUnknownTypeException(o.@Item);
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The children after Item keep a fixed element order: SupportedDevices, Scopes,
            // Visible, HeaderTooltip, MergeField, ExtendedHeader, then HasHeaderBorder. Moving a
            // call reorders those elements in the output.
            this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            // Visible and HeaderTooltip reuse the DependentPropertyType writer used for Label;
            // only their element names differ.
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            this.Write39_DependentPropertyType("HeaderTooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@HeaderTooltip), false, false);
            this.Write39_DependentPropertyType("MergeField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MergeField), false, false);
            // ExtendedHeader goes through Write192 below with needType false, so it must be
            // exactly ListColumnExtendedHeaderType. Otherwise the column write throws after its
            // earlier children are already written. A null header writes nothing, because
            // isNullable is false.
            this.Write192_ListColumnExtendedHeaderType("ExtendedHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType)o.@ExtendedHeader), false, false);
            this.Write39_DependentPropertyType("HasHeaderBorder", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@HasHeaderBorder), false, false);
            // Closes the element opened by WriteStartElement. It is reached only when no earlier
            // step threw, and it receives the same object o.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a list column's extended header with the same null, exact-type and xsi:type rules
        /// as the column writer. The attributes id, isOrphan and headerIcon come first, then the
        /// PropertyBag, Label, Tooltip and Explanation children. The column writer calls it with
        /// isNullable and needType both false.
        /// </summary>
        private void Write192_ListColumnExtendedHeaderType(string n, string ns, FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType o, bool isNullable, bool needType) {
            // A null header returns with nothing written, unless isNullable asks for a nil
            // element.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false, a subclass would lose its identity in the output, so only the
            // exact type is accepted and anything else throws before the start tag.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }

            // The start tag comes before any attribute, and every attribute must precede the first
            // child write below.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("ListColumnExtendedHeaderType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id and headerIcon are written whenever they are non-null, so empty strings still
            // produce an attribute.
            this.WriteAttribute("id", "", ((string)o.@id));
            // isOrphan uses the same flag rule as on the column: with the flag true the real value
            // is written, and with the flag false the attribute is omitted.
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            this.WriteAttribute("headerIcon", "", ((string)o.@headerIcon));
            // PropertyBag again lives in the base namespace; the other three children use the view
            // namespace.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Label, Tooltip and Explanation share one DependentPropertyType writer and differ
            // only in element name. Their order here is their order in the output.
            this.Write39_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Label), false, false);
            this.Write39_DependentPropertyType("Tooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Tooltip), false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            // Closes the header element; this is reached only when none of the child writers
            // threw.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a GroupAggregateFunctionType to the text used in the groupAggregateFunction
        /// attribute. Each literal equals the member name, so maximum gives "maximum". The column
        /// writer skips none before calling, but this method still maps it to "none".
        /// </summary>
        private string Write195_GroupAggregateFunctionType(FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType v) {
            string s = null;
            // The switch covers exactly the five named members. A numeric value cast into the enum
            // without a name falls to the default branch.
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.none: s = @"none"; break;
                case FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.sum: s = @"sum"; break;
                case FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.average: s = @"average"; break;
                case FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.minimum: s = @"minimum"; break;
                case FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.maximum: s = @"maximum"; break;
                // The exception carries the raw number, cast to long and printed in invariant
                // culture, together with the full enum type name. An unnamed value of 9, for
                // example, is reported as "9".
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType");
            }
            // When the switch finishes normally, every non-throwing case has assigned s, so a null
            // is never returned.
            return s;
        }
        
        /// <summary>
        /// Turns a SortOptionType into text for the sortOption attribute. none and noSort are
        /// separate members with separate literals, so "none" and "noSort" remain distinct in the
        /// output.
        /// </summary>
        private string Write194_SortOptionType(FENVETIX.LS.UI.Core.Model.SortOptionType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.SortOptionType.none: s = @"none"; break;
                case FENVETIX.LS.UI.Core.Model.SortOptionType.noSort: s = @"noSort"; break;
                case FENVETIX.LS.UI.Core.Model.SortOptionType.ascending: s = @"ascending"; break;
                case FENVETIX.LS.UI.Core.Model.SortOptionType.descending: s = @"descending"; break;
                // An unnamed value throws the same way as in the aggregate converter, naming
                // SortOptionType and the number.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.SortOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Turns a WrapType into text for contentTextWrap. The members true and false need the @
        /// prefix because they are C# keywords, yet they produce the plain literals "true" and
        /// "false". truncate yields "truncate", although the column writer filters it out before
        /// calling.
        /// </summary>
        private string Write193_WrapType(FENVETIX.LS.UI.Core.Model.WrapType v) {
            string s = null;
            switch (v) {
                // The string "true" here is an enum literal, not XmlConvert's bool text, even
                // though the two read the same in the output.
                case FENVETIX.LS.UI.Core.Model.WrapType.@true: s = @"true"; break;
                case FENVETIX.LS.UI.Core.Model.WrapType.@false: s = @"false"; break;
                case FENVETIX.LS.UI.Core.Model.WrapType.truncate: s = @"truncate"; break;
                // Any WrapType number outside its three members throws, naming WrapType and the
                // number in invariant form.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.WrapType");
            }
            return s;
        }
    }
}
