/*
 * Turns three view-model objects into XML elements through the XmlSerializationWriter base: a
 * cell, a data-set container item and a header action bar. It also maps two dialog enums to
 * attribute strings. Each element writer takes the same path: a null object yields either an
 * xsi:nil element or nothing, then an exact-type check runs unless the caller asked for xsi:type,
 * then come the start tag, every attribute, the child elements in a fixed order, and the end tag.
 * Optional attributes are left out when their Specified flag is off or when they hold a default
 * such as false, none or an empty string. The single Item child of the first two writers is routed
 * by its runtime type to one writer in a long first-match chain. All attributes are written before
 * any child, and each start tag is closed by the WriteEndElement that receives the same object.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one CellDataType as element n in namespace ns. isNullable decides what a null o
        /// produces, and needType chooses between a strict runtime-type check and an xsi:type
        /// attribute. For example, o null with isNullable true gives an empty element marked
        /// xsi:nil="true", while o null with isNullable false writes nothing at all.
        /// </summary>
        private void Write197_CellDataType(string n, string ns, CellDataType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    // The nil element lets a reader tell an explicit null apart from an absent
                    // child; it is only emitted when the caller allows nulls here.
                    this.WriteNullTagLiteral(n, ns);
                }
                // Returning early means none of the attribute or child code below ever sees a null
                // o, so none of it needs its own null check on the object itself.
                return;
            }
            // When no xsi:type will be written, the element name alone has to identify the type.
            // So only an exact CellDataType is accepted here, and an instance of any subclass
            // throws before anything is written rather than being silently output as its base.
            if ((needType == false)) {
                // GetType gives the runtime type, so a variable declared as CellDataType that
                // holds a derived object still fails this comparison.
                System.Type t = o.GetType();
                if ((t == typeof(CellDataType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opens the element. It stays open through all attribute and child writes and is
            // closed only by WriteEndElement(o) at the end, which receives the same object as this
            // call.
            this.WriteStartElement(n, ns, o, false, null);
            // With needType true, the element carries an xsi:type naming CellDataType in the view
            // namespace. Because the strict check above was skipped in this case, the type name
            // written is always CellDataType, whatever subclass o really is.
            if ((needType ==true)) {
                this.WriteXsiType("CellDataType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // Every attribute goes in the empty namespace and must be written before the first
            // child element further down, since an XML writer can only add attributes while the
            // start tag is still open. id is passed as-is, with no null or empty check.
            this.WriteAttribute("id", "", o.id);
            // Specified-flag pattern: isOrphan and persHidden are emitted only when their
            // companion flag is set, so a false value with the flag on still appears as
            // isOrphan="false", and any value with the flag off is dropped.
            if ((o.isOrphanSpecified ==true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if ((o.persHiddenSpecified ==true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.persHidden))));
            }
            // These booleans have no Specified flag and are written only when true. A false value
            // is expressed purely by leaving the attribute out; XmlConvert renders true as the
            // lowercase text "true".
            if ((o.persDisabled ==true)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            if ((o.dynamicBackendActivated ==true)) {
                this.WriteAttribute("dynamicBackendActivated", "", System.Xml.XmlConvert.ToString(((bool)(o.dynamicBackendActivated))));
            }
            // Inverted default: labelVisible is written only when it is false. For false the
            // output gets labelVisible="false"; for true nothing is written, so the omission here
            // stands for true, unlike the other flags, where omission stands for false.
            if ((o.labelVisible !=true)) {
                this.WriteAttribute("labelVisible", "", System.Xml.XmlConvert.ToString(((bool)(o.labelVisible))));
            }
            // Null and empty strings are both skipped, so only a customStyle of at least one
            // character becomes an attribute. The null test has to come first, because reading
            // Length on a null string would throw.
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            // isMashup, isPSMExtensionField and isScopeRelevant follow the same true-only rule as
            // persDisabled above.
            if ((o.isMashup ==true)) {
                this.WriteAttribute("isMashup", "", System.Xml.XmlConvert.ToString(((bool)(o.isMashup))));
            }
            // The member none is treated as the default and omitted; any other value is turned
            // into attribute text by Write20_ExecutionModes.
            if ((o.SupportedModes != ExecutionModes.none)) {
                this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(((ExecutionModes)(o.SupportedModes))));
            }
            if ((o.isPSMExtensionField ==true)) {
                this.WriteAttribute("isPSMExtensionField", "", System.Xml.XmlConvert.ToString(((bool)(o.isPSMExtensionField))));
            }
            if ((o.isScopeRelevant ==true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // position has no condition and is always written, even when it is 0. XmlConvert
            // formats it without culture settings, so 12 becomes "12" on every machine.
            this.WriteAttribute("position", "", System.Xml.XmlConvert.ToString(((int)(o.position))));
            // Child elements follow in a fixed order: PropertyBag, Label, the Item choice,
            // SupportedDevices and Scopes. PropertyBag is the only child placed in the base
            // namespace rather than the view namespace. Each child call passes isNullable false
            // and needType false, so no nil element is requested for a null member.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write39_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)(o.Label)), false, false);
            // Item holds one control of many possible types, and the element name written depends
            // on its runtime type, not on the declared member. The tests run top to bottom and the
            // first match wins. If a listed type derives from one tested later, it must stay above
            // that type, or it would be written under the later type's name.
            if ((o.Item != null)) {
                if ((o.Item is MultiValueDropDownListBoxType)) {
                    this.Write113_MultiValueDropDownListBoxType("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MultiValueDropDownListBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is TriStateCheckBoxType)) {
                    this.Write128_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TriStateCheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is AvailabilityCalendarCellControlType)) {
                    // AvailabilityCalendarCellControlType is handled by Write153_Item rather than
                    // a writer named after the type, but the element name passed is still
                    // AvailabilityCalendarCellControl.
                    this.Write153_Item("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarCellControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DateTimeInputFieldType)) {
                    this.Write107_DateTimeInputFieldType("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeInputFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is ButtonType)) {
                    this.Write95_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonType)(o.Item)), false, false);
                }
                else if ((o.Item is TreeViewControlType)) {
                    this.Write152_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TreeViewControlType)(o.Item)), false, false);
                }
                else if ((o.Item is StaticTextType)) {
                    this.Write150_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((StaticTextType)(o.Item)), false, false);
                }
                else if ((o.Item is SliderType)) {
                    this.Write211_SliderType("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SliderType)(o.Item)), false, false);
                }
                else if ((o.Item is SwatchControlType)) {
                    this.Write184_SwatchControlType("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SwatchControlType)(o.Item)), false, false);
                }
                else if ((o.Item is TextEditControlType)) {
                    this.Write122_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is TagControlType)) {
                    this.Write97_TagControlType("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TagControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DropDownListBoxType)) {
                    this.Write114_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DropDownListBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is FavoriteStatusControlType)) {
                    this.Write190_FavoriteStatusControlType("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FavoriteStatusControlType)(o.Item)), false, false);
                }
                else if ((o.Item is EnterpriseSearchControlType)) {
                    this.Write119_EnterpriseSearchControlType("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EnterpriseSearchControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FeedEditControlType)) {
                    this.Write120_FeedEditControlType("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FeedEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FavoriteControlType)) {
                    this.Write121_FavoriteControlType("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FavoriteControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DataPagerType)) {
                    this.Write189_DataPagerType("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DataPagerType)(o.Item)), false, false);
                }
                else if ((o.Item is CardControlType)) {
                    this.Write188_CardControlType("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CardControlType)(o.Item)), false, false);
                }
                else if ((o.Item is CalendarControlLegendType)) {
                    this.Write185_CalendarControlLegendType("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarControlLegendType)(o.Item)), false, false);
                }
                else if ((o.Item is CheckBoxType)) {
                    this.Write133_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is CustomValueSelectorType)) {
                    this.Write123_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomValueSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is CustomControlType)) {
                    this.Write103_CustomControlType("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomControlType)(o.Item)), false, false);
                }
                else if ((o.Item is ImageType)) {
                    this.Write145_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ImageType)(o.Item)), false, false);
                }
                else if ((o.Item is IconType)) {
                    this.Write143_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IconType)(o.Item)), false, false);
                }
                else if ((o.Item is ObjectNumberType)) {
                    this.Write178_ObjectNumberType("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ObjectNumberType)(o.Item)), false, false);
                }
                else if ((o.Item is InputFieldType)) {
                    this.Write104_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((InputFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is HTMLType)) {
                    this.Write142_HTMLType("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HTMLType)(o.Item)), false, false);
                }
                else if ((o.Item is FileUploadControlType)) {
                    this.Write131_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FileUploadControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FileDownloadControlType)) {
                    this.Write148_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FileDownloadControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FlagStatusControlType)) {
                    this.Write179_FlagStatusControlType("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlagStatusControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FlagControlType)) {
                    this.Write105_FlagControlType("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlagControlType)(o.Item)), false, false);
                }
                else if ((o.Item is LineSeparatorType)) {
                    this.Write146_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LineSeparatorType)(o.Item)), false, false);
                }
                else if ((o.Item is RadioButtonGroupType)) {
                    this.Write125_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RadioButtonGroupType)(o.Item)), false, false);
                }
                else if ((o.Item is ObjectValueSelectorType)) {
                    this.Write112_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ObjectValueSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is RatingType)) {
                    this.Write117_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RatingType)(o.Item)), false, false);
                }
                else if ((o.Item is SelectType)) {
                    this.Write108_SelectType("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SelectType)(o.Item)), false, false);
                }
                else if ((o.Item is RichTextEditControlType)) {
                    this.Write118_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RichTextEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is MediaPlayerType)) {
                    this.Write181_MediaPlayerType("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MediaPlayerType)(o.Item)), false, false);
                }
                else if ((o.Item is LinkType)) {
                    this.Write141_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LinkType)(o.Item)), false, false);
                }
                else if ((o.Item is ProgressBarType)) {
                    this.Write149_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ProgressBarType)(o.Item)), false, false);
                }
                else if ((o.Item is CalendarControlType)) {
                    this.Write182_CalendarControlType("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarControlType)(o.Item)), false, false);
                }
                else if ((o.Item is LayoutContainerControlType)) {
                    this.Write206_LayoutContainerControlType("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LayoutContainerControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FieldSelectorType)) {
                    this.Write155_FieldSelectorType("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FieldSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is CompoundFieldType)) {
                    this.Write156_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CompoundFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is MultipleLegendItemType)) {
                    // MultipleLegendItemType is written under the element name LegendControl,
                    // which does not match the type's own name.
                    this.Write134_MultipleLegendItemType("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MultipleLegendItemType)(o.Item)), false, false);
                }
                else if ((o.Item != null)) {
                    throw this.CreateUnknownTypeException(o.Item);
                }
            }
            // SupportedDevices and Scopes are written after the Item choice in every case,
            // including when Item is null and no control element appears.
            this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SupportedDeviceTypes)(o.SupportedDevices)), false, false);
            this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ScopesType)(o.Scopes)), false, false);
            // Closes the element opened above; passing o pairs this call with that
            // WriteStartElement.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a DataSetControlContainerItemType with the same null handling, type check, shared
        /// attributes and Item dispatch as Write197_CellDataType, plus sorting and grouping
        /// attributes. Unlike the cell writer, it writes no position attribute.
        /// </summary>
        private void Write198_Item(string n, string ns, DataSetControlContainerItemType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // As in the cell writer, a subclass instance throws here unless the caller asked for
            // xsi:type.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(DataSetControlContainerItemType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The attribute block that follows must finish before PropertyBag is written, because
            // attributes cannot be added once a child element has started.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType ==true)) {
                this.WriteXsiType("DataSetControlContainerItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // The attributes from id through isScopeRelevant use the same conditions as in the
            // cell writer, in the same order.
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified ==true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if ((o.persHiddenSpecified ==true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.persHidden))));
            }
            if ((o.persDisabled ==true)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            if ((o.dynamicBackendActivated ==true)) {
                this.WriteAttribute("dynamicBackendActivated", "", System.Xml.XmlConvert.ToString(((bool)(o.dynamicBackendActivated))));
            }
            // Here too, labelVisible appears only when false; a true value is left out.
            if ((o.labelVisible !=true)) {
                this.WriteAttribute("labelVisible", "", System.Xml.XmlConvert.ToString(((bool)(o.labelVisible))));
            }
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            if ((o.isMashup ==true)) {
                this.WriteAttribute("isMashup", "", System.Xml.XmlConvert.ToString(((bool)(o.isMashup))));
            }
            // As in the cell writer, none is omitted and any other mode goes through
            // Write20_ExecutionModes.
            if ((o.SupportedModes != ExecutionModes.none)) {
                this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(((ExecutionModes)(o.SupportedModes))));
            }
            if ((o.isPSMExtensionField ==true)) {
                this.WriteAttribute("isPSMExtensionField", "", System.Xml.XmlConvert.ToString(((bool)(o.isPSMExtensionField))));
            }
            if ((o.isScopeRelevant ==true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // sortOption follows the Specified-flag pattern and is converted by
            // Write194_SortOptionType. allowGrouping appears only when true.
            if ((o.sortOptionSpecified ==true)) {
                this.WriteAttribute("sortOption", "", this.Write194_SortOptionType(((SortOptionType)(o.sortOption))));
            }
            if ((o.allowGrouping ==true)) {
                this.WriteAttribute("allowGrouping", "", System.Xml.XmlConvert.ToString(((bool)(o.allowGrouping))));
            }
            // groupSequence is written only with its flag set, so 0 with the flag on is written as
            // "0", and any value with the flag off is dropped.
            if ((o.groupSequenceSpecified ==true)) {
                this.WriteAttribute("groupSequence", "", System.Xml.XmlConvert.ToString(((int)(o.groupSequence))));
            }
            // sortGroupBindingExpression is passed with no null or length check, unlike
            // customStyle above.
            this.WriteAttribute("sortGroupBindingExpression", "", o.sortGroupBindingExpression);
            // The children come in the same order as in the cell writer: PropertyBag in the base
            // namespace, then Label, Item, SupportedDevices and Scopes.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write39_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)(o.Label)), false, false);
            // This is the same first-match type chain as in the cell writer. The two chains are
            // separate copies, so a control type added to one is not accepted by the other.
            if ((o.Item != null)) {
                if ((o.Item is MultiValueDropDownListBoxType)) {
                    this.Write113_MultiValueDropDownListBoxType("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MultiValueDropDownListBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is TriStateCheckBoxType)) {
                    this.Write128_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TriStateCheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is AvailabilityCalendarCellControlType)) {
                    this.Write153_Item("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarCellControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DateTimeInputFieldType)) {
                    this.Write107_DateTimeInputFieldType("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeInputFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is ButtonType)) {
                    this.Write95_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonType)(o.Item)), false, false);
                }
                else if ((o.Item is TreeViewControlType)) {
                    this.Write152_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TreeViewControlType)(o.Item)), false, false);
                }
                else if ((o.Item is StaticTextType)) {
                    this.Write150_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((StaticTextType)(o.Item)), false, false);
                }
                else if ((o.Item is SliderType)) {
                    this.Write211_SliderType("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SliderType)(o.Item)), false, false);
                }
                else if ((o.Item is SwatchControlType)) {
                    this.Write184_SwatchControlType("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SwatchControlType)(o.Item)), false, false);
                }
                else if ((o.Item is TextEditControlType)) {
                    this.Write122_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is TagControlType)) {
                    this.Write97_TagControlType("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TagControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DropDownListBoxType)) {
                    this.Write114_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DropDownListBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is FavoriteStatusControlType)) {
                    this.Write190_FavoriteStatusControlType("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FavoriteStatusControlType)(o.Item)), false, false);
                }
                else if ((o.Item is EnterpriseSearchControlType)) {
                    this.Write119_EnterpriseSearchControlType("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EnterpriseSearchControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FeedEditControlType)) {
                    this.Write120_FeedEditControlType("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FeedEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FavoriteControlType)) {
                    this.Write121_FavoriteControlType("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FavoriteControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DataPagerType)) {
                    this.Write189_DataPagerType("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DataPagerType)(o.Item)), false, false);
                }
                else if ((o.Item is CardControlType)) {
                    this.Write188_CardControlType("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CardControlType)(o.Item)), false, false);
                }
                else if ((o.Item is CalendarControlLegendType)) {
                    this.Write185_CalendarControlLegendType("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarControlLegendType)(o.Item)), false, false);
                }
                else if ((o.Item is CheckBoxType)) {
                    this.Write133_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is CustomValueSelectorType)) {
                    this.Write123_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomValueSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is CustomControlType)) {
                    this.Write103_CustomControlType("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomControlType)(o.Item)), false, false);
                }
                else if ((o.Item is ImageType)) {
                    this.Write145_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ImageType)(o.Item)), false, false);
                }
                else if ((o.Item is IconType)) {
                    this.Write143_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IconType)(o.Item)), false, false);
                }
                else if ((o.Item is ObjectNumberType)) {
                    this.Write178_ObjectNumberType("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ObjectNumberType)(o.Item)), false, false);
                }
                else if ((o.Item is InputFieldType)) {
                    this.Write104_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((InputFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is HTMLType)) {
                    this.Write142_HTMLType("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HTMLType)(o.Item)), false, false);
                }
                else if ((o.Item is FileUploadControlType)) {
                    this.Write131_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FileUploadControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FileDownloadControlType)) {
                    this.Write148_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FileDownloadControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FlagStatusControlType)) {
                    this.Write179_FlagStatusControlType("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlagStatusControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FlagControlType)) {
                    this.Write105_FlagControlType("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlagControlType)(o.Item)), false, false);
                }
                else if ((o.Item is LineSeparatorType)) {
                    this.Write146_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LineSeparatorType)(o.Item)), false, false);
                }
                else if ((o.Item is RadioButtonGroupType)) {
                    this.Write125_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RadioButtonGroupType)(o.Item)), false, false);
                }
                else if ((o.Item is ObjectValueSelectorType)) {
                    this.Write112_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ObjectValueSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is RatingType)) {
                    this.Write117_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RatingType)(o.Item)), false, false);
                }
                else if ((o.Item is SelectType)) {
                    this.Write108_SelectType("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SelectType)(o.Item)), false, false);
                }
                else if ((o.Item is RichTextEditControlType)) {
                    this.Write118_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RichTextEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is MediaPlayerType)) {
                    this.Write181_MediaPlayerType("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MediaPlayerType)(o.Item)), false, false);
                }
                else if ((o.Item is LinkType)) {
                    this.Write141_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LinkType)(o.Item)), false, false);
                }
                else if ((o.Item is ProgressBarType)) {
                    this.Write149_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ProgressBarType)(o.Item)), false, false);
                }
                else if ((o.Item is CalendarControlType)) {
                    this.Write182_CalendarControlType("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarControlType)(o.Item)), false, false);
                }
                else if ((o.Item is LayoutContainerControlType)) {
                    this.Write206_LayoutContainerControlType("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LayoutContainerControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FieldSelectorType)) {
                    this.Write155_FieldSelectorType("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FieldSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is CompoundFieldType)) {
                    this.Write156_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CompoundFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is MultipleLegendItemType)) {
                    this.Write134_MultipleLegendItemType("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MultipleLegendItemType)(o.Item)), false, false);
                }
                else if ((o.Item != null)) {
                    throw this.CreateUnknownTypeException(o.Item);
                }
            }
            // SupportedDevices and Scopes follow Item whether or not a control element was
            // written.
            this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SupportedDeviceTypes)(o.SupportedDevices)), false, false);
            this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ScopesType)(o.Scopes)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a HeaderActionBarType with the same null and exact-type handling as the other two
        /// writers. Its attributes are only id, isOrphan and OnSubscriptionStatusCodeChanged,
        /// followed by an anchor, two repeated groups and two button children.
        /// </summary>
        private void Write201_HeaderActionBarType(string n, string ns, HeaderActionBarType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // A subclass of HeaderActionBarType throws here unless needType is true.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(HeaderActionBarType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType ==true)) {
                this.WriteXsiType("HeaderActionBarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // Only isOrphan is conditional here; id and OnSubscriptionStatusCodeChanged are passed
            // on unchecked.
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified ==true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("OnSubscriptionStatusCodeChanged", "", o.OnSubscriptionStatusCodeChanged);
            // PropertyBag again uses the base namespace; StableAnchor, written next by
            // Write32_FlexBaseAnchorType, is in the view namespace.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlexBaseAnchorType)(o.StableAnchor)), false, false);
            // ButtonGroup is a list written as repeated sibling elements, each named ButtonGroup,
            // in list order. A null list and an empty list both write nothing. For example, three
            // groups yield three ButtonGroup elements before any ItemGroup.
            System.Collections.Generic.List<ButtonGroupType> buttonGroups = o.ButtonGroup;
            if ((buttonGroups != null)) {
                // The index runs from 0 to Count-1, so the element order in the output matches the
                // list order exactly.
                for (int i = 0; (i < buttonGroups.Count); i = (i + 1)) {
                    this.Write177_ButtonGroupType("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonGroupType)(buttonGroups[i])), false, false);
                }
            }
            // Every ItemGroup element comes after every ButtonGroup element, however the two lists
            // were filled.
            System.Collections.Generic.List<ItemGroupType> itemGroups = o.ItemGroup;
            if ((itemGroups != null)) {
                for (int i = 0; (i < itemGroups.Count); i = (i + 1)) {
                    this.Write200_ItemGroupType("ItemGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ItemGroupType)(itemGroups[i])), false, false);
                }
            }
            // Both menus are ButtonType and share Write95_ButtonType; only the element name tells
            // ActionButtonMenu apart from QCButtonMenu, and ActionButtonMenu is always written
            // first.
            this.Write95_ButtonType("ActionButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonType)(o.ActionButtonMenu)), false, false);
            this.Write95_ButtonType("QCButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonType)(o.QCButtonMenu)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps each ModalDialogPlacementType member to attribute text. The output comes from these
        /// string literals rather than from the member names, so changing a literal changes the
        /// XML, while renaming a member alone does not.
        /// </summary>
        private string Write553_ModalDialogPlacementType(ModalDialogPlacementType v) {
            string s = null;
            switch (v) {
                case ModalDialogPlacementType.center:
                    s = @"center";
                    break;
                case ModalDialogPlacementType.topLeft:
                    s = @"topLeft";
                    break;
                case ModalDialogPlacementType.topRight:
                    s = @"topRight";
                    break;
                case ModalDialogPlacementType.bottomLeft:
                    s = @"bottomLeft";
                    break;
                case ModalDialogPlacementType.bottomRight:
                    s = @"bottomRight";
                    break;
                // A value outside the five named members, for example one cast from the integer
                // 99, throws. The exception carries "99", formatted in the invariant culture,
                // together with the enum's full type name, and no string is returned.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ModalDialogPlacementType");
            }
            return s;
        }

        /// <summary>
        /// Same kind of mapping for ModalDialogAlignmentType, which accepts two members, standard
        /// and fullPage.
        /// </summary>
        private string Write552_ModalDialogAlignmentType(ModalDialogAlignmentType v) {
            string s = null;
            switch (v) {
                case ModalDialogAlignmentType.standard:
                    s = @"standard";
                    break;
                case ModalDialogAlignmentType.fullPage:
                    s = @"fullPage";
                    break;
                // Any other numeric value throws in the same way as the placement converter, with
                // this enum's full type name in the exception.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ModalDialogAlignmentType");
            }
            return s;
        }
    }
}
