/*
 * Reads list-column definitions and several flexibility change records from XML into model
 * objects, and each method consumes exactly one element from the shared Reader. Every Read method
 * runs the same sequence: optionally fetch xsi:type and check it against a type-name key,
 * optionally honour xsi:nil, create the object and scan attributes. It then either skips a
 * self-closing element or walks its children and consumes the end tag. Nested content goes to
 * other Read methods of this class, and each must return with the reader past its own element so
 * the calling loop can continue. The private string fields are name keys shared by these methods
 * and compared by reference with the reader's names, while unmatched or repeated attributes and
 * children go to UnknownNode instead of being stored.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Type-name key for Read479_AddBoQueryParameterType. An xsi:type whose Name is not this
        /// same string instance makes that method throw.
        /// </summary>
        private string id493_AddBoQueryParameterType;
        
        /// <summary>
        /// Attribute-name key for defaultDefaultSetID in Read475_Item, where a match fills slot 1.
        /// </summary>
        private string id1309_defaultDefaultSetID;
        
        /// <summary>
        /// Attribute-name key for persHidden in Read346_ListColumnType. A match parses a boolean
        /// into slot 7.
        /// </summary>
        private string id1135_persHidden;
        
        /// <summary>
        /// Child-element key for SectionGroupItem in Read478_FlexAddSectionGroupItemType. It is
        /// tested together with the namespace key id634_Item.
        /// </summary>
        private string id1206_SectionGroupItem;
        
        /// <summary>
        /// Attribute-name key for sortOption. Its value is converted by Read344_SortOptionType and
        /// fills slot 27.
        /// </summary>
        private string id1177_sortOption;
        
        /// <summary>
        /// Attribute-name key for allowGrouping, parsed with XmlConvert.ToBoolean into slot 31 with
        /// no Specified flag.
        /// </summary>
        private string id1299_allowGrouping;
        
        /// <summary>
        /// Element key for the LineSeparator control choice, read by Read327_LineSeparatorType into
        /// Item through slot 4.
        /// </summary>
        private string id1225_LineSeparator;
        
        /// <summary>
        /// Attribute-name key for showPopupTrigger. A match parses a boolean into slot 26 and marks
        /// it as specified.
        /// </summary>
        private string id1297_showPopupTrigger;
        
        /// <summary>
        /// Element key for the FieldSelector control choice, read by Read333_FieldSelectorType into
        /// Item.
        /// </summary>
        private string id1213_FieldSelector;
        
        
        /// <summary>
        /// Element key for the RadioButtonGroup control choice, read by
        /// Read313_RadioButtonGroupType into Item.
        /// </summary>
        private string id1229_RadioButtonGroup;
        
        /// <summary>
        /// Element key for HeaderTooltip, which fills slot 17 through Read67_DependentPropertyType.
        /// </summary>
        private string id1303_HeaderTooltip;
        
        /// <summary>
        /// Attribute-name key for groupSequence. The value is parsed as an Int32 into slot 32.
        /// </summary>
        private string id1300_groupSequence;
        
        
        /// <summary>
        /// Attribute-name key for dynamicBackendActivated, a boolean in slot 9 with no Specified
        /// flag.
        /// </summary>
        private string id1207_dynamicBackendActivated;
        
        /// <summary>
        /// Element key for the Image control choice, read by Read324_ImageType into Item.
        /// </summary>
        private string id1223_Image;
        
        /// <summary>
        /// Element key for the DropDownListBox control choice, read by Read320_DropDownListBoxType
        /// into Item.
        /// </summary>
        private string id1221_DropDownListBox;
        
        /// <summary>
        /// Element key for the Link control choice, read by Read329_LinkType into Item.
        /// </summary>
        private string id1137_Link;
        
        /// <summary>
        /// Attribute-name key for groupShowSubTotals, a boolean in slot 34 that also sets
        /// groupShowSubTotalsSpecified.
        /// </summary>
        private string id1174_groupShowSubTotals;
        
        
        /// <summary>
        /// Element key for the FileDownload control choice, read by Read300_FileDownloadControlType
        /// into Item.
        /// </summary>
        private string id1222_FileDownload;
        
        /// <summary>
        /// Attribute-name key for contentTextWrap. Its value goes through Read343_WrapType and
        /// fills slot 25.
        /// </summary>
        private string id1296_contentTextWrap;
        
        /// <summary>
        /// Element key for the Rating control choice, read by Read309_RatingType into Item.
        /// </summary>
        private string id1230_Rating;
        
        /// <summary>
        /// Element key for the CompoundField control choice, read by Read331_CompoundFieldType into
        /// Item.
        /// </summary>
        private string id1217_CompoundField;
        
        /// <summary>
        /// Attribute-name key for queryID in Read479_AddBoQueryParameterType, where it fills slot
        /// 1.
        /// </summary>
        private string id1305_queryID;
        
        /// <summary>
        /// Type-name key that Read476_FlexDeleteDefaultSetType compares with the xsi:type name.
        /// </summary>
        private string id489_FlexDeleteDefaultSetType;
        
        /// <summary>
        /// Element key for the TriStateCheckBox control choice, read by
        /// Read316_TriStateCheckBoxType into Item.
        /// </summary>
        private string id1235_TriStateCheckBox;
        
        /// <summary>
        /// Element key for Label, which fills slot 3 through Read67_DependentPropertyType.
        /// </summary>
        private string id1072_Label;
        
        /// <summary>
        /// Element key for the ObjectValueSelector control choice, read by
        /// Read306_ObjectValueSelectorType into Item.
        /// </summary>
        private string id1227_ObjectValueSelector;
        
        /// <summary>
        /// Element key for the CustomValueSelector control choice, read by
        /// Read303_CustomValueSelectorType into Item.
        /// </summary>
        private string id1219_CustomValueSelector;
        
        /// <summary>
        /// Element key for the TextEdit control choice, read by Read310_TextEditControlType into
        /// Item.
        /// </summary>
        private string id1233_TextEdit;
        
        /// <summary>
        /// Type-name key that Read478_FlexAddSectionGroupItemType compares with the xsi:type name.
        /// </summary>
        private string id492_FlexAddSectionGroupItemType;
        
        
        /// <summary>
        /// Element key for BOQueryParameter. It is matched with the namespace key id634_Item and
        /// read by Read90_UXParameterType.
        /// </summary>
        private string id1306_BOQueryParameter;
        
        /// <summary>
        /// Attribute-name key for columnWidth, which is kept as raw text in slot 36.
        /// </summary>
        private string id1302_columnWidth;
        
        /// <summary>
        /// Element key for the InputField control choice, read by Read317_InputFieldType into Item.
        /// </summary>
        private string id1224_InputField;
        
        /// <summary>
        /// Element key for the Icon control choice, read by Read326_IconType into Item.
        /// </summary>
        private string id693_Icon;
        
        /// <summary>
        /// Element key for the CheckBox control choice, read by Read311_CheckBoxType into Item.
        /// </summary>
        private string id1216_CheckBox;
        
        
        /// <summary>
        /// Attribute-name key for groupAggregateFunction. Its value goes through
        /// Read345_GroupAggregateFunctionType into slot 33, with no Specified flag.
        /// </summary>
        private string id1175_groupAggregateFunction;
        
        /// <summary>
        /// Attribute-name key for sortGroupBindingExpression, which is kept as raw text in slot 29.
        /// </summary>
        private string id1298_sortGroupBindingExpression;
        
        
        /// <summary>
        /// Attribute-name key for uxcDefaultSetName. Only Read476_FlexDeleteDefaultSetType tests
        /// it, in slot 0.
        /// </summary>
        private string id1307_uxcDefaultSetName;
        
        /// <summary>
        /// Element key for the MediaPlayer control choice, read by Read336_MediaPlayerType into
        /// Item.
        /// </summary>
        private string id1226_MediaPlayer;
        
        /// <summary>
        /// Element key for the CustomControl control choice, read by Read302_CustomControlType into
        /// Item.
        /// </summary>
        private string id1218_CustomControl;
        
        /// <summary>
        /// Attribute-name key for extendedBy, which is kept as raw text in slot 21.
        /// </summary>
        private string id1209_extendedBy;
        
        /// <summary>
        /// Type-name key that Read475_Item compares with the xsi:type name.
        /// </summary>
        private string id488_Item;
        
        /// <summary>
        /// Element key for the TreeView control choice, read by Read298_TreeViewControlType into
        /// Item.
        /// </summary>
        private string id1234_TreeView;
        
        
        /// <summary>
        /// Type-name key that Read477_FlexAddDataFieldType compares with the xsi:type name.
        /// </summary>
        private string id491_FlexAddDataFieldType;
        
        /// <summary>
        /// Element key for the ProgressBar control choice, read by Read330_ProgressBarType into
        /// Item.
        /// </summary>
        private string id1228_ProgressBar;
        
        
        /// <summary>
        /// Element key for the RichTextEdit control choice, read by Read301_RichTextEditControlType
        /// into Item.
        /// </summary>
        private string id1231_RichTextEdit;
        
        /// <summary>
        /// Attribute-name key for headerTextWrap, parsed as a plain boolean into slot 24.
        /// </summary>
        private string id1295_headerTextWrap;
        
        /// <summary>
        /// Element key for MergeField, which fills slot 18 through Read67_DependentPropertyType.
        /// </summary>
        private string id1304_MergeField;
        
        /// <summary>
        /// Attribute-name key for headerIcon, which is kept as raw text in slot 35.
        /// </summary>
        private string id1301_headerIcon;
        
        /// <summary>
        /// Attribute-name key for sortSequence. It is parsed as an Int32 into slot 28 and marked as
        /// specified.
        /// </summary>
        private string id1178_sortSequence;
        
        /// <summary>
        /// Element key for the Button control choice, read by Read340_ButtonType into Item.
        /// </summary>
        private string id1215_Button;
        
        
        /// <summary>
        /// Element key for the StaticText control choice, read by Read322_StaticTextType into Item.
        /// </summary>
        private string id1232_StaticText;
        
        /// <summary>
        /// Element key for the FileUpload control choice, read by Read318_FileUploadControlType
        /// into Item.
        /// </summary>
        private string id1214_FileUpload;
        
        /// <summary>
        /// Attribute-name key for advancedListPaneID, shared by two readers: slot 1 in
        /// Read476_FlexDeleteDefaultSetType and slot 0 in Read475_Item. Changing it affects both
        /// change types.
        /// </summary>
        private string id1308_advancedListPaneID;
        
        /// <summary>
        /// Attribute-name key for labelVisible, a boolean in slot 10 with no Specified flag.
        /// </summary>
        private string id1208_labelVisible;
        
        /// <summary>
        /// Element key for the DataPager control choice, read by Read334_DataPagerType into Item.
        /// </summary>
        private string id1220_DataPager;
        
        /// <summary>
        /// Type-name key that Read346_ListColumnType compares with the xsi:type name, together with
        /// the namespace key id768_Item.
        /// </summary>
        private string id362_ListColumnType;
        
        /// <summary>
        /// Reads one ListColumnType element: attributes first, then child elements, with the reader
        /// left just past the element's end tag (or past the empty element). Every name and
        /// namespace test below compares by reference, so each id field must hold the string
        /// atomized in the reader's name table. An equal but separate string never matches, and the
        /// node then falls through to UnknownNode.
        /// </summary>
        private ListColumnType Read346_ListColumnType(bool isNullable, bool checkType) {
            // xsiType is fetched only when checkType is true. Every nested read in this method
            // passes isNullable false and checkType true, so a child's type is checked but
            // ReadNull is not consulted at that level.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // When xsi:nil is true, ReadNull also consumes the whole element, empty or not.
                // That is why the early null return below needs no further reader movement.
                isNull = ReadNull();
            }
            // When type checking is on, an xsi:type must name ListColumnType in exactly this
            // namespace. Any other name throws, even a type derived from this one. When no
            // xsi:type is present, the element is read as ListColumnType.
            if ((checkType && !(((object)xsiType) == null)) && (((object)xsiType.Name != (object)this.id362_ListColumnType) 
                            || ((object)xsiType.Namespace != (object)this.id768_Item))) {
                // The exception is built from xsiType, so the error names the qualified type that
                // was found.
                throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil element yields null before any object is built, and its attributes and content
            // are not read.
            if (isNull) {
                return null;
            }
            // The object is created only after the type and nil checks pass. Any member absent
            // from the XML keeps whatever the ListColumnType constructor gives it.
            ListColumnType o = new ListColumnType();
            // There is one flag per attribute or child element, indexes 0 to 43. A set flag stops
            // a second match on the same name, so a repeated child element goes to UnknownNode and
            // does not overwrite the first value. Attributes and elements use separate index
            // ranges in the same array.
            System.Boolean[] paramsRead = new System.Boolean[44];
            // MoveToNextAttribute returns false once every attribute has been visited, at once
            // when there are none. Each attribute is tested against every branch, so attribute
            // order in the XML has no effect.
            while (Reader.MoveToNextAttribute()) {
                // The id attribute must be in the namespace held in id2_Item, as must every other
                // attribute here. The same local name in another namespace fails this test and is
                // reported as unknown. The value is stored as raw text in slot 1.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                    // surrounding whitespace allowed. Any other text throws a FormatException,
                    // which stops the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // A Specified flag is set only for isOrphan, persHidden, showPopupTrigger,
                    // sortOption, sortSequence, groupSequence and groupShowSubTotals. For the
                    // other booleans and ints, a false or 0 read from the XML looks the same as an
                    // absent attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1135_persHidden) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Like isOrphan, the value is trimmed before parsing. For example, persHidden
                    // written as a space, 1 and a space yields true and also sets
                    // persHiddenSpecified.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1360_persDisabled) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // persDisabled fills slot 8. A written false leaves the member exactly as an
                    // absent attribute would.
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1207_dynamicBackendActivated) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Slots 9 to 15 hold the remaining flag and text attributes read before the
                    // element-only slots 16 to 20.
                    o.dynamicBackendActivated = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1208_labelVisible) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.labelVisible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id3005_customStyle) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // customStyle is stored verbatim. An empty attribute gives an empty string,
                    // and an absent one leaves the member untouched.
                    o.customStyle = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3676_isMashup) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isMashup = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id3007_SupportedModes) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The text is turned into an ExecutionModes value by Read1420_ExecutionModes.
                    // Text it cannot map is handled there, not here.
                    o.SupportedModes = Read1420_ExecutionModes(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id4022_isPSMExtensionField) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isPSMExtensionField = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id3006_isScopeRelevant) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id1209_extendedBy) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // extendedBy is stored as given. Nothing here checks its format or resolves
                    // what it refers to.
                    o.extendedBy = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id1130_referenceFieldName) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // referenceFieldName and referenceFieldBundleKey are read independently.
                    // Either may appear without the other, and nothing here relates the two.
                    o.referenceFieldName = Reader.Value;
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id4023_referenceFieldBundleKey) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.referenceFieldBundleKey = Reader.Value;
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id1295_headerTextWrap) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // headerTextWrap written as truncate throws a FormatException here, although
                    // the same text is valid for contentTextWrap.
                    o.headerTextWrap = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object) Reader.LocalName == (object)id1296_contentTextWrap) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // contentTextWrap is read as a WrapType enumeration, not as a boolean like
                    // headerTextWrap above.
                    o.contentTextWrap = Read343_WrapType(Reader.Value);
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object) Reader.LocalName == (object)id1297_showPopupTrigger) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // showPopupTrigger fills slot 26. Its Specified flag lets a written false be
                    // told apart from an absent attribute.
                    o.showPopupTrigger = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.showPopupTriggerSpecified = true;
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object) Reader.LocalName == (object)id1177_sortOption) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Only sortOption sets its Specified flag among the three enumeration
                    // attributes. contentTextWrap and groupAggregateFunction do not.
                    o.sortOption = Read344_SortOptionType(Reader.Value);
                    o.sortOptionSpecified = true;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) Reader.LocalName == (object)id1178_sortSequence) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToInt32 throws on text that is not an integer, and on a value
                    // outside the Int32 range. For example, "2147483648" overflows and aborts the
                    // read.
                    o.sortSequence = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.sortSequenceSpecified = true;
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object) Reader.LocalName == (object)id1298_sortGroupBindingExpression) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The binding expression is kept as text and is not parsed or validated at
                    // this point.
                    o.sortGroupBindingExpression = Reader.Value;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object) Reader.LocalName == (object)id4036_alternateSortFieldBinding) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // alternateSortFieldBinding is likewise raw text in slot 30. Nothing here ties
                    // it to sortOption or sortSequence.
                    o.alternateSortFieldBinding = Reader.Value;
                    paramsRead[30] = true;
                }
                else if (!paramsRead[31] && ((object) Reader.LocalName == (object)id1299_allowGrouping) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // allowGrouping has no Specified flag, so a written false looks the same as no
                    // attribute.
                    o.allowGrouping = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[31] = true;
                }
                else if (!paramsRead[32] && ((object) Reader.LocalName == (object)id1300_groupSequence) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToInt32 trims surrounding whitespace and accepts a leading sign.
                    // For example, a space, 3 and a space gives 3, and -1 gives -1, both with
                    // groupSequenceSpecified true. Text such as 3.0 throws and ends the read.
                    o.groupSequence = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.groupSequenceSpecified = true;
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && ((object) Reader.LocalName == (object)id1175_groupAggregateFunction) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Conversion and any error for unmapped text happen inside
                    // Read345_GroupAggregateFunctionType.
                    o.groupAggregateFunction = Read345_GroupAggregateFunctionType(Reader.Value);
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && ((object) Reader.LocalName == (object)id1174_groupShowSubTotals) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.groupShowSubTotals = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.groupShowSubTotalsSpecified = true;
                    paramsRead[34] = true;
                }
                else if (!paramsRead[35] && ((object) Reader.LocalName == (object)id1301_headerIcon) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // headerIcon is stored as given. An icon name that does not exist is not
                    // detected here.
                    o.headerIcon = Reader.Value;
                    paramsRead[35] = true;
                }
                else if (!paramsRead[36] && ((object) Reader.LocalName == (object)id1302_columnWidth) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // columnWidth stays a string, so any number or unit in it is passed through
                    // without checks.
                    o.columnWidth = Reader.Value;
                    paramsRead[36] = true;
                }
                else if (!paramsRead[37] && ((object) Reader.LocalName == (object)id4037_groupHeaderColumnId) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // groupHeaderColumnId is stored as given. It is not resolved against other
                    // columns at this point.
                    o.groupHeaderColumnId = Reader.Value;
                    paramsRead[37] = true;
                }
                else if (!paramsRead[38] && ((object) Reader.LocalName == (object)id4038_isLeadingObject) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The six flags from isLeadingObject to isInitialsAllowed fill slots 38 to 43
                    // independently. No combination of them is checked here.
                    o.isLeadingObject = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[38] = true;
                }
                else if (!paramsRead[39] && ((object) Reader.LocalName == (object)id4039_isSecondaryContent) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isSecondaryContent = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[39] = true;
                }
                else if (!paramsRead[40] && ((object) Reader.LocalName == (object)id4040_isLeadingImage) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isLeadingImage = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[40] = true;
                }
                else if (!paramsRead[41] && ((object) Reader.LocalName == (object)id4041_disableMassEdit) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.disableMassEdit = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[41] = true;
                }
                else if (!paramsRead[42] && ((object) Reader.LocalName == (object)id4042_showAsIcon) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.showAsIcon = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[42] = true;
                }
                else if (!paramsRead[43] && ((object) Reader.LocalName == (object)id4043_isInitialsAllowed) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isInitialsAllowed = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[43] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The list of expected names travels with the unknown-node report. It plays no
                    // part in the matching above.
                    UnknownNode((object)o, ":id, :isOrphan, :persHidden, :persDisabled, :dynamicBackendActivated, :labelVisible, :customStyle, :isMashup, :SupportedModes, :isPSMExtensionField, :isScopeRelevant, :extendedBy, :referenceFieldName, :referenceFieldBundleKey, :headerTextWrap, :contentTextWrap, :showPopupTrigger, :sortOption, :sortSequence, :sortGroupBindingExpression, :alternateSortFieldBinding, :allowGrouping, :groupSequence, :groupAggregateFunction, :groupShowSubTotals, :headerIcon, :columnWidth, :groupHeaderColumnId, :isLeadingObject, :isSecondaryContent, :isLeadingImage, :disableMassEdit, :showAsIcon, :isInitialsAllowed");
                }
            }
            // The attribute loop leaves the reader on an attribute node. It has to return to the
            // element before IsEmptyElement and ReadStartElement can be used.
            Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip moves past it, so calling
            // ReadEndElement here would fail.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // This consumes the start tag. MoveToContent then skips whitespace, comments and
            // processing instructions, landing on the first child or on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two locals are the progress state for CheckReaderCount. They must be set after
            // the start tag is consumed and before the first loop test.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop ends on the column's own end tag, or on None at the end of input. Each
            // child reader consumes its whole element, so this loop only ever sees direct children
            // of the column.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Text or CDATA placed directly inside the
                // column goes to the UnknownNode call in the outer else branch.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The name and namespace checks here and below compare references, not string
                    // contents. This works only because the reader hands back names atomized in
                    // its NameTable, and the id fields come from that same table. A field filled
                    // from a different table would never match, and every node would fall through
                    // to UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)id743_Item)) {
                        // PropertyBag is matched in the namespace held in id743_Item. All the
                        // other child elements use id768_Item, so a PropertyBag in that namespace
                        // is not recognised.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        // Slot 0 is set only after the nested read returns. An exception from
                        // Read596_PropertyBagType ends this method before the column is returned.
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1072_Label) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // Label, Visible, HeaderTooltip, MergeField and HasHeaderBorder are all
                        // read by the same Read67_DependentPropertyType reader, each into its own
                        // property and slot.
                        o.Label = Read67_DependentPropertyType(false, true);
                        // Label fills slot 3, the first element slot after the attribute slots 1
                        // and 2.
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4025_ObjectNumber) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // Every cell control choice, from ObjectNumber through FeedEdit, shares
                        // slot 4 and writes the same Item property. Only the first control element
                        // is taken. A second control of any kind fails its slot test and falls
                        // through to UnknownNode, so it never replaces the first.
                        o.Item = Read1578_ObjectNumberType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1222_FileDownload) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read300_FileDownloadControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1214_FileUpload) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read318_FileUploadControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4026_FlagControl) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1505_FlagControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4027_FlagStatusControl) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1579_FlagStatusControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4015_HTML) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // Each control branch tests slot 4 before comparing names. Once a control
                        // is stored, the && short-circuits and the remaining control branches cost
                        // no name comparison.
                        o.Item = Read1542_HTMLType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id693_Icon) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read326_IconType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1223_Image) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read324_ImageType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1224_InputField) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read317_InputFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4028_LayoutContainerControl) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1606_LayoutContainerControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1225_LineSeparator) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read327_LineSeparatorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1137_Link) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read329_LinkType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1226_MediaPlayer) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read336_MediaPlayerType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4016_MultiValueDropDownListBox) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1513_MultiValueDropDownListBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4029_CalendarControl) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1582_CalendarControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1227_ObjectValueSelector) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read306_ObjectValueSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1228_ProgressBar) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read330_ProgressBarType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1229_RadioButtonGroup) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read313_RadioButtonGroupType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1230_Rating) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read309_RatingType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1231_RichTextEdit) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read301_RichTextEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1098_Select) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // Select is matched through id1098_Select and read by Read1508_SelectType.
                        // Its result lands in the same Item as every other control.
                        o.Item = Read1508_SelectType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4014_Slider) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1611_SliderType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1232_StaticText) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read322_StaticTextType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4030_SwatchControl) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1584_SwatchControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4031_TagControl) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1497_TagControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1233_TextEdit) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read310_TextEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1234_TreeView) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read298_TreeViewControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1235_TriStateCheckBox) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read316_TriStateCheckBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4091_AvailabilityCalendarCellControl) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // AvailabilityCalendarCellControl is read by Read1553_Item. Its result
                        // shares Item and slot 4 with the other controls.
                        o.Item = Read1553_Item(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1215_Button) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read340_ButtonType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4032_DateTimeInputField) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1507_DateTimeInputFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4033_CalendarControlLegend) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1585_CalendarControlLegendType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id3093_CardControl) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1588_CardControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1216_CheckBox) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read311_CheckBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1217_CompoundField) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read331_CompoundFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1218_CustomControl) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read302_CustomControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1219_CustomValueSelector) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read303_CustomValueSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1220_DataPager) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read334_DataPagerType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4034_FavoriteStatusControl) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1590_FavoriteStatusControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1221_DropDownListBox) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read320_DropDownListBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4017_EnterpriseSearch) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1519_EnterpriseSearchControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4035_FavoriteControl) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1521_FavoriteControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1213_FieldSelector) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read333_FieldSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id4018_FeedEdit) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // FeedEdit is the last control choice. The branches after it test other
                        // slots, so they remain open after a control has been stored.
                        o.Item = Read1520_FeedEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id3012_SupportedDevices) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // SupportedDevices and Scopes follow the control choices. If one of them
                        // comes first in the XML, the control choices can still be read afterward.
                        o.SupportedDevices = Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id3011_Scopes) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // Scopes fills slot 6 through Read1415_ScopesType. A second Scopes element
                        // is reported, not merged.
                        o.Scopes = Read1415_ScopesType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1013_Visible) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // Visible fills slot 16. The element slots 0, 3 to 6 and 16 to 20
                        // interleave with the attribute slots 1, 2, 7 to 15 and 21 to 43 in one
                        // array, so each index must belong to exactly one member.
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    }
                    else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1303_HeaderTooltip) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.HeaderTooltip = Read67_DependentPropertyType(false, true);
                        paramsRead[17] = true;
                    }
                    else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id1304_MergeField) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.MergeField = Read67_DependentPropertyType(false, true);
                        paramsRead[18] = true;
                    }
                    else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id4044_ExtendedHeader) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // ExtendedHeader has its own reader,
                        // Read1592_ListColumnExtendedHeaderType, unlike the header-related
                        // DependentPropertyType members.
                        o.ExtendedHeader = Read1592_ListColumnExtendedHeaderType(false, true);
                        paramsRead[19] = true;
                    }
                    else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id4045_HasHeaderBorder) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // HasHeaderBorder fills slot 20, the highest element slot.
                        o.HasHeaderBorder = Read67_DependentPropertyType(false, true);
                        paramsRead[20] = true;
                    }
                    else {
                        // This is reached for an element with an unrecognised name or namespace,
                        // and for a repeat of a slot already filled. For example, a second Visible
                        // element lands here.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectNumber, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HTML, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutContainerControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiValueDropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Select, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SwatchControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeInputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControlLegend, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HeaderTooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MergeField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ExtendedHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HasHeaderBorder");
                    }
                }
                else {
                    // Non-element nodes that MoveToContent does not skip, such as text, are
                    // reported here with the same expected-name list.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectNumber, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HTML, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutContainerControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiValueDropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Select, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SwatchControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeInputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControlLegend, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HeaderTooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MergeField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ExtendedHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HasHeaderBorder");
                }
                // This skips whitespace and comments between children, so the loop tests only
                // elements and the end tag.
                Reader.MoveToContent();
                // This throws if a pass through the loop left the reader where it was. Without it,
                // a node that no branch consumed would make the loop run forever.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the column's end tag, so the caller's reader is left on the next
            // sibling.
            ReadEndElement();
            // The returned column can be partly filled. Missing attributes and children are not an
            // error.
            return o;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive: "True" or " true" throws. The escaped names stand
        /// for enum members spelled like C# keywords.
        /// </summary>
        private WrapType Read343_WrapType(string s) {
            // Only these three spellings map to a value. The switch compares string contents, not
            // references as the element readers do.
            switch (s) {
                case "true":
                    // The text true maps to an enum member here, not a bool. Unlike the
                    // XmlConvert.ToBoolean parse used for headerTextWrap, 1 and 0 are not
                    // accepted.
                    return WrapType.@true;
                case "false":
                    return WrapType.@false;
                case "truncate":
                    return WrapType.truncate;
            }
            // Reached only when no case matched. An empty or unknown value raises an
            // unknown-constant error naming WrapType.
            throw this.CreateUnknownConstantException(s, typeof(WrapType));
        }
        
        /// <summary>
        /// Reads an AddBoQueryParameterType: an optional queryID attribute and at most one
        /// BOQueryParameter child. Its type namespace is id634_Item, not the list column's
        /// id768_Item.
        /// </summary>
        private AddBoQueryParameterType Read479_AddBoQueryParameterType(bool isNullable, bool checkType) {
            // The same checkType and isNullable rules apply as for the list column: GetXsiType and
            // ReadNull are consulted only when asked for.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A type is accepted only when both its Name and Namespace are the exact key strings.
            // A matching name in the list column's namespace still throws.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id493_AddBoQueryParameterType) 
                        || ((object)xsiType.Namespace != (object)this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                // A nil element yields null, and ReadNull has already consumed it.
                return null;
            }
            // queryID and BOQueryParameter start unset and are filled only if found below.
            AddBoQueryParameterType o = new AddBoQueryParameterType();
            // Slot 0 is the BOQueryParameter child and slot 1 is the queryID attribute.
            bool[] paramsRead = new bool[2];
            // Only queryID is recognised. Every other attribute that is not a namespace
            // declaration is reported.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object)this.Reader.LocalName == (object)this.id1305_queryID) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // queryID is taken as raw text. An empty value is stored as an empty string,
                    // and an absent one leaves the member at its default.
                    o.queryID = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        // The expected-name list lists queryID alone, for the report only.
                        this.UnknownNode(((object)(o)), ":queryID");
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns with BOQueryParameter left unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // After the start tag, the child is expected in the id634_Item namespace, while the
            // queryID attribute was matched against id2_Item.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            // The loop stops at this element's end tag or at the end of input, and visits only
            // direct children.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object)this.Reader.LocalName == (object)this.id1306_BOQueryParameter) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id634_Item)) {
                        // A second BOQueryParameter element finds slot 0 already set and goes to
                        // UnknownNode, so the first one wins.
                        o.BOQueryParameter = this.Read90_UXParameterType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // An element other than the first BOQueryParameter in the id634_Item
                        // namespace is reported here.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:BOQueryParameter");
                    }
                }
                else {
                    // Text and other non-element nodes inside the element are reported here.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:BOQueryParameter");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount throws if this pass did not advance the reader, which stops an
                // endless loop.
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // This consumes the end tag, so the caller's reader sits on the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexAddSectionGroupItemType, which has no attributes and at most one
        /// SectionGroupItem child.
        /// </summary>
        private FlexAddSectionGroupItemType Read478_FlexAddSectionGroupItemType(bool isNullable, bool checkType) {
            // The opening steps match Read479_AddBoQueryParameterType, with
            // id492_FlexAddSectionGroupItemType as the type-name key.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Both the type name and the id634_Item namespace must match by reference, or the read
            // throws.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id492_FlexAddSectionGroupItemType) 
                        || ((object)xsiType.Namespace != (object)this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            // SectionGroupItem stays unset unless a matching child is found below.
            FlexAddSectionGroupItemType o = new FlexAddSectionGroupItemType();
            // The single slot tracks the SectionGroupItem child.
            bool[] paramsRead = new bool[1];
            // Every attribute is visited so that each unknown one is reported before the content
            // is read.
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // This type defines no attributes, so every non-namespace attribute is
                    // reported as unknown.
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns with SectionGroupItem unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // From the start tag on, the loop reads children until this element's end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object)this.Reader.LocalName == (object)this.id1206_SectionGroupItem) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id634_Item)) {
                        // Only the first SectionGroupItem is stored. A later one is reported as
                        // unknown.
                        o.SectionGroupItem = this.Read347_SectionGroupItemType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Reported names are SectionGroupItem in the id634_Item namespace. Any
                        // other element lands here.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SectionGroupItem");
                    }
                }
                else {
                    // Non-element content such as text is reported with the same expected name.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SectionGroupItem");
                }
                this.Reader.MoveToContent();
                // The progress check throws if the reader did not move during this pass.
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // The end tag is consumed here, and the object is returned with at most one
            // SectionGroupItem.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexAddDataFieldType, whose single Item is either a DataField or a Structure.
        /// </summary>
        private FlexAddDataFieldType Read477_FlexAddDataFieldType(bool isNullable, bool checkType) {
            // The opening steps match the other change readers, with id491_FlexAddDataFieldType as
            // the type-name key.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The xsi:type must name this type in the id634_Item namespace exactly.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id491_FlexAddDataFieldType) 
                        || ((object)xsiType.Namespace != (object)this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            // Item starts unset and is filled by whichever of DataField or Structure comes first.
            FlexAddDataFieldType o = new FlexAddDataFieldType();
            // DataField and Structure share this one slot, so they are mutually exclusive.
            // Whichever appears first is kept, and the other is reported as unknown.
            bool[] paramsRead = new bool[1];
            // No attributes are defined, so every attribute other than a namespace declaration is
            // reported.
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns with Item unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // After the start tag, children are matched against id929_DataField and
            // id930_Structure.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object)this.Reader.LocalName == (object)this.id929_DataField) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id634_Item)) {
                        // Item holds a different runtime type depending on the element name, so
                        // consumers must check which one they got.
                        o.Item = this.Read131_UXDataFieldType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // For example, a DataField child followed by a Structure child stores the
                        // result of Read131_UXDataFieldType. The Structure then fails the slot
                        // test and reaches the UnknownNode call below.
                        if (!paramsRead[0] 
                                    && ((object)this.Reader.LocalName == (object)this.id930_Structure) 
                                    && ((object)this.Reader.NamespaceURI == (object)this.id634_Item)) {
                            o.Item = this.Read134_UXDataStructureType(false, true);
                            paramsRead[0] = true;
                        }
                        else {
                            // Unmatched or second item elements are reported with both expected
                            // names.
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Structure");
                        }
                    }
                }
                else {
                    // Text and other non-element nodes inside the element are reported here.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Structure");
                }
                this.Reader.MoveToContent();
                // The progress check throws if the pass left the reader in place.
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // The end tag is consumed, and the object is returned with at most one Item.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexDeleteDefaultSetType. All its data is in two attributes, and it has no child
        /// elements.
        /// </summary>
        private FlexDeleteDefaultSetType Read476_FlexDeleteDefaultSetType(bool isNullable, bool checkType) {
            // The opening steps match the other change readers, with
            // id489_FlexDeleteDefaultSetType as the type-name key.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A type-name or namespace mismatch throws before any attribute is read.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id489_FlexDeleteDefaultSetType) 
                        || ((object)xsiType.Namespace != (object)this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            // Both members stay unset unless their attributes are present.
            FlexDeleteDefaultSetType o = new FlexDeleteDefaultSetType();
            // Slot 0 is uxcDefaultSetName and slot 1 is advancedListPaneID. Neither is checked for
            // being empty or present.
            bool[] paramsRead = new bool[2];
            // Attribute order does not matter. For example, advancedListPaneID before
            // uxcDefaultSetName fills slot 1 and then slot 0.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] 
                            && ((object)this.Reader.LocalName == (object)this.id1307_uxcDefaultSetName) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The name is stored as given, and an empty attribute yields an empty string.
                    o.uxcDefaultSetName = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (!paramsRead[1] 
                                && ((object)this.Reader.LocalName == (object)this.id1308_advancedListPaneID) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                        // The pane identifier is stored as given. It is not checked against any
                        // pane here.
                        o.advancedListPaneID = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            // Other non-namespace attributes are reported with the two expected
                            // names.
                            this.UnknownNode(((object)(o)), ":uxcDefaultSetName, :advancedListPaneID");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // The usual form is self-closing, and it returns here once all attributes are read.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // A non-empty element is opened here only so that any content can be reported and
            // skipped.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations14 = 0;
            int readerCount14 = this.ReaderCount;
            // No child content is defined for this type. Anything inside the element is passed to
            // UnknownNode with an empty expected list, and the loop still consumes it up to the
            // end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Element and non-element nodes get the same report with an empty expected
                    // list, so both branches behave alike.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                // The progress check throws if UnknownNode did not advance the reader.
                this.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            // The end tag is consumed, and the object holds only attribute data.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexChangeDefaultDefaultSetType. Like the delete change, it is attribute-only:
        /// advancedListPaneID in slot 0 and defaultDefaultSetID in slot 1.
        /// </summary>
        private FlexChangeDefaultDefaultSetType Read475_Item(bool isNullable, bool checkType) {
            // The opening steps match the delete reader, with id488_Item as the type-name key.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The xsi:type must match id488_Item and id634_Item by reference, or the read throws.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id488_Item) 
                        || ((object)xsiType.Namespace != (object)this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            // Both members stay unset unless their attributes are present.
            FlexChangeDefaultDefaultSetType o = new FlexChangeDefaultDefaultSetType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                // advancedListPaneID uses the same key as in Read476_FlexDeleteDefaultSetType but
                // fills slot 0 here. Slot numbers are local to each method.
                if (!paramsRead[0] 
                            && ((object)this.Reader.LocalName == (object)this.id1308_advancedListPaneID) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.advancedListPaneID = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (!paramsRead[1] 
                                && ((object)this.Reader.LocalName == (object)this.id1309_defaultDefaultSetID) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                        // The identifier is stored as given. Whether it refers to an existing
                        // default set is not checked here.
                        o.defaultDefaultSetID = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            // Other non-namespace attributes are reported with the two expected
                            // names.
                            this.UnknownNode(((object)(o)), ":advancedListPaneID, :defaultDefaultSetID");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns here with the attribute values already stored.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations15 = 0;
            int readerCount15 = this.ReaderCount;
            // Any child content is reported as unknown and skipped, exactly as for the delete
            // change type.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Any child element is reported and skipped. It does not change the object.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                // The progress check throws if the reader did not advance during this pass.
                this.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            // The end tag is consumed, leaving the caller on the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
