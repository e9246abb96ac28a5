/*
 * Turns one SectionGroupItemType object into a single XML element by extending the framework's
 * XmlSerializationWriter base class. The one method first handles null and checks the runtime
 * type, then opens the element and may add xsi:type. Next it writes the scalar settings as
 * attributes, some gated by a matching Specified flag and others left out when they hold their
 * usual value. It then writes the child elements in a fixed order: PropertyBag, Label, the one
 * control held in Item, SupportedDevices and Scopes. Each child goes through a sibling WriteNNN
 * method of the same partial class, passed false for both isNullable and needType. All attributes
 * must come before the first child, because an XmlWriter can only add attributes to an element
 * that has no content yet.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using FENVETIX.LS.UI.Core.Model;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// n and ns give the element's local name and namespace. isNullable decides what a null
        /// object produces. needType asks for an xsi:type attribute and also turns off the
        /// exact-type check below.
        /// </summary>
        private void Write191_SectionGroupItemType(string n, string ns, SectionGroupItemType o, bool isNullable, bool needType) {
            // A null object with isNullable true becomes a nil-marked element. With isNullable
            // false nothing is written at all, so the element is simply absent.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Without needType only the exact class is accepted. An instance of any subclass makes
            // CreateUnknownTypeException throw here rather than being written with just the
            // base-class fields.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(SectionGroupItemType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The object o is passed in here and again to WriteEndElement at the end, so the two
            // calls form a pair around all attribute and child output.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                // With needType set, the element is tagged with xsi:type naming
                // SectionGroupItemType in the view namespace, so a reader can tell which type the
                // element holds.
                this.WriteXsiType("SectionGroupItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // id is written with no condition. The base WriteAttribute overload that takes a
            // string adds nothing for a null value, so a null id leaves the attribute out, while
            // an empty id gives id="".
            this.WriteAttribute("id", "", o.id);
            // This uses the Specified pattern, where the flag and not the value decides output.
            // For example, isOrphan false with isOrphanSpecified true writes isOrphan="false", and
            // with the flag false nothing is written whatever the value.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            if (o.persHiddenSpecified) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(o.persHidden));
            }
            // persDisabled has no Specified flag and is written only when true, so its output is
            // always persDisabled="true". A false value is left out and a reader falls back to its
            // own default.
            if (o.persDisabled) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(o.persDisabled));
            }
            // The same rule applies as for persDisabled: dynamicBackendActivated appears only as
            // "true", and false is omitted.
            if (o.dynamicBackendActivated) {
                this.WriteAttribute("dynamicBackendActivated", "", System.Xml.XmlConvert.ToString(o.dynamicBackendActivated));
            }
            // The test is inverted here: labelVisible is written only when false, so the only
            // possible output is labelVisible="false" and true stays implicit.
            if ((o.labelVisible == false)) {
                this.WriteAttribute("labelVisible", "", System.Xml.XmlConvert.ToString(o.labelVisible));
            }
            // Both null and an empty string leave customStyle out, so an empty style cannot be
            // told apart from an unset one after a round trip.
            if (((o.customStyle != null) 
                        && (o.customStyle.Length != 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            if (o.isMashup) {
                this.WriteAttribute("isMashup", "", System.Xml.XmlConvert.ToString(o.isMashup));
            }
            // Inline is the one SupportedModes value that is never written. Any other value is
            // turned into attribute text by Write20_ExecutionModes.
            if ((o.SupportedModes != ExecutionModes.Inline)) {
                this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(o.SupportedModes));
            }
            // isPSMExtensionField, and isScopeRelevant after it, are written only when true, in
            // the same way as persDisabled.
            if (o.isPSMExtensionField) {
                this.WriteAttribute("isPSMExtensionField", "", System.Xml.XmlConvert.ToString(o.isPSMExtensionField));
            }
            if (o.isScopeRelevant) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(o.isScopeRelevant));
            }
            // These three strings are written with no condition, so only a null value drops them
            // and an empty string still produces an empty attribute.
            this.WriteAttribute("extendedBy", "", o.extendedBy);
            this.WriteAttribute("referenceFieldName", "", o.referenceFieldName);
            this.WriteAttribute("referenceFieldBundleKey", "", o.referenceFieldBundleKey);
            // colSpan, rowSpan and forceNewLine each depend on their own Specified flag. For
            // example, colSpanSpecified true with colSpan 2 writes colSpan="2", while a flag left
            // false omits the value even when it is non-zero.
            if (o.colSpanSpecified) {
                this.WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString(o.colSpan));
            }
            if (o.rowSpanSpecified) {
                this.WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString(o.rowSpan));
            }
            if (o.forceNewLineSpecified) {
                this.WriteAttribute("forceNewLine", "", System.Xml.XmlConvert.ToString(o.forceNewLine));
            }
            // noLabel is written only when true, so it can only appear as noLabel="true".
            if (o.noLabel) {
                this.WriteAttribute("noLabel", "", System.Xml.XmlConvert.ToString(o.noLabel));
            }
            // As with labelVisible, showSelectOption is written only when false, so true is never
            // written.
            if ((o.showSelectOption == false)) {
                this.WriteAttribute("showSelectOption", "", System.Xml.XmlConvert.ToString(o.showSelectOption));
            }
            // showInSimpleFindForm is written only when true. This is the last attribute, and
            // every later call writes child content.
            if (o.showInSimpleFindForm) {
                this.WriteAttribute("showInSimpleFindForm", "", System.Xml.XmlConvert.ToString(o.showInSimpleFindForm));
            }
            // PropertyBag is the only child here placed in the base namespace; every other child
            // uses the view namespace. Moving any of these child calls changes the order of
            // elements in the output.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write39_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Label, false, false);
            // Item holds at most one control. The chain of is tests chooses the element name and
            // writer from its runtime type. The first test that matches wins, so an object that
            // passes more than one test is written under the element name of the earliest branch.
            // Reordering the branches can therefore change the output.
            if ((o.Item != null)) {
                if ((o.Item is MultiValueDropDownListBoxType)) {
                    this.Write113_MultiValueDropDownListBoxType("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MultiValueDropDownListBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is TriStateCheckBoxType)) {
                    this.Write128_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TriStateCheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is AvailabilityCalendarCellControlType)) {
                    // This branch calls the writer named Write153_Item rather than one named after
                    // the control type, and it uses the element name
                    // AvailabilityCalendarCellControl.
                    this.Write153_Item("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarCellControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DateTimeInputFieldType)) {
                    this.Write107_DateTimeInputFieldType("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeInputFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is ButtonType)) {
                    // Each branch casts Item to the type it just tested and passes false for
                    // isNullable and needType, so no xsi:type is added even when the control's own
                    // writer supports it.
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
                    // CustomControlType is tested after CustomValueSelectorType. An object
                    // matching both is written as CustomValueSelector.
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
                    // InputFieldType comes after DateTimeInputFieldType, ObjectNumberType and many
                    // other types in the chain. An object that also passes one of those earlier
                    // tests never reaches this branch.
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
                    // This is the one branch whose element name does not follow its type name:
                    // MultipleLegendItemType is written as LegendControl, so a reader has to map
                    // that element name back to this type.
                    this.Write134_MultipleLegendItemType("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MultipleLegendItemType)(o.Item)), false, false);
                }
                else if ((o.Item != null)) {
                    throw this.CreateUnknownTypeException(o.Item);
                }
            }
            // SupportedDevices and Scopes are written after the control, so they always follow it
            // in the output.
            this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.SupportedDevices, false, false);
            this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            // This closes the element opened above, passing o again to finish the pair begun by
            // WriteStartElement.
            this.WriteEndElement(o);
        }
    }
}
