/*
 * Writes two UI model types to XML through the XmlSerializationWriter base class: a control-usage
 * element and a multiple-legend-item element. Each writer takes an element name, a namespace, the
 * object and two flags. A null object produces either a nil-marked tag or nothing, and needType
 * chooses between checking the object's exact runtime type and writing an xsi:type attribute. The
 * control-usage writer forwards four subtypes to their own writers, then writes attributes, fixed
 * child elements and one child chosen by type tests; one of those choices leads into the legend
 * writer. The legend writer follows the same scheme with its own attributes, property children and
 * a configuration choice, and the order of the Write calls fixes the order of attributes and
 * children in the output.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one ControlUsageType as element n in namespace ns. isNullable only matters when o
        /// is null. needType false means the caller expects exactly this type, so a subclass
        /// instance is rerouted or rejected. needType true writes o with this type's layout plus an
        /// xsi:type attribute. The legend writer further down is one of the targets of the Item
        /// choice in this method.
        /// </summary>
        private void Write199_ControlUsageType(string n, string ns, ControlUsageType o, bool isNullable, bool needType) {
            // A null object never opens an element. With isNullable set, the result is a
            // nil-marked empty tag named n; without it nothing is written at all, and the output
            // simply lacks the element.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                // Returning here matters because every later step reads members of o and would
                // fail on null.
                return;
            }
            // The runtime type check runs only when no xsi:type is being written. With needType
            // true the checks are skipped and o is written with the ControlUsageType layout even
            // if it is a subclass, so only the members written below appear in the output.
            if ((needType == false)) {
                System.Type t = o.GetType();
                // This is an exact type comparison, not an `is` test. An instance of
                // ControlUsageType itself falls through to the shared writing code below, while
                // any subclass must match one of the listed types exactly.
                if ((t != typeof(ControlUsageType))) {
                    if ((t == typeof(DataSetControlContainerItemType))) {
                        // The subtype is forwarded with needType true, the flag that makes the
                        // writers shown here add an xsi:type attribute, so the element keeps the
                        // caller's name n while still naming its real type. The early return stops
                        // the base layout from being written as well.
                        this.Write198_Item(n, ns, ((DataSetControlContainerItemType)(o)), isNullable, true);
                        return;
                    }
                    // Same pattern for CellDataType. Only an exact match counts, so a class
                    // derived from CellDataType is not caught here and ends at the exception
                    // below.
                    if ((t == typeof(CellDataType))) {
                        this.Write197_CellDataType(n, ns, ((CellDataType)(o)), isNullable, true);
                        return;
                    }
                    // ListColumnType and SectionGroupItemType follow the same forward-and-return
                    // rule, each going to its own writer.
                    if ((t == typeof(ListColumnType))) {
                        this.Write196_ListColumnType(n, ns, ((ListColumnType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SectionGroupItemType))) {
                        this.Write191_SectionGroupItemType(n, ns, ((SectionGroupItemType)(o)), isNullable, true);
                        return;
                    }
                    // Any other runtime type derived from ControlUsageType stops serialization
                    // with an exception built by the base class. Nothing has been written for o
                    // yet, because the start element comes later.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opens the element. The false argument and the null namespace list mean no prefix is
            // forced and no extra namespace declarations are added at this point.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // The xsi:type value names ControlUsageType in the same namespace the child
                // elements use, and is written only when the caller asked for it.
                this.WriteXsiType("ControlUsageType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // id has no Specified flag and no default test, so it is handed to WriteAttribute on
            // every call as its raw string.
            this.WriteAttribute("id", "", o.id);
            // isOrphan is written only when its companion Specified flag is set, whatever its
            // value. This lets an explicit false be written: isOrphan false with isOrphanSpecified
            // true gives isOrphan="false", while the same false with the flag unset writes
            // nothing.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // persHidden uses the same Specified-flag rule as isOrphan.
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(o.persHidden));
            }
            // persDisabled has no Specified flag and is compared to its default instead: false is
            // left out, and true gives persDisabled="true". dynamicBackendActivated, isMashup,
            // isPSMExtensionField and isScopeRelevant below follow this same rule.
            if ((o.persDisabled == true)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(o.persDisabled));
            }
            if ((o.dynamicBackendActivated == true)) {
                this.WriteAttribute("dynamicBackendActivated", "", System.Xml.XmlConvert.ToString(o.dynamicBackendActivated));
            }
            // labelVisible is the reverse case. Its default is true, so only false is written, as
            // labelVisible="false", and a true value leaves the attribute out.
            if ((o.labelVisible == false)) {
                this.WriteAttribute("labelVisible", "", System.Xml.XmlConvert.ToString(o.labelVisible));
            }
            // Both tests are needed because null and the empty string both count as absent.
            // customStyle set to "" therefore produces no attribute rather than an empty
            // customStyle="".
            if (((o.customStyle != null) 
                        && (o.customStyle.Length != 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            if ((o.isMashup == true)) {
                this.WriteAttribute("isMashup", "", System.Xml.XmlConvert.ToString(o.isMashup));
            }
            // SupportedModes is left out when it equals Create_Change_Display. Any other
            // ExecutionModes value is turned into attribute text by Write20_ExecutionModes rather
            // than by XmlConvert.
            if ((o.SupportedModes != ExecutionModes.Create_Change_Display)) {
                this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(o.SupportedModes));
            }
            if ((o.isPSMExtensionField == true)) {
                this.WriteAttribute("isPSMExtensionField", "", System.Xml.XmlConvert.ToString(o.isPSMExtensionField));
            }
            if ((o.isScopeRelevant == true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(o.isScopeRelevant));
            }
            // Child elements start here, in the fixed order PropertyBag, Label, the Item choice,
            // SupportedDevices, Scopes. PropertyBag is the only one placed in a different
            // namespace from the rest. Each child gets isNullable false and needType false, the
            // pair under which the writers shown here write nothing for null and reject unexpected
            // subclasses.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Label goes through the dependent-property writer, which the legend writer below also
            // uses for Enabled, Visible, ToolTip and similar children.
            this.Write39_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Label, false, false);
            // Item holds at most one control object, and its runtime type decides the element
            // name. The tests run in order and the first match wins. Because `is` also accepts
            // subclasses, a type tested earlier takes priority over any base type tested later, so
            // moving a test can change the element name written. A null Item writes no element.
            if ((o.Item != null)) {
                // MultiValueDropDownListBoxType is tested well before DropDownListBoxType. A
                // multi-value list box therefore never reaches the plain list box branch, even if
                // it derives from that type.
                if ((o.Item is MultiValueDropDownListBoxType)) {
                    this.Write113_MultiValueDropDownListBoxType("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MultiValueDropDownListBoxType)(o.Item)), false, false);
                }
                else {
                    // TriStateCheckBoxType comes before CheckBoxType for the same reason. If it is
                    // a subclass of CheckBoxType, this order keeps it under its own
                    // TriStateCheckBox element.
                    if ((o.Item is TriStateCheckBoxType)) {
                        this.Write128_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TriStateCheckBoxType)(o.Item)), false, false);
                    }
                    else {
                        if ((o.Item is AvailabilityCalendarCellControlType)) {
                            // This writer's name ends in _Item rather than in the type name, but
                            // it still receives the concrete AvailabilityCalendarCellControlType
                            // and the element name AvailabilityCalendarCellControl. The first
                            // argument, not the class name, is what appears in the XML.
                            this.Write153_Item("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarCellControlType)(o.Item)), false, false);
                        }
                        else {
                            if ((o.Item is DateTimeInputFieldType)) {
                                this.Write107_DateTimeInputFieldType("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeInputFieldType)(o.Item)), false, false);
                            }
                            else {
                                if ((o.Item is ButtonType)) {
                                    this.Write95_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonType)(o.Item)), false, false);
                                }
                                else {
                                    if ((o.Item is TreeViewControlType)) {
                                        // The element name is TreeView, shorter than the type name
                                        // TreeViewControlType. Consumers of this XML see only
                                        // TreeView.
                                        this.Write152_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TreeViewControlType)(o.Item)), false, false);
                                    }
                                    else {
                                        if ((o.Item is StaticTextType)) {
                                            this.Write150_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((StaticTextType)(o.Item)), false, false);
                                        }
                                        else {
                                            if ((o.Item is SliderType)) {
                                                this.Write211_SliderType("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SliderType)(o.Item)), false, false);
                                            }
                                            else {
                                                if ((o.Item is SwatchControlType)) {
                                                    this.Write184_SwatchControlType("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SwatchControlType)(o.Item)), false, false);
                                                }
                                                else {
                                                    if ((o.Item is TextEditControlType)) {
                                                        // TextEditControlType is written as TextEdit, with
                                                        // the Control suffix dropped from the element name.
                                                        this.Write122_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextEditControlType)(o.Item)), false, false);
                                                    }
                                                    else {
                                                        if ((o.Item is TagControlType)) {
                                                            // TagControlType keeps its Control suffix in the
                                                            // element name TagControl, unlike the TreeView and
                                                            // TextEdit cases above. Element names therefore
                                                            // cannot be derived mechanically from type names,
                                                            // and each must be read from these calls.
                                                            this.Write97_TagControlType("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TagControlType)(o.Item)), false, false);
                                                        }
                                                        else {
                                                            // Any DropDownListBoxType not matched by the
                                                            // multi-value test earlier is written here as
                                                            // DropDownListBox.
                                                            if ((o.Item is DropDownListBoxType)) {
                                                                this.Write114_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DropDownListBoxType)(o.Item)), false, false);
                                                            }
                                                            else {
                                                                // FavoriteStatusControlType is tested before
                                                                // FavoriteControlType, and further down
                                                                // FlagStatusControlType is tested before
                                                                // FlagControlType. Each status variant thus keeps
                                                                // its own element name, should it derive from the
                                                                // plainer control.
                                                                if ((o.Item is FavoriteStatusControlType)) {
                                                                    this.Write190_FavoriteStatusControlType("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FavoriteStatusControlType)(o.Item)), false, false);
                                                                }
                                                                else {
                                                                    if ((o.Item is EnterpriseSearchControlType)) {
                                                                        // EnterpriseSearchControlType here and
                                                                        // FeedEditControlType next are written as
                                                                        // EnterpriseSearch and FeedEdit, without the Control
                                                                        // suffix.
                                                                        this.Write119_EnterpriseSearchControlType("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EnterpriseSearchControlType)(o.Item)), false, false);
                                                                    }
                                                                    else {
                                                                        if ((o.Item is FeedEditControlType)) {
                                                                            this.Write120_FeedEditControlType("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FeedEditControlType)(o.Item)), false, false);
                                                                        }
                                                                        else {
                                                                            if ((o.Item is FavoriteControlType)) {
                                                                                this.Write121_FavoriteControlType("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FavoriteControlType)(o.Item)), false, false);
                                                                            }
                                                                            else {
                                                                                if ((o.Item is DataPagerType)) {
                                                                                    this.Write189_DataPagerType("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DataPagerType)(o.Item)), false, false);
                                                                                }
                                                                                else {
                                                                                    if ((o.Item is CardControlType)) {
                                                                                        this.Write188_CardControlType("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CardControlType)(o.Item)), false, false);
                                                                                    }
                                                                                    else {
                                                                                        // CalendarControlLegendType is checked long before
                                                                                        // CalendarControlType, so a legend object is never
                                                                                        // written as a CalendarControl element, even if the
                                                                                        // two types are related by inheritance.
                                                                                        if ((o.Item is CalendarControlLegendType)) {
                                                                                            this.Write185_CalendarControlLegendType("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarControlLegendType)(o.Item)), false, false);
                                                                                        }
                                                                                        else {
                                                                                            if ((o.Item is CheckBoxType)) {
                                                                                                this.Write133_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CheckBoxType)(o.Item)), false, false);
                                                                                            }
                                                                                            else {
                                                                                                // CustomValueSelectorType comes before
                                                                                                // CustomControlType, so a selector object is written
                                                                                                // under CustomValueSelector even if it is also a
                                                                                                // CustomControlType.
                                                                                                if ((o.Item is CustomValueSelectorType)) {
                                                                                                    this.Write123_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomValueSelectorType)(o.Item)), false, false);
                                                                                                }
                                                                                                else {
                                                                                                    // This branch catches any CustomControlType, or
                                                                                                    // subclass of it, not matched above and writes it as
                                                                                                    // CustomControl.
                                                                                                    if ((o.Item is CustomControlType)) {
                                                                                                        this.Write103_CustomControlType("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomControlType)(o.Item)), false, false);
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((o.Item is ImageType)) {
                                                                                                            this.Write145_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ImageType)(o.Item)), false, false);
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((o.Item is IconType)) {
                                                                                                                this.Write143_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IconType)(o.Item)), false, false);
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((o.Item is ObjectNumberType)) {
                                                                                                                    this.Write178_ObjectNumberType("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ObjectNumberType)(o.Item)), false, false);
                                                                                                                }
                                                                                                                else {
                                                                                                                    // InputFieldType is tested after
                                                                                                                    // DateTimeInputFieldType, so a date-time input field
                                                                                                                    // is still written as DateTimeInputField if it
                                                                                                                    // derives from InputFieldType.
                                                                                                                    if ((o.Item is InputFieldType)) {
                                                                                                                        this.Write104_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((InputFieldType)(o.Item)), false, false);
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((o.Item is HTMLType)) {
                                                                                                                            this.Write142_HTMLType("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HTMLType)(o.Item)), false, false);
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            // FileUploadControlType and, next,
                                                                                                                            // FileDownloadControlType are written as FileUpload
                                                                                                                            // and FileDownload.
                                                                                                                            if ((o.Item is FileUploadControlType)) {
                                                                                                                                this.Write131_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FileUploadControlType)(o.Item)), false, false);
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((o.Item is FileDownloadControlType)) {
                                                                                                                                    this.Write148_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FileDownloadControlType)(o.Item)), false, false);
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((o.Item is FlagStatusControlType)) {
                                                                                                                                        this.Write179_FlagStatusControlType("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlagStatusControlType)(o.Item)), false, false);
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((o.Item is FlagControlType)) {
                                                                                                                                            this.Write105_FlagControlType("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlagControlType)(o.Item)), false, false);
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((o.Item is LineSeparatorType)) {
                                                                                                                                                this.Write146_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LineSeparatorType)(o.Item)), false, false);
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if ((o.Item is RadioButtonGroupType)) {
                                                                                                                                                    this.Write125_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RadioButtonGroupType)(o.Item)), false, false);
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if ((o.Item is ObjectValueSelectorType)) {
                                                                                                                                                        this.Write112_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ObjectValueSelectorType)(o.Item)), false, false);
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if ((o.Item is RatingType)) {
                                                                                                                                                            this.Write117_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RatingType)(o.Item)), false, false);
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if ((o.Item is SelectType)) {
                                                                                                                                                                this.Write108_SelectType("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SelectType)(o.Item)), false, false);
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                // This branch is reached only if the earlier
                                                                                                                                                                // TextEditControlType test failed. A rich text
                                                                                                                                                                // object is therefore written as RichTextEdit only
                                                                                                                                                                // when it is not also a TextEditControlType.
                                                                                                                                                                if ((o.Item is RichTextEditControlType)) {
                                                                                                                                                                    this.Write118_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RichTextEditControlType)(o.Item)), false, false);
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    if ((o.Item is MediaPlayerType)) {
                                                                                                                                                                        this.Write181_MediaPlayerType("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MediaPlayerType)(o.Item)), false, false);
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        if ((o.Item is LinkType)) {
                                                                                                                                                                            this.Write141_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LinkType)(o.Item)), false, false);
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            if ((o.Item is ProgressBarType)) {
                                                                                                                                                                                this.Write149_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ProgressBarType)(o.Item)), false, false);
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                // CalendarControlType is written as CalendarControl.
                                                                                                                                                                                // Legend objects were already taken by the earlier
                                                                                                                                                                                // CalendarControlLegend test.
                                                                                                                                                                                if ((o.Item is CalendarControlType)) {
                                                                                                                                                                                    this.Write182_CalendarControlType("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarControlType)(o.Item)), false, false);
                                                                                                                                                                                }
                                                                                                                                                                                else {
                                                                                                                                                                                    if ((o.Item is LayoutContainerControlType)) {
                                                                                                                                                                                        this.Write206_LayoutContainerControlType("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LayoutContainerControlType)(o.Item)), false, false);
                                                                                                                                                                                    }
                                                                                                                                                                                    else {
                                                                                                                                                                                        if ((o.Item is FieldSelectorType)) {
                                                                                                                                                                                            this.Write155_FieldSelectorType("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FieldSelectorType)(o.Item)), false, false);
                                                                                                                                                                                        }
                                                                                                                                                                                        else {
                                                                                                                                                                                            if ((o.Item is CompoundFieldType)) {
                                                                                                                                                                                                this.Write156_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CompoundFieldType)(o.Item)), false, false);
                                                                                                                                                                                            }
                                                                                                                                                                                            else {
                                                                                                                                                                                                // The last known choice maps MultipleLegendItemType
                                                                                                                                                                                                // to the element name LegendControl, which does not
                                                                                                                                                                                                // follow the type name. The object is written by
                                                                                                                                                                                                // Write134_MultipleLegendItemType below with
                                                                                                                                                                                                // needType false, so that writer enforces its exact
                                                                                                                                                                                                // type.
                                                                                                                                                                                                if ((o.Item is MultipleLegendItemType)) {
                                                                                                                                                                                                    this.Write134_MultipleLegendItemType("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MultipleLegendItemType)(o.Item)), false, false);
                                                                                                                                                                                                }
                                                                                                                                                                                                else {
                                                                                                                                                                                                    // This point is reached only when Item is non-null
                                                                                                                                                                                                    // and none of the listed types matched. The
                                                                                                                                                                                                    // exception is thrown after the start tag, the
                                                                                                                                                                                                    // attributes, PropertyBag and Label have already
                                                                                                                                                                                                    // gone to the output.
                                                                                                                                                                                                    if ((o.Item != null)) {
                                                                                                                                                                                                        throw this.CreateUnknownTypeException(o.Item);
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
            // SupportedDevices and Scopes end the element's content after the Item choice. Both
            // writers are called on every pass, with isNullable false.
            this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.SupportedDevices, false, false);
            this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            // WriteEndElement closes the element opened by WriteStartElement. It is reached only
            // when no branch above threw.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one MultipleLegendItemType as element n, and is reached, among other ways, from
        /// the LegendControl branch above. It uses the same null and needType rules as the
        /// control-usage writer but has no subtype branches.
        /// </summary>
        private void Write134_MultipleLegendItemType(string n, string ns, MultipleLegendItemType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // With needType false, the runtime type must be exactly MultipleLegendItemType. There
            // is no list of subtypes to forward to, so any subclass instance throws before
            // anything is written.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MultipleLegendItemType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type value MultipleLegendItemType is added only when needType is true.
            if ((needType == true)) {
                this.WriteXsiType("MultipleLegendItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // id and isOrphan are handled exactly as in the control-usage writer. name, fieldWidth
            // and groupId below are also passed on every call as raw strings, with no default or
            // flag test.
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            // cctsType is gated by its Specified flag rather than by a default value, and its text
            // comes from Write89_UXCCTSTypes. With cctsTypeSpecified false, no cctsType attribute
            // appears whatever the field holds.
            if ((o.cctsTypeSpecified == true)) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", o.fieldWidth);
            // editGroupMode, InplaceEdit and headerType use default omission: None, Standard and
            // Primary are left out, and other members are converted by their own enum writers. For
            // example, InplaceEdit left at Standard writes nothing, while any other member
            // produces an InplaceEdit attribute.
            if ((o.editGroupMode != EditGroupFieldType.None)) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", "", o.groupId);
            if ((o.InplaceEdit != InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(o.InplaceEdit));
            }
            // As above, a null or empty customStyle is treated as absent and writes no attribute.
            if (((o.customStyle != null) 
                        && (o.customStyle.Length != 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            if ((o.headerType != HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(o.headerType));
            }
            // controlsPerRow is left out at 0 and otherwise formatted with XmlConvert, so 3
            // becomes controlsPerRow="3". A negative value is not 0 and is therefore written.
            if ((o.controlsPerRow != 0)) {
                this.WriteAttribute("controlsPerRow", "", System.Xml.XmlConvert.ToString(o.controlsPerRow));
            }
            // Children follow in a fixed order. PropertyBag comes first, in a different namespace
            // from the rest. Then come eight dependent-property children, Enabled through
            // MachineLearningIconColor, sharing one writer. After them come the configuration
            // choice, Drag, DropTargetDefinitions, EventArguments and four more dependent
            // properties.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // Item here is a configuration object whose type selects one of fourteen elements.
            // Each element name is the type name with Type replaced by Config, for example
            // AmountCCTSType written as AmountCCTSConfig. As in the control-usage writer, the
            // first matching test wins and a null Item writes nothing.
            if ((o.Item != null)) {
                // AmountCCTSType and QuantityCCTSType are tested ahead of ValueCCTSType,
                // NumericCCTSType and MeasureCCTSType. With first-match order, either of them
                // keeps its own element even if it derives from one of the later types.
                if ((o.Item is AmountCCTSType)) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item is QuantityCCTSType)) {
                        this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)(o.Item)), false, false);
                    }
                    else {
                        if ((o.Item is ValueCCTSType)) {
                            this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)(o.Item)), false, false);
                        }
                        else {
                            if ((o.Item is NumericCCTSType)) {
                                this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)(o.Item)), false, false);
                            }
                            else {
                                if ((o.Item is MeasureCCTSType)) {
                                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)(o.Item)), false, false);
                                }
                                else {
                                    if ((o.Item is IdentifierCCTSType)) {
                                        this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)(o.Item)), false, false);
                                    }
                                    else {
                                        if ((o.Item is CodeCCTSType)) {
                                            this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)(o.Item)), false, false);
                                        }
                                        else {
                                            // DateCCTSType is tested before DateTimeCCTSType, so
                                            // an object that is both is written as DateCCTSConfig.
                                            if ((o.Item is DateCCTSType)) {
                                                this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)(o.Item)), false, false);
                                            }
                                            else {
                                                if ((o.Item is DurationCCTSType)) {
                                                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)(o.Item)), false, false);
                                                }
                                                else {
                                                    if ((o.Item is DateTimeCCTSType)) {
                                                        this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)(o.Item)), false, false);
                                                    }
                                                    else {
                                                        if ((o.Item is IndicatorCCTSType)) {
                                                            this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)(o.Item)), false, false);
                                                        }
                                                        else {
                                                            // TimeCCTSType is tested after DateTimeCCTSType, so
                                                            // an object matching both is written as
                                                            // DateTimeCCTSConfig.
                                                            if ((o.Item is TimeCCTSType)) {
                                                                this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)(o.Item)), false, false);
                                                            }
                                                            else {
                                                                if ((o.Item is PercentageCCTSType)) {
                                                                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)(o.Item)), false, false);
                                                                }
                                                                else {
                                                                    if ((o.Item is UnitCCTSType)) {
                                                                        this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)(o.Item)), false, false);
                                                                    }
                                                                    else {
                                                                        // A non-null configuration object of any other type
                                                                        // throws. By then the start tag, the attributes,
                                                                        // PropertyBag and the eight property children have
                                                                        // already been written.
                                                                        if ((o.Item != null)) {
                                                                            throw this.CreateUnknownTypeException(o.Item);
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
            // Drag, DropTargetDefinitions and EventArguments each have their own writer. They sit
            // between the configuration choice and the trailing dependent properties.
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            // Binding, striped, semanticColor and text reuse the dependent-property writer. Their
            // element names are literal strings, so renaming the members leaves the XML unchanged,
            // while changing a string here changes the output.
            this.Write39_DependentPropertyType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Binding, false, false);
            this.Write39_DependentPropertyType("striped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.striped, false, false);
            this.Write39_DependentPropertyType("semanticColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.semanticColor, false, false);
            this.Write39_DependentPropertyType("text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.text, false, false);
            // Closes the legend element. As in the control-usage writer, this is skipped when an
            // unknown Item type threw.
            this.WriteEndElement(o);
        }
    }
}
