/*
 * Serializes UI model objects to XML through the XmlSerializationWriter base class, with one
 * private method per model type. The control writer at the top checks the exact runtime type of an
 * object and hands it to the writer for that type, passing needType as true so that writer adds an
 * xsi:type attribute. The other object writers share one shape: handle null, reject unexpected
 * runtime types, open the element, write id, the optional isOrphan flag, name and the type's own
 * attributes, write child elements starting with PropertyBag, then close the element. Small enum
 * writers turn option, operator and value-type enums into the attribute text those object writers
 * emit, and throw on values with no named member. All output goes to the writer state held by the
 * base class, so each method must be called while the parent element is open and at the point
 * where its element belongs.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Dispatches an AbstractControlType-typed reference to the writer of its concrete class,
        /// so a property declared as the abstract control type can still be written with the
        /// subclass's own attributes and children. Only the branch for needType false is shown
        /// doing any work; each matched branch calls the specific writer with the same element
        /// name, namespace and nullability, then returns at once.
        /// </summary>
        private void Write209_AbstractControlType(string n, string ns, AbstractControlType o, bool isNullable, bool needType) {
            // A null reference produces an element marked xsi:nil only when the caller allows
            // nulls; otherwise nothing at all is written and the parent simply lacks this element.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The runtime type is compared with == against each listed class, not tested with
            // 'is', so matching is exact: a class that derives from, say, ButtonType but is not
            // itself listed falls through every branch and reaches the final throw. Because
            // equality is exact, at most one branch can match, and the order of the branches does
            // not change the result.
            if (!needType) {
            // GetType returns the concrete class of the instance, which is what the chain below
            // compares, not the declared parameter type.
            System.Type t0 = o.GetType();
                if (t0 == typeof(AbstractControlType)) {
                }
                else if (t0 == typeof(DisplayControlType)) {
                    // Passing true for needType makes the specific writer emit xsi:type naming
                    // DisplayControlType, so a reader that only knows the property's declared base
                    // type can rebuild the right subclass. For example, a SliderType stored in an
                    // AbstractControlType property goes to the next branch and is written with
                    // xsi:type set to SliderType.
                    Write210_DisplayControlType(n, ns, (DisplayControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(SliderType)) {
                    Write211_SliderType(n, ns, (SliderType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(SplitPaneObjectStatusCodeType)) {
                    Write208_SplitPaneObjectStatusCodeType(n, ns, (SplitPaneObjectStatusCodeType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(TextControlType)) {
                    Write207_TextControlType(n, ns, (TextControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(FavoriteStatusControlType)) {
                    Write190_FavoriteStatusControlType(n, ns, (FavoriteStatusControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(DataPagerType)) {
                    Write189_DataPagerType(n, ns, (DataPagerType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(CardControlType)) {
                    Write188_CardControlType(n, ns, (CardControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(CalendarControlLegendType)) {
                    Write185_CalendarControlLegendType(n, ns, (CalendarControlLegendType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(SwatchControlType)) {
                    Write184_SwatchControlType(n, ns, (SwatchControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(CalendarControlType)) {
                    Write182_CalendarControlType(n, ns, (CalendarControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(MediaPlayerType)) {
                    Write181_MediaPlayerType(n, ns, (MediaPlayerType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(FlagStatusControlType)) {
                    Write179_FlagStatusControlType(n, ns, (FlagStatusControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(ObjectNumberType)) {
                    Write178_ObjectNumberType(n, ns, (ObjectNumberType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(AvailabilityCalendarCellControlType)) {
                    // The writer for AvailabilityCalendarCellControlType is named Write153_Item
                    // rather than after the type; the pairing is fixed by this branch alone, so
                    // renaming or renumbering writers must keep this call in step.
                    Write153_Item(n, ns, (AvailabilityCalendarCellControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(StaticTextType)) {
                    Write150_StaticTextType(n, ns, (StaticTextType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(ProgressBarType)) {
                    Write149_ProgressBarType(n, ns, (ProgressBarType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(FileDownloadControlType)) {
                    Write148_FileDownloadControlType(n, ns, (FileDownloadControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(LineSeparatorType)) {
                    Write146_LineSeparatorType(n, ns, (LineSeparatorType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(ImageType)) {
                    Write145_ImageType(n, ns, (ImageType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(IconType)) {
                    Write143_IconType(n, ns, (IconType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(HTMLType)) {
                    Write142_HTMLType(n, ns, (HTMLType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(LinkType)) {
                    Write141_LinkType(n, ns, (LinkType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(ButtonType)) {
                    // Writer numbers in this chain are not in order (Write95 sits between Write141
                    // and Write206), so the number in a writer's name says nothing about where its
                    // branch belongs here.
                    Write95_ButtonType(n, ns, (ButtonType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(LayoutContainerControlType)) {
                    // From here the branches cover container, list, selector and input controls;
                    // each still needs an exact type match, so adding a new control class requires
                    // adding a branch or it will throw when written through this method.
                    Write206_LayoutContainerControlType(n, ns, (LayoutContainerControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(FieldSelectorType)) {
                    Write155_FieldSelectorType(n, ns, (FieldSelectorType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(ListControlType)) {
                    Write151_ListControlType(n, ns, (ListControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(TreeViewControlType)) {
                    Write152_TreeViewControlType(n, ns, (TreeViewControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(CompoundFieldType)) {
                    Write156_CompoundFieldType(n, ns, (CompoundFieldType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(MultipleLegendItemType)) {
                    Write134_MultipleLegendItemType(n, ns, (MultipleLegendItemType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(EditControlType)) {
                    Write132_EditControlType(n, ns, (EditControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(CheckBoxType)) {
                    Write133_CheckBoxType(n, ns, (CheckBoxType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(FileUploadControlType)) {
                    Write131_FileUploadControlType(n, ns, (FileUploadControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(TriStateCheckBoxType)) {
                    Write128_TriStateCheckBoxType(n, ns, (TriStateCheckBoxType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(RadioButtonGroupType)) {
                    Write125_RadioButtonGroupType(n, ns, (RadioButtonGroupType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(CustomValueSelectorType)) {
                    Write123_CustomValueSelectorType(n, ns, (CustomValueSelectorType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(TextEditControlType)) {
                    Write122_TextEditControlType(n, ns, (TextEditControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(FavoriteControlType)) {
                    Write121_FavoriteControlType(n, ns, (FavoriteControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(FeedEditControlType)) {
                    Write120_FeedEditControlType(n, ns, (FeedEditControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(EnterpriseSearchControlType)) {
                    Write119_EnterpriseSearchControlType(n, ns, (EnterpriseSearchControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(RichTextEditControlType)) {
                    Write118_RichTextEditControlType(n, ns, (RichTextEditControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(RatingType)) {
                    Write117_RatingType(n, ns, (RatingType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(DropDownListBoxType)) {
                    Write114_DropDownListBoxType(n, ns, (DropDownListBoxType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(MultiValueDropDownListBoxType)) {
                    Write113_MultiValueDropDownListBoxType(n, ns, (MultiValueDropDownListBoxType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(ObjectValueSelectorType)) {
                    Write112_ObjectValueSelectorType(n, ns, (ObjectValueSelectorType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(SelectType)) {
                    Write108_SelectType(n, ns, (SelectType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(DateTimeInputFieldType)) {
                    Write107_DateTimeInputFieldType(n, ns, (DateTimeInputFieldType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(FlagControlType)) {
                    Write105_FlagControlType(n, ns, (FlagControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(InputFieldType)) {
                    Write104_InputFieldType(n, ns, (InputFieldType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(CustomControlType)) {
                    Write103_CustomControlType(n, ns, (CustomControlType)o, isNullable, true);
                    return;
                }
                else if (t0 == typeof(TagControlType)) {
                    // TagControlType is the last listed class; any other runtime type, and any
                    // subclass of a listed one, ends in CreateUnknownTypeException, which the
                    // caller receives as a serialization failure.
                    Write97_TagControlType(n, ns, (TagControlType)o, isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
        }
        
        /// <summary>
        /// Writes one SideCarPanelUsageType element. The needType flag controls two things: when
        /// false the object must be exactly this class or an exception is raised, and when true the
        /// element carries an xsi:type attribute naming the class.
        /// </summary>
        private void Write220_SideCarPanelUsageType(string n, string ns, SideCarPanelUsageType o, bool isNullable, bool needType) {
            // Null with isNullable true yields an xsi:nil element; null with isNullable false
            // writes nothing and returns, which is how callers omit absent child elements.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The empty branch accepts only the exact class; a subclass instance passed with
            // needType false is rejected rather than written with a type it cannot describe.
            if (!needType) {
            System.Type t2 = o.GetType();
                if (t2 == typeof(SideCarPanelUsageType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            // The element must be opened before any attribute is written, because the underlying
            // XML writer attaches attributes to the element most recently started and refuses them
            // once content has begun.
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type value carries both the type name and the schema namespace it belongs
            // to, so a reader can resolve the type even when the element name alone is ambiguous.
            if (needType) WriteXsiType("SideCarPanelUsageType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // Attributes use an empty namespace, so they are written unqualified. A null id is
            // passed straight to WriteAttribute, which in the base serializer skips the attribute
            // instead of writing an empty value.
            WriteAttribute("id", "", ((string)o.@id));
            // isOrphan is a bool and cannot be null, so the companion isOrphanSpecified flag
            // decides whether it appears at all; with the flag false the attribute is left out
            // even if isOrphan is true.
            if (((bool)o.@isOrphanSpecified)) {
            // XmlConvert writes the bool in XML Schema form, lowercase "true" or "false", rather
            // than .NET's "True" or "False".
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            // PropertyBag is written as a child element in a namespace different from the
            // parent's, with isNullable false, so a null bag adds no element, and needType false,
            // so no xsi:type is added. It comes after every attribute because attributes cannot
            // follow child content.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // Closes the element opened above; every return path after WriteStartElement reaches
            // this call, keeping start and end tags balanced.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a NameValueEntity element in the same id, isOrphan, name, PropertyBag layout as
        /// the writer above, plus a value attribute; the xsi:type namespace differs from the panel
        /// writer's.
        /// </summary>
        private void Write221_NameValueEntity(string n, string ns, NameValueEntity o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t3 = o.GetType();
                if (t3 == typeof(NameValueEntity)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("NameValueEntity", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            // value is emitted as plain text with no conversion, and a null value leaves the
            // attribute out, so a reader cannot tell a missing value from one that was never set.
            WriteAttribute("value", "", ((string)o.@value));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupColumnType element with a bind attribute and two child elements. The
        /// order of the child calls fixes their order in the output: PropertyBag first, then Label.
        /// </summary>
        private void Write222_MashupColumnType(string n, string ns, MashupColumnType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t4 = o.GetType();
                if (t4 == typeof(MashupColumnType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupColumnType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            // bind sits after name in the attribute list; attribute order does not carry meaning
            // in XML, but it does decide the text layout of the output.
            WriteAttribute("bind", "", ((string)o.@bind));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // Label is written in the element's own namespace while PropertyBag uses the base
            // namespace, so a reader must match each child by both name and namespace. Like
            // PropertyBag, a null Label produces no element.
            Write39_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@Label), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an average-criteria element with path and weight attributes in addition to the
        /// common id, isOrphan and name.
        /// </summary>
        private void Write223_Item(string n, string ns, MashupActionAverageCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t5 = o.GetType();
                if (t5 == typeof(MashupActionAverageCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionAverageCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("path", "", ((string)o.@path));
            // weight has no Specified flag and is converted with XmlConvert, so unlike the
            // optional attributes it is always written, even when it holds its default value.
            WriteAttribute("weight", "", System.Xml.XmlConvert.ToString(o.@weight));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an arithmetic-criteria element. Besides the common attributes it writes value as
        /// text, then valueType and operator, whose enum values are first turned into strings by
        /// the two writers below.
        /// </summary>
        private void Write226_Item(string n, string ns, MashupActionArithmeticCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t6 = o.GetType();
                if (t6 == typeof(MashupActionArithmeticCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionArithmeticCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("value", "", ((string)o.@value));
            // The enum is converted before WriteAttribute is called, so an undefined valueType
            // throws here, after the start tag and earlier attributes have already gone to the
            // output.
            WriteAttribute("valueType", "", Write224_MashupActionValueType(((MashupActionValueType)o.@valueType)));
            // operator follows valueType; both are enums with no Specified flag, so both
            // attributes are always written.
            WriteAttribute("operator", "", Write225_Item(((MashupActionArithmeticOperatorType)o.@operator)));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each arithmetic operator member to a string of the same spelling, for example
        /// Divide becomes "Divide". The string is built by the switch and returned after it, and
        /// stays null only if no case assigns it, which the default case prevents by throwing.
        /// </summary>
        private string Write225_Item(MashupActionArithmeticOperatorType v) {
            string s = null;
            switch (v) {
                case MashupActionArithmeticOperatorType.Plus: s = @"Plus";
                break;
                case MashupActionArithmeticOperatorType.Subtract: s = @"Subtract";
                break;
                case MashupActionArithmeticOperatorType.Multiply: s = @"Multiply";
                break;
                case MashupActionArithmeticOperatorType.Divide: s = @"Divide";
                break;
                case MashupActionArithmeticOperatorType.Mod: s = @"Mod";
                break;
                // Any value that matches none of the five members, such as one cast from an
                // integer, throws. The message carries that value as a number formatted with the
                // invariant culture, so it reads the same on every locale.
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType");
            }
            return s;
        }
        
        /// <summary>
        /// Converts the value-type enum to its two allowed spellings, "path" or "text"; the same
        /// helper serves the arithmetic, concatenate, replace-value and add-field writers, so
        /// changing a spelling here changes all of their output.
        /// </summary>
        private string Write224_MashupActionValueType(MashupActionValueType v) {
            string s = null;
            switch (v) {
                case MashupActionValueType.path: s = @"path";
                break;
                case MashupActionValueType.text: s = @"text";
                break;
                // An enum value outside path and text throws; it is never written as a number and
                // never skipped.
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupActionValueType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a concatenate-text criteria element: the common attributes plus value and its
        /// valueType, with no path attribute, so the text to append is carried only by value.
        /// </summary>
        private void Write227_Item(string n, string ns, MashupActionConcatenateTextCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t7 = o.GetType();
                if (t7 == typeof(MashupActionConcatenateTextCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionConcatenateTextCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("value", "", ((string)o.@value));
            // valueType is always written because it comes from an enum with no Specified flag.
            WriteAttribute("valueType", "", Write224_MashupActionValueType(((MashupActionValueType)o.@valueType)));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a replace-value criteria element with path, value, valueType and option; option
        /// uses the same filter-option spellings as the filter-feed writer further down.
        /// </summary>
        private void Write229_Item(string n, string ns, MashupActionReplaceValueCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t8 = o.GetType();
                if (t8 == typeof(MashupActionReplaceValueCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionReplaceValueCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("path", "", ((string)o.@path));
            WriteAttribute("value", "", ((string)o.@value));
            WriteAttribute("valueType", "", Write224_MashupActionValueType(((MashupActionValueType)o.@valueType)));
            // option is converted by the filter-option writer, so only its eight named members can
            // be written and any other value throws before the attribute is emitted.
            WriteAttribute("option", "", Write228_MashupActionFilterOptionType(((MashupActionFilterOptionType)o.@option)));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each filter option member to a string of identical spelling, keeping the mixed
        /// case, for example isGreaterThan becomes "isGreaterThan" and matchesRegEx becomes
        /// "matchesRegEx". The replace-value and filter-feed writers both call this, so the two
        /// elements share one vocabulary.
        /// </summary>
        private string Write228_MashupActionFilterOptionType(MashupActionFilterOptionType v) {
            string s = null;
            switch (v) {
                case MashupActionFilterOptionType.contains: s = @"contains";
                break;
                case MashupActionFilterOptionType.notContains: s = @"notContains";
                break;
                case MashupActionFilterOptionType.equals: s = @"equals";
                break;
                case MashupActionFilterOptionType.isAfter: s = @"isAfter";
                break;
                case MashupActionFilterOptionType.isBefore: s = @"isBefore";
                break;
                case MashupActionFilterOptionType.isGreaterThan: s = @"isGreaterThan";
                break;
                case MashupActionFilterOptionType.isLessThan: s = @"isLessThan";
                break;
                case MashupActionFilterOptionType.matchesRegEx: s = @"matchesRegEx";
                break;
                // Values outside the eight members throw with their numeric form and the full enum
                // type name, so the message shows which enum held the value.
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a rename-field criteria element: path names the field and header carries the text
        /// written for it, both as plain string attributes left out when null.
        /// </summary>
        private void Write230_Item(string n, string ns, MashupActionRenameFieldCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t9 = o.GetType();
                if (t9 == typeof(MashupActionRenameFieldCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionRenameFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("path", "", ((string)o.@path));
            WriteAttribute("header", "", ((string)o.@header));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a delete-field criteria element; apart from the common attributes it carries only
        /// path.
        /// </summary>
        private void Write231_Item(string n, string ns, MashupActionDeleteFieldCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t10 = o.GetType();
                if (t10 == typeof(MashupActionDeleteFieldCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionDeleteFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("path", "", ((string)o.@path));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add-field criteria element with header, value and valueType; unlike
        /// replace-value it has no path and no option attribute.
        /// </summary>
        private void Write232_Item(string n, string ns, MashupActionAddFieldCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t11 = o.GetType();
                if (t11 == typeof(MashupActionAddFieldCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionAddFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("header", "", ((string)o.@header));
            WriteAttribute("value", "", ((string)o.@value));
            // valueType goes through the shared value-type writer, so it can only be "path" or
            // "text".
            WriteAttribute("valueType", "", Write224_MashupActionValueType(((MashupActionValueType)o.@valueType)));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an extract criteria element whose only type-specific attribute is extractBy,
        /// written as a plain string.
        /// </summary>
        private void Write233_Item(string n, string ns, MashupActionExtractCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t12 = o.GetType();
                if (t12 == typeof(MashupActionExtractCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionExtractCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("extractBy", "", ((string)o.@extractBy));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a join criteria element with leftPath and rightPath attributes and an option that
        /// compares them, converted by the join-option writer below.
        /// </summary>
        private void Write235_MashupActionJoinCriteriaType(string n, string ns, MashupActionJoinCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t13 = o.GetType();
                if (t13 == typeof(MashupActionJoinCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionJoinCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("leftPath", "", ((string)o.@leftPath));
            WriteAttribute("rightPath", "", ((string)o.@rightPath));
            // option uses the join-option enum, not the filter-option enum, so join criteria allow
            // notEquals but not contains or matchesRegEx.
            WriteAttribute("option", "", Write234_MashupActionJoinOptionType(((MashupActionJoinOptionType)o.@option)));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the four join options to strings of identical spelling; isLessThan, isGreaterThan
        /// and equals are spelled the same as members of the filter-option enum but belong to a
        /// separate type with its own writer.
        /// </summary>
        private string Write234_MashupActionJoinOptionType(MashupActionJoinOptionType v) {
            string s = null;
            switch (v) {
                case MashupActionJoinOptionType.isLessThan: s = @"isLessThan";
                break;
                case MashupActionJoinOptionType.isGreaterThan: s = @"isGreaterThan";
                break;
                case MashupActionJoinOptionType.equals: s = @"equals";
                break;
                case MashupActionJoinOptionType.notEquals: s = @"notEquals";
                break;
                // Any value outside the four members throws, naming the join-option enum in the
                // message.
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a filter-feed criteria element: filterBy, then option from the shared
        /// filter-option writer, then value, followed by PropertyBag.
        /// </summary>
        private void Write236_Item(string n, string ns, MashupActionFilterFeedCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t14 = o.GetType();
                if (t14 == typeof(MashupActionFilterFeedCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionFilterFeedCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("filterBy", "", ((string)o.@filterBy));
            // option is written before value here, while the replace-value writer puts value
            // first; the order of WriteAttribute calls only changes how the attributes appear, not
            // what they mean.
            WriteAttribute("option", "", Write228_MashupActionFilterOptionType(((MashupActionFilterOptionType)o.@option)));
            WriteAttribute("value", "", ((string)o.@value));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a sort-feed criteria element with sortBy and order as plain strings. order is not
        /// an enum, so any text, including text a reader may not expect, is written unchanged and a
        /// null order leaves the attribute out.
        /// </summary>
        private void Write237_Item(string n, string ns, MashupActionSortFeedCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t15 = o.GetType();
                if (t15 == typeof(MashupActionSortFeedCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionSortFeedCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("sortBy", "", ((string)o.@sortBy));
            WriteAttribute("order", "", ((string)o.@order));
            // PropertyBag is the only child element, written after both sort attributes, before
            // the element is closed.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
    }
}
