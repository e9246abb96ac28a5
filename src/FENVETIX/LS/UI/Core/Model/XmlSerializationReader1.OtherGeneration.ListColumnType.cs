/*
 * Builds a ListColumnType object from one list-column element of an XML stream, as one method of
 * the partial XmlSerializationReader1 class. The method checks xsi:type and xsi:nil first. It then
 * walks the element's attributes to fill scalar members, and then walks the child elements,
 * handing each one to a sibling Read method that returns a typed sub-object. A local paramsRead
 * array records which members are already filled, so a repeated or competing element goes to the
 * base class's UnknownNode instead of overwriting. The reader must be on the column's start tag on
 * entry, and on the non-null paths it ends just past the element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Returns a filled ListColumnType, or null when isNullable is true and ReadNull reports
        /// the element as nil. isNullable decides whether nil is examined at all, and checkType
        /// decides whether an xsi:type attribute is compared against the expected type. Every
        /// child-element reader called below receives isNullable false and checkType true.
        /// </summary>
        private ListColumnType Read196_ListColumnType(bool isNullable, bool checkType) {
            // When checkType is false, no xsi:type lookup is made and xsiType stays null, so the
            // type test below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Nil detection happens only for nullable callers, and with isNullable false the
            // element is always read as a real column.
            if (isNullable) {
                isNull = ReadNull();
            }
            // A present xsi:type must name exactly id246_ListColumnType in namespace id1236_Item.
            // Any other name or namespace throws the exception built by
            // CreateUnknownTypeException. Both parts are compared by reference, in the same way as
            // the member matching below.
            if ((checkType && !(((object)xsiType) == null)) && (((object)xsiType.Name != (object)this.id246_ListColumnType) 
                            || ((object)xsiType.Namespace != (object)this.id1236_Item))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // Because the type test runs before this return, an element that carries both nil and
            // a foreign xsi:type throws rather than yielding null.
            if (isNull) {
                return null;
            }
            // The object is created before any attribute is read. Members whose attribute or child
            // is absent keep whatever the ListColumnType construction leaves in them.
            ListColumnType o = new ListColumnType();
            // Holds one flag per member slot, indices 0 to 43. Attributes use slots 1, 2, 7 to 15
            // and 21 to 43, and child elements use 0, 3 to 6 and 16 to 20. Slot 4 is shared by
            // every element that fills Item. Once a flag is set, its branch can no longer match
            // during this call. If a member is added, it needs a new index and this array must
            // grow with it.
            System.Boolean[] paramsRead = new System.Boolean[44];
            // Attributes are visited in document order, and each one is tested against the
            // branches from top to bottom. The first branch whose flag is clear and whose local
            // name and namespace both match takes the value.
            while (Reader.MoveToNextAttribute()) {
                // The casts to object make these reference comparisons, not string comparisons. A
                // branch matches only when Reader.LocalName and Reader.NamespaceURI are the very
                // string instances held in the id fields, which requires those fields to come from
                // the same name table the reader atomises names into. Every attribute branch
                // requires namespace id2_Item.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The id text is stored exactly as the reader reports it, with no trimming or
                    // format check.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean trims the text and accepts only true, false, 1 and 0.
                    // So isOrphan="1" stores true, while isOrphan="yes" throws FormatException and
                    // aborts the whole read. isOrphanSpecified is raised whenever the attribute
                    // appears, even with false, which is how a present false is told apart from an
                    // absent attribute.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1268_persHidden) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // persHidden follows the same pattern as isOrphan, including the matching
                    // Specified flag.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1269_persDisabled) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Unlike isOrphan and persHidden, persDisabled raises no Specified flag. After
                    // reading, an explicit persDisabled="false" therefore looks the same on the
                    // object as a missing attribute. The same holds for every boolean below that
                    // sets only its slot flag.
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id2062_dynamicBackendActivated) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.dynamicBackendActivated = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id2063_labelVisible) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.labelVisible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1910_customStyle) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // customStyle keeps the raw attribute text without conversion, as do the other
                    // string members further down.
                    o.customStyle = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1985_isMashup) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isMashup = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id1278_SupportedModes) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The attribute text is passed to Read20_ExecutionModes, and its return value
                    // is stored. No Specified flag is raised for SupportedModes.
                    o.SupportedModes = Read20_ExecutionModes(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id2064_isPSMExtensionField) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isPSMExtensionField = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1277_isScopeRelevant) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id2254_extendedBy) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // extendedBy, referenceFieldName and referenceFieldBundleKey are stored as
                    // plain text. Nothing here checks that a referenced field name exists.
                    o.extendedBy = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id1317_referenceFieldName) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.referenceFieldName = Reader.Value;
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id2257_referenceFieldBundleKey) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.referenceFieldBundleKey = Reader.Value;
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id2262_headerTextWrap) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.headerTextWrap = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object) Reader.LocalName == (object)id2263_contentTextWrap) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // contentTextWrap is converted by Read193_WrapType, while headerTextWrap just
                    // above goes through XmlConvert.ToBoolean. The two wrap members are therefore
                    // read with different converters.
                    o.contentTextWrap = Read193_WrapType(Reader.Value);
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object) Reader.LocalName == (object)id2264_showPopupTrigger) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // showPopupTrigger raises its Specified flag like isOrphan does, so true,
                    // false and absent remain three distinguishable states on the object.
                    o.showPopupTrigger = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.showPopupTriggerSpecified = true;
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object) Reader.LocalName == (object)id2249_sortOption) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // sortOption is converted by Read194_SortOptionType. Unlike contentTextWrap,
                    // it raises sortOptionSpecified, so later code can tell whether a sort option
                    // was given at all.
                    o.sortOption = Read194_SortOptionType(Reader.Value);
                    o.sortOptionSpecified = true;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) Reader.LocalName == (object)id2265_sortSequence) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToInt32 requires an integer within Int32 range. For example,
                    // sortSequence=" 3 " stores 3 because surrounding whitespace is allowed, "3.5"
                    // throws FormatException and "2147483648" throws OverflowException.
                    // sortSequenceSpecified records that a value was supplied, including 0.
                    o.sortSequence = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.sortSequenceSpecified = true;
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object) Reader.LocalName == (object)id2266_sortGroupBindingExpression) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Binding expressions are stored as text, and nothing here parses or evaluates
                    // them.
                    o.sortGroupBindingExpression = Reader.Value;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object) Reader.LocalName == (object)id2267_alternateSortFieldBinding) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.alternateSortFieldBinding = Reader.Value;
                    paramsRead[30] = true;
                }
                else if (!paramsRead[31] && ((object) Reader.LocalName == (object)id2268_allowGrouping) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.allowGrouping = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[31] = true;
                }
                else if (!paramsRead[32] && ((object) Reader.LocalName == (object)id2269_groupSequence) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // groupSequence follows the same integer rules as sortSequence and has its own
                    // Specified flag. The two sequences are read independently, and nothing here
                    // checks them against each other or for repeats across columns.
                    o.groupSequence = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.groupSequenceSpecified = true;
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && ((object) Reader.LocalName == (object)id2270_groupAggregateFunction) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // groupAggregateFunction is converted by Read195_GroupAggregateFunctionType
                    // and sets no Specified flag, whereas groupShowSubTotals, read next, does set
                    // one.
                    o.groupAggregateFunction = Read195_GroupAggregateFunctionType(Reader.Value);
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && ((object) Reader.LocalName == (object)id2271_groupShowSubTotals) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.groupShowSubTotals = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.groupShowSubTotalsSpecified = true;
                    paramsRead[34] = true;
                }
                else if (!paramsRead[35] && ((object) Reader.LocalName == (object)id2272_headerIcon) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.headerIcon = Reader.Value;
                    paramsRead[35] = true;
                }
                else if (!paramsRead[36] && ((object) Reader.LocalName == (object)id2273_columnWidth) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // columnWidth is kept as text with no numeric check, so any format it uses
                    // passes through unchanged.
                    o.columnWidth = Reader.Value;
                    paramsRead[36] = true;
                }
                else if (!paramsRead[37] && ((object) Reader.LocalName == (object)id2274_groupHeaderColumnId) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.groupHeaderColumnId = Reader.Value;
                    paramsRead[37] = true;
                }
                else if (!paramsRead[38] && ((object) Reader.LocalName == (object)id2275_isLeadingObject) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The remaining boolean attributes, from isLeadingObject to isInitialsAllowed,
                    // each set only their slot flag and so carry no record of presence.
                    o.isLeadingObject = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[38] = true;
                }
                else if (!paramsRead[39] && ((object) Reader.LocalName == (object)id2276_isSecondaryContent) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isSecondaryContent = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[39] = true;
                }
                else if (!paramsRead[40] && ((object) Reader.LocalName == (object)id2277_isLeadingImage) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isLeadingImage = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[40] = true;
                }
                else if (!paramsRead[41] && ((object) Reader.LocalName == (object)id2278_disableMassEdit) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.disableMassEdit = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[41] = true;
                }
                else if (!paramsRead[42] && ((object) Reader.LocalName == (object)id2279_showAsIcon) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.showAsIcon = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[42] = true;
                }
                else if (!paramsRead[43] && ((object) Reader.LocalName == (object)id2280_isInitialsAllowed) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isInitialsAllowed = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[43] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any other attribute ends up here, including one whose local name is known
                    // but whose namespace differs, because both parts must match. The string names
                    // the expected attributes for the base class's UnknownNode, which also
                    // receives the object being built.
                    UnknownNode((object)o, ":id, :isOrphan, :persHidden, :persDisabled, :dynamicBackendActivated, :labelVisible, :customStyle, :isMashup, :SupportedModes, :isPSMExtensionField, :isScopeRelevant, :extendedBy, :referenceFieldName, :referenceFieldBundleKey, :headerTextWrap, :contentTextWrap, :showPopupTrigger, :sortOption, :sortSequence, :sortGroupBindingExpression, :alternateSortFieldBinding, :allowGrouping, :groupSequence, :groupAggregateFunction, :groupShowSubTotals, :headerIcon, :columnWidth, :groupHeaderColumnId, :isLeadingObject, :isSecondaryContent, :isLeadingImage, :disableMassEdit, :showAsIcon, :isInitialsAllowed");
                }
            }
            // After the loop the reader sits on the last attribute visited. Moving back to the
            // element is required because IsEmptyElement and ReadStartElement act on the element
            // node.
            Reader.MoveToElement();
            // A self-closing column has no separate end tag. Skip consumes it, and the object
            // returns with attribute values only, bypassing the content loop and ReadEndElement.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then passes over whitespace,
            // comments and processing instructions, so the loop begins on the first child element,
            // on text, or on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations0 and readerCount0 are the running state that CheckReaderCount
            // updates on every pass of the loop below.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop ends at this element's end tag or at end of input (NodeType None). Each
            // child reader must leave the reader past the child it consumed, so that the next pass
            // sees the following sibling.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched against namespace id1231_Item. All
                    // other children, and the xsi:type test above, use id1236_Item, so a
                    // PropertyBag in the other namespace is not recognised and goes to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1894_Label) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // Label, Visible, HeaderTooltip, MergeField and HasHeaderBorder are all
                        // built by Read39_DependentPropertyType. They share one content shape but
                        // each has its own slot: 3, 16, 17, 18 and 20.
                        o.Label = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2065_ObjectNumber) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // Every branch from here through FeedEdit fills the single Item member and
                        // tests slot 4, which makes these elements a choice where only the first
                        // one present is taken. For example, with children ObjectNumber then
                        // Image, ObjectNumber matches, Item gets the Read178_ObjectNumberType
                        // result and slot 4 is set. Image then fails every slot-4 test and reaches
                        // UnknownNode, so Item keeps the ObjectNumber value.
                        o.Item = Read178_ObjectNumberType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2066_FileDownload) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // The element name alone selects which Read method builds Item, so the
                        // runtime type of Item depends on which choice element appeared.
                        o.Item = Read148_FileDownloadControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2067_FileUpload) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read131_FileUploadControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2068_FlagControl) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read105_FlagControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2069_FlagStatusControl) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read179_FlagStatusControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2070_HTML) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read142_HTMLType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1290_Icon) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read143_IconType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2071_Image) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read145_ImageType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2072_InputField) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read104_InputFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2073_LayoutContainerControl) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read206_LayoutContainerControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2074_LegendControl) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read134_MultipleLegendItemType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2075_LineSeparator) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read146_LineSeparatorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1390_Link) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read141_LinkType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2076_MediaPlayer) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read181_MediaPlayerType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2077_MultiValueDropDownListBox) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read113_MultiValueDropDownListBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2078_CalendarControl) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read182_CalendarControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2079_ObjectValueSelector) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read112_ObjectValueSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2080_ProgressBar) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read149_ProgressBarType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2081_RadioButtonGroup) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read125_RadioButtonGroupType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2082_Rating) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read117_RatingType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2083_RichTextEdit) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read118_RichTextEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1817_Select) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read108_SelectType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2084_Slider) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read211_SliderType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2085_StaticText) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read150_StaticTextType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2086_SwatchControl) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read184_SwatchControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2087_TagControl) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read97_TagControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2088_TextEdit) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read122_TextEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2089_TreeView) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read152_TreeViewControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2090_TriStateCheckBox) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read128_TriStateCheckBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2091_Item) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // The element matched through id2091_Item is built by Read153_Item and,
                        // like its neighbours, competes for slot 4.
                        o.Item = Read153_Item(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1906_Button) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read95_ButtonType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2092_DateTimeInputField) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read107_DateTimeInputFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2093_CalendarControlLegend) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read185_CalendarControlLegendType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2094_CardControl) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read188_CardControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2095_CheckBox) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read133_CheckBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2096_CompoundField) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read156_CompoundFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2097_CustomControl) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read103_CustomControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2098_CustomValueSelector) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read123_CustomValueSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2099_DataPager) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read189_DataPagerType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2100_FavoriteStatusControl) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read190_FavoriteStatusControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2101_DropDownListBox) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read114_DropDownListBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1385_EnterpriseSearch) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read119_EnterpriseSearchControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2102_FavoriteControl) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read121_FavoriteControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2103_FieldSelector) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read155_FieldSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2104_FeedEdit) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read120_FeedEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1295_SupportedDevices) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // SupportedDevices and Scopes come after the choice group and have their
                        // own slots, 5 and 6, so they can appear alongside any Item element.
                        o.SupportedDevices = Read17_SupportedDeviceTypes(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1294_Scopes) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Scopes = Read15_ScopesType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1287_Visible) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    }
                    else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id2281_HeaderTooltip) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.HeaderTooltip = Read39_DependentPropertyType(false, true);
                        paramsRead[17] = true;
                    }
                    else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id2282_MergeField) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.MergeField = Read39_DependentPropertyType(false, true);
                        paramsRead[18] = true;
                    }
                    else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id2283_ExtendedHeader) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // ExtendedHeader is the only child here built by
                        // Read192_ListColumnExtendedHeaderType. It uses slot 19.
                        o.ExtendedHeader = Read192_ListColumnExtendedHeaderType(false, true);
                        paramsRead[19] = true;
                    }
                    else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id2284_HasHeaderBorder) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.HasHeaderBorder = Read39_DependentPropertyType(false, true);
                        paramsRead[20] = true;
                    }
                    else {
                        // Reached by a child element whose name or namespace matches no branch, or
                        // whose slot is already set, such as a second Label or a second choice
                        // element. The string lists the expected element names for the base
                        // class's UnknownNode, together with the object being built.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectNumber, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HTML, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutContainerControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiValueDropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Select, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SwatchControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeInputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControlLegend, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HeaderTooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MergeField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ExtendedHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HasHeaderBorder");
                    }
                }
                else {
                    // Non-element content inside the column, such as non-whitespace text or CDATA,
                    // is handed to UnknownNode with the same list, and nothing from it is stored
                    // on the object.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectNumber, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HTML, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutContainerControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiValueDropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Select, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SwatchControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeInputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControlLegend, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HeaderTooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MergeField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ExtendedHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HasHeaderBorder");
                }
                // After each child or unknown node is handled, whitespace and comments are skipped
                // again so that the loop test sees the next meaningful node.
                Reader.MoveToContent();
                // Every pass must advance the reader. CheckReaderCount receives the pass count and
                // the saved ReaderCount so that the base class can detect a reader that has
                // stopped moving instead of looping forever.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // The base-class ReadEndElement consumes the column's end tag, leaving the reader on
            // whatever follows the element.
            ReadEndElement();
            // Members whose attribute or child never appeared keep their initial values, and their
            // slots remain false.
            return o;
        }
    }
}
