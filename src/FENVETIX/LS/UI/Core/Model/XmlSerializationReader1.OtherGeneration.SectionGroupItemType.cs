/*
 * Builds a SectionGroupItemType from the XML element the reader is positioned on, as one piece of
 * the XmlSerializationReader1 reader class built on XmlSerializationReader.
 * Read191_SectionGroupItemType first checks xsi:type and xsi:nil, then copies attributes onto
 * fields in one pass over the attribute list, then walks the child elements and hands each
 * recognised one to another Read method of this class that parses the nested type. A 25-slot flag
 * array spans both passes, so each field takes at most one value, and one slot is shared by every
 * alternative element that fills Item. Anything unrecognised goes to UnknownNode, and on return
 * the reader sits past the element's end.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Returns null only when isNullable is true and the element is marked xsi:nil; otherwise
        /// it returns a new object, even when no attribute or child matched. Callers in this file
        /// pass isNullable false and checkType true for nested types, so nested elements get their
        /// xsi:type checked but are never read as nil. The reader must be on the element's start
        /// tag when this is called.
        /// </summary>
        private SectionGroupItemType Read191_SectionGroupItemType(bool isNullable, bool checkType) {
            // Reads xsi:type only when checkType is set; with checkType false, xsiType stays null
            // and the type test below is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs only for nullable callers, so an xsi:nil mark on a non-nullable
            // element is not consulted here and the element is parsed normally.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The type test runs before the null return, so an element with an unrecognised
            // xsi:type throws even when it is also marked nil. A missing xsi:type is accepted, as
            // is one whose name and namespace match id253_SectionGroupItemType and id1236_Item.
            if (checkType) {
                if (((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id253_SectionGroupItemType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))))) {
                }
                else {
                    // Any other xsi:type stops deserialization of the whole document with the
                    // exception built by CreateUnknownTypeException, instead of reading the
                    // element as the wrong type.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null without creating an object or reading any attributes or
            // children.
            if (isNull) {
                return null;
            }
            // A fresh instance is filled field by field, so any field whose attribute or element
            // is absent keeps its default value from SectionGroupItemType.
            SectionGroupItemType o = new SectionGroupItemType();
            // Slots map to sources: 0 PropertyBag, 1 id, 2 isOrphan, 3 Label, 4 the shared Item
            // choice, 5 SupportedDevices, 6 Scopes, and 7 to 24 the remaining attributes in the
            // order tested below. A slot set to true makes its branch fail, so a repeat of the
            // same attribute or element falls through to the unknown-node handling instead of
            // overwriting the first value.
            bool[] paramsRead = new bool[25];
            // MoveToNextAttribute walks every attribute of the element and leaves the reader on
            // the last one; the MoveToElement call after the loop puts it back on the element.
            while (Reader.MoveToNextAttribute()) {
                // Names are compared with object casts, which is a reference comparison: a branch
                // matches only when the reader returns the same string instance held in the id
                // field, which depends on names coming from a shared, atomized name table. Every
                // attribute branch also requires the namespace in id2_Item.
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // String attributes are stored exactly as the reader returns them, with no
                    // trimming or conversion, so an empty attribute gives an empty string rather
                    // than null.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0, ignoring surrounding
                    // whitespace; any other text, such as yes, throws a FormatException that
                    // aborts the read. For example, an isOrphan value of 1 gives true.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag records that the attribute was present, so a parsed false
                    // can be told apart from an absent attribute. Only isOrphan, persHidden,
                    // colSpan, rowSpan and forceNewLine set such a flag in this method.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id1268_persHidden)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id1269_persDisabled)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // persDisabled and the other booleans below that set no Specified flag leave
                    // no trace of whether the attribute was absent or held false.
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id2062_dynamicBackendActivated)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.dynamicBackendActivated = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(this.id2063_labelVisible)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.labelVisible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(this.id1910_customStyle)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1985_isMashup)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isMashup = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(this.id1278_SupportedModes)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The raw attribute text goes to Read20_ExecutionModes, which turns it into
                    // the SupportedModes value.
                    o.SupportedModes = this.Read20_ExecutionModes(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(this.id2064_isPSMExtensionField)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isPSMExtensionField = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(this.id1277_isScopeRelevant)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(Reader.LocalName) == (object)(this.id2254_extendedBy)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.extendedBy = Reader.Value;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(Reader.LocalName) == (object)(this.id1317_referenceFieldName)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.referenceFieldName = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(Reader.LocalName) == (object)(this.id2257_referenceFieldBundleKey)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.referenceFieldBundleKey = Reader.Value;
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(Reader.LocalName) == (object)(this.id1406_colSpan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToInt32 parses invariant-culture integers; for example, a value
                    // of 3 sets colSpan to 3 and colSpanSpecified to true. Text such as 2.5 throws
                    // FormatException, and a value of 2147483648 or more throws OverflowException.
                    o.colSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.colSpanSpecified = true;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(Reader.LocalName) == (object)(this.id1407_rowSpan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.rowSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.rowSpanSpecified = true;
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(Reader.LocalName) == (object)(this.id2258_forceNewLine)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.forceNewLine = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.forceNewLineSpecified = true;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(Reader.LocalName) == (object)(this.id2259_noLabel)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.noLabel = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object)(Reader.LocalName) == (object)(this.id2260_showSelectOption)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.showSelectOption = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object)(Reader.LocalName) == (object)(this.id2261_showInSimpleFindForm)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.showInSimpleFindForm = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[24] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    // Any other attribute, or a second copy of one already read, is reported
                    // through UnknownNode with the list of expected names, and the loop goes on to
                    // the next attribute.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :persHidden, :persDisabled, :dynamicBackendActivated, :labelVisible, :customStyle, :isMashup, :SupportedModes, :isPSMExtensionField, :isScopeRelevant, :extendedBy, :referenceFieldName, :referenceFieldBundleKey, :colSpan, :rowSpan, :forceNewLine, :noLabel, :showSelectOption, :showInSimpleFindForm");
                }
            }
            // Back on the element itself, because IsEmptyElement and ReadStartElement below would
            // not give the right answer while the reader is still on an attribute.
            Reader.MoveToElement();
            // A self-closing element has no children, so its attributes are the whole result.
            if (Reader.IsEmptyElement) {
                // Skip moves the reader past the empty element, leaving it where the caller
                // expects it after a complete read.
                Reader.Skip();
                return o;
            }
            // Consumes the start tag so the loop below begins on the first child node.
            Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions so the loop
            // starts on a real content node.
            Reader.MoveToContent();
            // The iteration count and reader count feed CheckReaderCount at the end of each pass,
            // which guards against a pass that leaves the reader where it was.
            int whileIterations191 = 0;
            int readerCount191 = ReaderCount;
            // The loop stops at this element's end tag, or at None when the input runs out, so a
            // document that ends early exits here and fails later in ReadEndElement instead of
            // looping.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes can fill fields; text, CDATA and similar nodes in the content
                // go to the final else branch.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched against the id1231_Item namespace;
                    // every other child branch uses id1236_Item, the namespace also accepted for
                    // xsi:type.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // The nested reader is called with isNullable false and checkType true,
                        // and it must consume the whole child element, or CheckReaderCount at the
                        // end of the pass will see no progress.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1894_Label)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Label is parsed by Read39_DependentPropertyType and has its own slot, 3,
                        // so it can appear together with whichever Item element is present.
                        o.Label = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2065_ObjectNumber)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Item takes whatever object the matching nested reader returns, so its
                        // runtime type depends on which element name came first in the content.
                        o.Item = this.Read178_ObjectNumberType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2066_FileDownload)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read148_FileDownloadControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2067_FileUpload)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read131_FileUploadControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2068_FlagControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read105_FlagControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2069_FlagStatusControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read179_FlagStatusControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2070_HTML)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read142_HTMLType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1290_Icon)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read143_IconType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2071_Image)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read145_ImageType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2072_InputField)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read104_InputFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2073_LayoutContainerControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read206_LayoutContainerControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2074_LegendControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read134_MultipleLegendItemType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2075_LineSeparator)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read146_LineSeparatorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1390_Link)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read141_LinkType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2076_MediaPlayer)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read181_MediaPlayerType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2077_MultiValueDropDownListBox)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read113_MultiValueDropDownListBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2078_CalendarControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read182_CalendarControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2079_ObjectValueSelector)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read112_ObjectValueSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2080_ProgressBar)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read149_ProgressBarType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2081_RadioButtonGroup)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read125_RadioButtonGroupType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2082_Rating)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read117_RatingType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2083_RichTextEdit)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read118_RichTextEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1817_Select)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read108_SelectType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2084_Slider)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read211_SliderType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2085_StaticText)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read150_StaticTextType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2086_SwatchControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read184_SwatchControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2087_TagControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read97_TagControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2088_TextEdit)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read122_TextEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2089_TreeView)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read152_TreeViewControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2090_TriStateCheckBox)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read128_TriStateCheckBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2091_Item)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // This branch is matched by id2091_Item and parsed by Read153_Item; like
                        // the others, it fills the shared Item field.
                        o.Item = this.Read153_Item(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1906_Button)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read95_ButtonType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2092_DateTimeInputField)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read107_DateTimeInputFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2093_CalendarControlLegend)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read185_CalendarControlLegendType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2094_CardControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read188_CardControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2095_CheckBox)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read133_CheckBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2096_CompoundField)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read156_CompoundFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2097_CustomControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read103_CustomControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2098_CustomValueSelector)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read123_CustomValueSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2099_DataPager)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read189_DataPagerType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2100_FavoriteStatusControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read190_FavoriteStatusControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2101_DropDownListBox)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read114_DropDownListBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1385_EnterpriseSearch)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read119_EnterpriseSearchControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2102_FavoriteControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read121_FavoriteControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2103_FieldSelector)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read155_FieldSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id2104_FeedEdit)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read120_FeedEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id1295_SupportedDevices)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // SupportedDevices has its own slot, 5, so it may appear before or after
                        // the Item choice without affecting it.
                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id1294_Scopes)) && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Scopes uses slot 6 and, like the other single-slot children, accepts
                        // only its first occurrence.
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[6] = true;
                    }
                    else {
                        // Reached for elements that match no branch, or for a repeat of one
                        // already read, including a second Item alternative. UnknownNode gets the
                        // object and the list of expected names, and the element is passed over
                        // without setting any field.
                        this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Label, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:ObjectNumber, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FileDownload, " +
                                "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FileUpload, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FlagControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FlagStatusControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:HTML, " +
                                "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Icon, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Image, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:InputField, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:LayoutContainerControl, " +
                                "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:LegendControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:LineSeparator, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Link, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:MediaPlayer, " +
                                "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:MultiValueDropDownListBox, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CalendarControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:ProgressBar, " +
                                "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Rating, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Select, " +
                                "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Slider, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:StaticText, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:SwatchControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:TagControl, " +
                                "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:TextEdit, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:TreeView, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, " +
                                "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Button, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeInputField, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CalendarControlLegend, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CardControl, " +
                                "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CheckBox, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CompoundField, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CustomControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CustomValueSelector, " +
                                "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:DataPager, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FavoriteStatusControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, " +
                                "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FieldSelector, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FeedEdit, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:SupportedDevices, " +
                                "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Scopes");
                    }
                }
                else {
                    // Non-element content such as text inside this element goes through the same
                    // unknown-node handling with the same list of expected names, so stray text is
                    // never stored on the object.
                    this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Label, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:ObjectNumber, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FileDownload, " +
                            "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FileUpload, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FlagControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FlagStatusControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:HTML, " +
                            "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Icon, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Image, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:InputField, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:LayoutContainerControl, " +
                            "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:LegendControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:LineSeparator, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Link, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:MediaPlayer, " +
                            "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:MultiValueDropDownListBox, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CalendarControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:ProgressBar, " +
                            "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Rating, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Select, " +
                            "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Slider, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:StaticText, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:SwatchControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:TagControl, " +
                            "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:TextEdit, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:TreeView, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, " +
                            "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Button, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeInputField, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CalendarControlLegend, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CardControl, " +
                            "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CheckBox, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CompoundField, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CustomControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:CustomValueSelector, " +
                            "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:DataPager, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FavoriteStatusControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, " +
                            "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FieldSelector, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:FeedEdit, http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:SupportedDevices, " +
                            "http://ui.vendor.example/a1s/cd/oberon/uxview-1.0:Scopes");
                }
                // Skips whitespace and comments left after the child just handled, so the loop
                // condition tests the next real node.
                Reader.MoveToContent();
                // Compares the reader's progress with the count saved before the loop and updates
                // both counters; a pass that did not move the reader is stopped here instead of
                // repeating forever.
                this.CheckReaderCount(ref whileIterations191, ref readerCount191);
            }
            // Consumes this element's end tag; if the loop stopped at None because the input
            // ended, this call fails instead of returning a partly read object.
            ReadEndElement();
            // Returns the object with every field that matched; fields with no matching attribute
            // or child keep their defaults.
            return o;
        }
    }
}
