namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        private string id493_AddBoQueryParameterType;
        
        private string id1309_defaultDefaultSetID;
        
        private string id1135_persHidden;
        
        private string id1206_SectionGroupItem;
        
        private string id1177_sortOption;
        
        private string id1299_allowGrouping;
        
        private string id1225_LineSeparator;
        
        private string id1297_showPopupTrigger;
        
        private string id1213_FieldSelector;
        
        
        private string id1229_RadioButtonGroup;
        
        private string id1303_HeaderTooltip;
        
        private string id1300_groupSequence;
        
        
        private string id1207_dynamicBackendActivated;
        
        private string id1223_Image;
        
        private string id1221_DropDownListBox;
        
        private string id1137_Link;
        
        private string id1174_groupShowSubTotals;
        
        
        private string id1222_FileDownload;
        
        private string id1296_contentTextWrap;
        
        private string id1230_Rating;
        
        private string id1217_CompoundField;
        
        private string id1305_queryID;
        
        private string id489_FlexDeleteDefaultSetType;
        
        private string id1235_TriStateCheckBox;
        
        private string id1072_Label;
        
        private string id1227_ObjectValueSelector;
        
        private string id1219_CustomValueSelector;
        
        private string id1233_TextEdit;
        
        private string id492_FlexAddSectionGroupItemType;
        
        
        private string id1306_BOQueryParameter;
        
        private string id1302_columnWidth;
        
        private string id1224_InputField;
        
        private string id693_Icon;
        
        private string id1216_CheckBox;
        
        
        private string id1175_groupAggregateFunction;
        
        private string id1298_sortGroupBindingExpression;
        
        
        private string id1307_uxcDefaultSetName;
        
        private string id1226_MediaPlayer;
        
        private string id1218_CustomControl;
        
        private string id1209_extendedBy;
        
        private string id488_Item;
        
        private string id1234_TreeView;
        
        
        private string id491_FlexAddDataFieldType;
        
        private string id1228_ProgressBar;
        
        
        private string id1231_RichTextEdit;
        
        private string id1295_headerTextWrap;
        
        private string id1304_MergeField;
        
        private string id1301_headerIcon;
        
        private string id1178_sortSequence;
        
        private string id1215_Button;
        
        
        private string id1232_StaticText;
        
        private string id1214_FileUpload;
        
        private string id1308_advancedListPaneID;
        
        private string id1208_labelVisible;
        
        private string id1220_DataPager;
        
        private string id362_ListColumnType;
        
        /// <summary>
        /// Reads one ListColumnType element: attributes first, then child elements, with the reader
        /// left just past the element's end tag (or past the empty element). Every name and
        /// namespace test below compares by reference, so each id field must hold the string
        /// atomized in the reader's name table. An equal but separate string never matches, and the
        /// node then falls through to UnknownNode.
        /// </summary>
        private ListColumnType Read346_ListColumnType(bool isNullable, bool checkType) {
            // The xsi:type is fetched before ReadNull. A mismatched type therefore throws even
            // when the element is also marked nil.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull is consulted only when the caller allows null. Otherwise an xsi:nil
                // element is read as an ordinary, possibly empty, column.
                isNull = this.ReadNull();
            }
            // A missing xsi:type is accepted. Only an explicit type whose name or namespace
            // differs from ListColumnType in the id768_Item namespace is rejected.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id362_ListColumnType) 
                        || ((object)xsiType.Namespace != (object)this.id768_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                // A nil element yields null rather than an empty column, so callers must handle a
                // null result when isNullable is true.
                return null;
            }
            ListColumnType o = new ListColumnType();
            // There are 23 slots, indexes 0 to 22, one per member. Attributes use 1, 4 to 6 and 10
            // to 22, and child elements use 0, 2, 3 and 7 to 9. Slot 3 is shared by every embedded
            // control alternative. A new member needs its own unused index, and the array must
            // grow with it.
            bool[] paramsRead = new bool[23];
            // Attribute order in the document does not matter, because every attribute is tested
            // against each known name in turn.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes must be unqualified, so they are compared against the id2_Item
                // namespace, while child elements use element namespaces.
                if (!paramsRead[1] 
                            && ((object)this.Reader.LocalName == (object)this.id681_id) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[4] 
                                && ((object)this.Reader.LocalName == (object)this.id1135_persHidden) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                        // surrounding whitespace allowed, and throws FormatException for anything
                        // else, such as "True" or "yes".
                        o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag is set only when the attribute is present. It lets a
                        // writer tell an explicit false from an absent attribute. Attributes
                        // without a Specified flag keep their default when absent.
                        o.persHiddenSpecified = true;
                        paramsRead[4] = true;
                    }
                    else {
                        if (!paramsRead[5] 
                                    && ((object)this.Reader.LocalName == (object)this.id1207_dynamicBackendActivated) 
                                    && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                            // No Specified flag exists for this member, so an absent attribute
                            // cannot be told apart from an explicit default.
                            o.dynamicBackendActivated = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            paramsRead[5] = true;
                        }
                        else {
                            if (!paramsRead[6] 
                                        && ((object)this.Reader.LocalName == (object)this.id1208_labelVisible) 
                                        && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                o.labelVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[6] = true;
                            }
                            else {
                                if (!paramsRead[10] 
                                            && ((object)this.Reader.LocalName == (object)this.id1209_extendedBy) 
                                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                    o.extendedBy = this.Reader.Value;
                                    paramsRead[10] = true;
                                }
                                else {
                                    if (!paramsRead[11] 
                                                && ((object)this.Reader.LocalName == (object)this.id1295_headerTextWrap) 
                                                && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                        o.headerTextWrap = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[11] = true;
                                    }
                                    else {
                                        if (!paramsRead[12] 
                                                    && ((object)this.Reader.LocalName == (object)this.id1296_contentTextWrap) 
                                                    && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                            // contentTextWrap is mapped through Read343_WrapType,
                                            // which is case-sensitive and throws on any value
                                            // other than the three listed there.
                                            o.contentTextWrap = this.Read343_WrapType(this.Reader.Value);
                                            paramsRead[12] = true;
                                        }
                                        else {
                                            if (!paramsRead[13] 
                                                        && ((object)this.Reader.LocalName == (object)this.id1297_showPopupTrigger) 
                                                        && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                o.showPopupTrigger = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                o.showPopupTriggerSpecified = true;
                                                paramsRead[13] = true;
                                            }
                                            else {
                                                if (!paramsRead[14] 
                                                            && ((object)this.Reader.LocalName == (object)this.id1177_sortOption) 
                                                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                    // An unrecognized sortOption value throws from
                                                    // Read344_SortOptionType rather than being ignored.
                                                    o.sortOption = this.Read344_SortOptionType(this.Reader.Value);
                                                    o.sortOptionSpecified = true;
                                                    paramsRead[14] = true;
                                                }
                                                else {
                                                    if (!paramsRead[15] 
                                                                && ((object)this.Reader.LocalName == (object)this.id1178_sortSequence) 
                                                                && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                        // XmlConvert.ToInt32 throws FormatException on
                                                        // non-numeric text and OverflowException outside the
                                                        // Int32 range. For example, "2147483648" fails,
                                                        // while "-5" is accepted, because no range check is
                                                        // made here.
                                                        o.sortSequence = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                        o.sortSequenceSpecified = true;
                                                        paramsRead[15] = true;
                                                    }
                                                    else {
                                                        if (!paramsRead[16] 
                                                                    && ((object)this.Reader.LocalName == (object)this.id1298_sortGroupBindingExpression) 
                                                                    && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                            o.sortGroupBindingExpression = this.Reader.Value;
                                                            paramsRead[16] = true;
                                                        }
                                                        else {
                                                            if (!paramsRead[17] 
                                                                        && ((object)this.Reader.LocalName == (object)this.id1299_allowGrouping) 
                                                                        && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                                o.allowGrouping = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[17] = true;
                                                            }
                                                            else {
                                                                if (!paramsRead[18] 
                                                                            && ((object)this.Reader.LocalName == (object)this.id1300_groupSequence) 
                                                                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                                    // The same Int32 rules apply as for sortSequence. A
                                                                    // negative or duplicate groupSequence passes through
                                                                    // unchecked.
                                                                    o.groupSequence = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                    o.groupSequenceSpecified = true;
                                                                    paramsRead[18] = true;
                                                                }
                                                                else {
                                                                    if (!paramsRead[19] 
                                                                                && ((object)this.Reader.LocalName == (object)this.id1175_groupAggregateFunction) 
                                                                                && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                                        // An unrecognized aggregate function throws from
                                                                        // Read345_GroupAggregateFunctionType.
                                                                        o.groupAggregateFunction = this.Read345_GroupAggregateFunctionType(this.Reader.Value);
                                                                        paramsRead[19] = true;
                                                                    }
                                                                    else {
                                                                        if (!paramsRead[20] 
                                                                                    && ((object)this.Reader.LocalName == (object)this.id1174_groupShowSubTotals) 
                                                                                    && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                                            o.groupShowSubTotals = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            o.groupShowSubTotalsSpecified = true;
                                                                            paramsRead[20] = true;
                                                                        }
                                                                        else {
                                                                            if (!paramsRead[21] 
                                                                                        && ((object)this.Reader.LocalName == (object)this.id1301_headerIcon) 
                                                                                        && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                                                o.headerIcon = this.Reader.Value;
                                                                                paramsRead[21] = true;
                                                                            }
                                                                            else {
                                                                                if (!paramsRead[22] 
                                                                                            && ((object)this.Reader.LocalName == (object)this.id1302_columnWidth) 
                                                                                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                                                    // The column width is kept as raw text with no unit
                                                                                    // or number check, so any string passes.
                                                                                    o.columnWidth = this.Reader.Value;
                                                                                    paramsRead[22] = true;
                                                                                }
                                                                                else {
                                                                                    // Namespace declarations arrive as attributes too.
                                                                                    // They are skipped so that they are not reported as
                                                                                    // unknown.
                                                                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                        // The list passed here only names the expected
                                                                                        // attributes for the unknown-node report. It has no
                                                                                        // effect on parsing, but it should stay in step with
                                                                                        // the branches above.
                                                                                        this.UnknownNode(((object)(o)), ":id, :persHidden, :dynamicBackendActivated, :labelVisible, :extendedBy, :headerTextWrap, :contentTextWrap, :showPopupTrigger, :sortOption, :sortSequence, :sortGroupBindingExpression, :allowGrouping, :groupSequence, :groupAggregateFunction, :groupShowSubTotals, :headerIcon, :columnWidth");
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
            // The cursor must return from the last attribute to the element before IsEmptyElement
            // and ReadStartElement can be used on it.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing element has no end tag, so it is skipped here instead of going to
                // ReadEndElement. The column then carries only its attributes, and all child
                // members stay null.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters feed CheckReaderCount. If an iteration fails to advance the reader,
            // the loop stops with an error instead of spinning forever.
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            // The loop ends at the column's end tag, or at None when the input ends early. In the
            // second case ReadEndElement below fails.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Any other node that MoveToContent does
                // not skip, such as non-whitespace text, goes to the unknown-node handler.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id743_Item namespace, unlike the other
                    // children, which use id768_Item. A PropertyBag in the other namespace is
                    // treated as unknown.
                    if (!paramsRead[0] 
                                && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
                        // Each nested reader gets isNullable false and checkType true, so a
                        // child's xsi:type is validated but xsi:nil on it is not honoured.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (!paramsRead[2] 
                                    && ((object)this.Reader.LocalName == (object)this.id1072_Label) 
                                    && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                            // Label, Visible, HeaderTooltip and MergeField all use the same
                            // DependentPropertyType reader, each guarded by its own slot.
                            o.Label = this.Read67_DependentPropertyType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            // From here to TriStateCheckBox every control kind writes the single
                            // Item member and shares slot 3. The first control element in the
                            // column wins, and any later control of any kind is passed to
                            // UnknownNode and is not stored.
                            if (!paramsRead[3] 
                                        && ((object)this.Reader.LocalName == (object)this.id1213_FieldSelector) 
                                        && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                // The concrete type stored in Item depends on which element name
                                // matched, so code reading Item has to test its runtime type.
                                o.Item = this.Read333_FieldSelectorType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if (!paramsRead[3] 
                                            && ((object)this.Reader.LocalName == (object)this.id1214_FileUpload) 
                                            && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                    o.Item = this.Read318_FileUploadControlType(false, true);
                                    paramsRead[3] = true;
                                }
                                else {
                                    if (!paramsRead[3] 
                                                && ((object)this.Reader.LocalName == (object)this.id1215_Button) 
                                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                        o.Item = this.Read340_ButtonType(false, true);
                                        paramsRead[3] = true;
                                    }
                                    else {
                                        if (!paramsRead[3] 
                                                    && ((object)this.Reader.LocalName == (object)this.id1216_CheckBox) 
                                                    && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                            o.Item = this.Read311_CheckBoxType(false, true);
                                            paramsRead[3] = true;
                                        }
                                        else {
                                            if (!paramsRead[3] 
                                                        && ((object)this.Reader.LocalName == (object)this.id1217_CompoundField) 
                                                        && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                o.Item = this.Read331_CompoundFieldType(false, true);
                                                paramsRead[3] = true;
                                            }
                                            else {
                                                if (!paramsRead[3] 
                                                            && ((object)this.Reader.LocalName == (object)this.id1218_CustomControl) 
                                                            && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                    o.Item = this.Read302_CustomControlType(false, true);
                                                    paramsRead[3] = true;
                                                }
                                                else {
                                                    if (!paramsRead[3] 
                                                                && ((object)this.Reader.LocalName == (object)this.id1219_CustomValueSelector) 
                                                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                        o.Item = this.Read303_CustomValueSelectorType(false, true);
                                                        paramsRead[3] = true;
                                                    }
                                                    else {
                                                        if (!paramsRead[3] 
                                                                    && ((object)this.Reader.LocalName == (object)this.id1220_DataPager) 
                                                                    && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                            o.Item = this.Read334_DataPagerType(false, true);
                                                            paramsRead[3] = true;
                                                        }
                                                        else {
                                                            if (!paramsRead[3] 
                                                                        && ((object)this.Reader.LocalName == (object)this.id1221_DropDownListBox) 
                                                                        && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                o.Item = this.Read320_DropDownListBoxType(false, true);
                                                                paramsRead[3] = true;
                                                            }
                                                            else {
                                                                if (!paramsRead[3] 
                                                                            && ((object)this.Reader.LocalName == (object)this.id1222_FileDownload) 
                                                                            && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                    o.Item = this.Read300_FileDownloadControlType(false, true);
                                                                    paramsRead[3] = true;
                                                                }
                                                                else {
                                                                    // Icon is matched through id693_Icon, outside the
                                                                    // id12xx range the other controls use, but it takes
                                                                    // part in the same slot 3 choice.
                                                                    if (!paramsRead[3] 
                                                                                && ((object)this.Reader.LocalName == (object)this.id693_Icon) 
                                                                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                        o.Item = this.Read326_IconType(false, true);
                                                                        paramsRead[3] = true;
                                                                    }
                                                                    else {
                                                                        if (!paramsRead[3] 
                                                                                    && ((object)this.Reader.LocalName == (object)this.id1223_Image) 
                                                                                    && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                            o.Item = this.Read324_ImageType(false, true);
                                                                            paramsRead[3] = true;
                                                                        }
                                                                        else {
                                                                            if (!paramsRead[3] 
                                                                                        && ((object)this.Reader.LocalName == (object)this.id1224_InputField) 
                                                                                        && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                o.Item = this.Read317_InputFieldType(false, true);
                                                                                paramsRead[3] = true;
                                                                            }
                                                                            else {
                                                                                if (!paramsRead[3] 
                                                                                            && ((object)this.Reader.LocalName == (object)this.id1225_LineSeparator) 
                                                                                            && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                    o.Item = this.Read327_LineSeparatorType(false, true);
                                                                                    paramsRead[3] = true;
                                                                                }
                                                                                else {
                                                                                    // Link is matched through id1137_Link, outside the
                                                                                    // id12xx range, and still shares slot 3.
                                                                                    if (!paramsRead[3] 
                                                                                                && ((object)this.Reader.LocalName == (object)this.id1137_Link) 
                                                                                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                        o.Item = this.Read329_LinkType(false, true);
                                                                                        paramsRead[3] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (!paramsRead[3] 
                                                                                                    && ((object)this.Reader.LocalName == (object)this.id1226_MediaPlayer) 
                                                                                                    && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                            o.Item = this.Read336_MediaPlayerType(false, true);
                                                                                            paramsRead[3] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (!paramsRead[3] 
                                                                                                        && ((object)this.Reader.LocalName == (object)this.id1227_ObjectValueSelector) 
                                                                                                        && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                                o.Item = this.Read306_ObjectValueSelectorType(false, true);
                                                                                                paramsRead[3] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (!paramsRead[3] 
                                                                                                            && ((object)this.Reader.LocalName == (object)this.id1228_ProgressBar) 
                                                                                                            && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                                    o.Item = this.Read330_ProgressBarType(false, true);
                                                                                                    paramsRead[3] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (!paramsRead[3] 
                                                                                                                && ((object)this.Reader.LocalName == (object)this.id1229_RadioButtonGroup) 
                                                                                                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                                        o.Item = this.Read313_RadioButtonGroupType(false, true);
                                                                                                        paramsRead[3] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (!paramsRead[3] 
                                                                                                                    && ((object)this.Reader.LocalName == (object)this.id1230_Rating) 
                                                                                                                    && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                                            o.Item = this.Read309_RatingType(false, true);
                                                                                                            paramsRead[3] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (!paramsRead[3] 
                                                                                                                        && ((object)this.Reader.LocalName == (object)this.id1231_RichTextEdit) 
                                                                                                                        && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                                                o.Item = this.Read301_RichTextEditControlType(false, true);
                                                                                                                paramsRead[3] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if (!paramsRead[3] 
                                                                                                                            && ((object)this.Reader.LocalName == (object)this.id1232_StaticText) 
                                                                                                                            && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                                                    o.Item = this.Read322_StaticTextType(false, true);
                                                                                                                    paramsRead[3] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (!paramsRead[3] 
                                                                                                                                && ((object)this.Reader.LocalName == (object)this.id1233_TextEdit) 
                                                                                                                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                                                        o.Item = this.Read310_TextEditControlType(false, true);
                                                                                                                        paramsRead[3] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (!paramsRead[3] 
                                                                                                                                    && ((object)this.Reader.LocalName == (object)this.id1234_TreeView) 
                                                                                                                                    && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                                                            o.Item = this.Read298_TreeViewControlType(false, true);
                                                                                                                            paramsRead[3] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if (!paramsRead[3] 
                                                                                                                                        && ((object)this.Reader.LocalName == (object)this.id1235_TriStateCheckBox) 
                                                                                                                                        && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                                                                o.Item = this.Read316_TriStateCheckBoxType(false, true);
                                                                                                                                paramsRead[3] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                // Visible is tested only after every control name
                                                                                                                                // has failed to match. Branch order decides only
                                                                                                                                // which test runs first, since all the names differ.
                                                                                                                                if (!paramsRead[7] 
                                                                                                                                            && ((object)this.Reader.LocalName == (object)this.id1013_Visible) 
                                                                                                                                            && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                                                                    o.Visible = this.Read67_DependentPropertyType(false, true);
                                                                                                                                    paramsRead[7] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if (!paramsRead[8] 
                                                                                                                                                && ((object)this.Reader.LocalName == (object)this.id1303_HeaderTooltip) 
                                                                                                                                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                                                                        o.HeaderTooltip = this.Read67_DependentPropertyType(false, true);
                                                                                                                                        paramsRead[8] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if (!paramsRead[9] 
                                                                                                                                                    && ((object)this.Reader.LocalName == (object)this.id1304_MergeField) 
                                                                                                                                                    && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                                                                                                                                            o.MergeField = this.Read67_DependentPropertyType(false, true);
                                                                                                                                            paramsRead[9] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            // A repeated child element, such as a second Label,
                                                                                                                                            // also lands here because its slot is already set.
                                                                                                                                            // Only the first occurrence is kept.
                                                                                                                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HeaderTooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MergeField");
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
                else {
                    // Non-element content, such as stray text, is reported with the same
                    // expected-element list.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HeaderTooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MergeField");
                }
                // MoveToContent skips whitespace, comments and processing instructions between
                // children before the next iteration.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // This consumes the column's end tag, so the caller resumes at the following sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive: "True" or " true" throws. The escaped names stand
        /// for enum members spelled like C# keywords.
        /// </summary>
        private WrapType Read343_WrapType(string s) {
            switch (s) {
                case "true":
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
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id493_AddBoQueryParameterType) 
                        || ((object)xsiType.Namespace != (object)this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            AddBoQueryParameterType o = new AddBoQueryParameterType();
            // Slot 0 is the BOQueryParameter child and slot 1 is the queryID attribute.
            bool[] paramsRead = new bool[2];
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
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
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
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:BOQueryParameter");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:BOQueryParameter");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexAddSectionGroupItemType, which has no attributes and at most one
        /// SectionGroupItem child.
        /// </summary>
        private FlexAddSectionGroupItemType Read478_FlexAddSectionGroupItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id492_FlexAddSectionGroupItemType) 
                        || ((object)xsiType.Namespace != (object)this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FlexAddSectionGroupItemType o = new FlexAddSectionGroupItemType();
            // The single slot tracks the SectionGroupItem child.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // This type defines no attributes, so every non-namespace attribute is
                    // reported as unknown.
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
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
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SectionGroupItem");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SectionGroupItem");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexAddDataFieldType, whose single Item is either a DataField or a Structure.
        /// </summary>
        private FlexAddDataFieldType Read477_FlexAddDataFieldType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id491_FlexAddDataFieldType) 
                        || ((object)xsiType.Namespace != (object)this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FlexAddDataFieldType o = new FlexAddDataFieldType();
            // DataField and Structure share this one slot, so they are mutually exclusive.
            // Whichever appears first is kept, and the other is reported as unknown.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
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
                        if (!paramsRead[0] 
                                    && ((object)this.Reader.LocalName == (object)this.id930_Structure) 
                                    && ((object)this.Reader.NamespaceURI == (object)this.id634_Item)) {
                            o.Item = this.Read134_UXDataStructureType(false, true);
                            paramsRead[0] = true;
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Structure");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Structure");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexDeleteDefaultSetType. All its data is in two attributes, and it has no child
        /// elements.
        /// </summary>
        private FlexDeleteDefaultSetType Read476_FlexDeleteDefaultSetType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id489_FlexDeleteDefaultSetType) 
                        || ((object)xsiType.Namespace != (object)this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FlexDeleteDefaultSetType o = new FlexDeleteDefaultSetType();
            // Slot 0 is uxcDefaultSetName and slot 1 is advancedListPaneID. Neither is checked for
            // being empty or present.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] 
                            && ((object)this.Reader.LocalName == (object)this.id1307_uxcDefaultSetName) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.uxcDefaultSetName = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (!paramsRead[1] 
                                && ((object)this.Reader.LocalName == (object)this.id1308_advancedListPaneID) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                        o.advancedListPaneID = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":uxcDefaultSetName, :advancedListPaneID");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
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
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexChangeDefaultDefaultSetType. Like the delete change, it is attribute-only:
        /// advancedListPaneID in slot 0 and defaultDefaultSetID in slot 1.
        /// </summary>
        private FlexChangeDefaultDefaultSetType Read475_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id488_Item) 
                        || ((object)xsiType.Namespace != (object)this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FlexChangeDefaultDefaultSetType o = new FlexChangeDefaultDefaultSetType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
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
                            this.UnknownNode(((object)(o)), ":advancedListPaneID, :defaultDefaultSetID");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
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
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            this.ReadEndElement();
            return o;
        }
    }
}
