/*
 * Reads two UI model objects from an XML stream through the base XmlSerializationReader:
 * Read332_FieldVariantType builds a FieldVariantType, and Read311_CheckBoxType builds a
 * CheckBoxType, which the first calls when a CheckBox child element appears. Both follow the same
 * order: check xsi:type and xsi:nil, create the object, read its attributes, then, unless the
 * element is empty, loop over child elements until the closing tag and consume it. Each method
 * keeps a local paramsRead array with one slot per member, so a member is filled at most once, and
 * mutually exclusive child elements share one slot. Names are matched by reference against the
 * reader's id fields, and anything unmatched goes to the base class's UnknownNode handling.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one FieldVariantType element, starting with the shared Reader on its start tag.
        /// isNullable lets an element marked xsi:nil yield null. checkType makes any xsi:type
        /// present match FieldVariantType exactly, so any other type name throws instead of being
        /// read. Every nested reader below is called with isNullable false and checkType true, so
        /// nested elements cannot be nil and are type-checked the same way.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.FieldVariantType Read332_FieldVariantType(bool isNullable, bool checkType) {
            // xsi:type is only looked up when checkType is true; otherwise xsiType stays null and
            // the check below is skipped entirely.
            global::System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // ReadNull reports whether the element is marked xsi:nil. The result is not acted
                // on until after the type check, so a nil element carrying the wrong xsi:type
                // still throws.
                isNull = this.ReadNull();
            }
            // An element with no xsi:type passes; only a type that is present but different is
            // rejected.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The casts to object make this a reference comparison, not a string comparison.
                // The id fields must therefore hold the same atomized string instances the reader
                // returns for these names; an equal string that is a separate instance counts as a
                // mismatch. The same rule governs every LocalName and NamespaceURI test below.
                if ((((object)(xsiType.Name) != (object)(this.id341_FieldVariantType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Returning here skips attributes and children entirely, so a nil element gives null
            // rather than an empty object.
            if ((isNull == true)) {
                return null;
            }
            // Members whose attribute or element is absent keep whatever the FieldVariantType
            // constructor gives them.
            global::FENVETIX.LS.UI.Core.Model.FieldVariantType o = new global::FENVETIX.LS.UI.Core.Model.FieldVariantType();
            // Slot map: 0 PropertyBag, 1 id, 2 the shared Item choice, 3 isDefault, 4
            // navigationItemId. Once a slot is true its test fails, so a repeated element falls
            // through to UnknownNode instead of overwriting the first value.
            bool[] paramsRead = new bool[5];
            // MoveToNextAttribute walks the attributes in document order and returns false after
            // the last one, leaving the reader on an attribute node; MoveToElement after the loop
            // brings it back.
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // id is stored as the raw attribute text, with no trimming or validation.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[3] == false) 
                                && (((object)(Reader.LocalName) == (object)(this.id1285_isDefault)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // Unlike id and navigationItemId, this value is converted, so badly formed
                        // text stops the whole read instead of being stored.
                        o.isDefault = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // isDefaultSpecified records that the attribute was present, so a false
                        // read from the document can be told apart from an absent attribute.
                        o.isDefaultSpecified = true;
                        paramsRead[3] = true;
                    }
                    else {
                        if (((paramsRead[4] == false) 
                                    && (((object)(Reader.LocalName) == (object)(this.id1006_navigationItemId)) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // navigationItemId is kept as raw text; nothing here checks what it
                            // refers to.
                            o.navigationItemId = Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            // Namespace declarations are skipped silently; any other unmatched
                            // attribute is reported.
                            if ((IsXmlnsAttribute(Reader.Name) == false)) {
                                // The string only lists the expected attribute names for the
                                // unknown-node report; it plays no part in matching.
                                UnknownNode(((object)(o)), ":id, :isDefault, :navigationItemId");
                            }
                        }
                    }
                }
            }
            // Returns from the last attribute to the owning element; IsEmptyElement and
            // ReadStartElement below need the reader on the element node.
            Reader.MoveToElement();
            // A self-closing element has no children, so Skip moves past it and the object comes
            // back with only its attributes applied; PropertyBag and Item stay unset.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag so the reader moves into the element's content.
            Reader.ReadStartElement();
            // MoveToContent passes over whitespace, comments and processing instructions, so the
            // loop test sees the first element, text or end tag.
            Reader.MoveToContent();
            // These two counters let CheckReaderCount spot a pass that did not move the reader,
            // which would otherwise loop forever.
            int whileIterations6 = 0;
            int readerCount6 = base.ReaderCount;
            // The loop stops at this element's end tag or when input runs out (NodeType None); the
            // None test keeps truncated input from looping.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes can match a member; text or CDATA content goes to the else
                // branch at the bottom.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in id743_Item while the control elements use
                    // id768_Item, so a PropertyBag in the control namespace is treated as unknown.
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // The nested reader handles the whole child element, its attributes and
                        // children, and returns with the reader past that child.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every control element from here down shares slot 2 and the Item member,
                        // so at most one control is kept. Example: children CheckBox then Button;
                        // CheckBox goes to Read311_CheckBoxType and sets slot 2, then Button fails
                        // every test because slot 2 is true and reaches UnknownNode. Document
                        // order decides which control wins, not the order of these tests.
                        if (((paramsRead[2] == false) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1221_DropDownListBox)) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            // Item gets a different type in each branch, so code reading Item must
                            // test its runtime type to learn which control was present.
                            o.Item = Read320_DropDownListBoxType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && ((object)(Reader.LocalName) == (object)(this.id1235_TriStateCheckBox)) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                // TriStateCheckBox is a separate element name from CheckBox and
                                // has its own reader; each is matched only by its exact local
                                // name.
                                o.Item = Read316_TriStateCheckBoxType(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((paramsRead[2] == false) 
                                            && ((object)(Reader.LocalName) == (object)(this.id1215_Button)) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    o.Item = Read340_ButtonType(false, true);
                                    paramsRead[2] = true;
                                }
                                else {
                                    if (((paramsRead[2] == false) 
                                                && ((object)(Reader.LocalName) == (object)(this.id1216_CheckBox)) 
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        // Hands the whole CheckBox child to Read311_CheckBoxType
                                        // below, which reads its own attributes and children and
                                        // returns once past the CheckBox end tag.
                                        o.Item = Read311_CheckBoxType(false, true);
                                        paramsRead[2] = true;
                                    }
                                    else {
                                        if (((paramsRead[2] == false) 
                                                    && ((object)(Reader.LocalName) == (object)(this.id1217_CompoundField)) 
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            o.Item = Read331_CompoundFieldType(false, true);
                                            paramsRead[2] = true;
                                        }
                                        else {
                                            if (((paramsRead[2] == false) 
                                                        && ((object)(Reader.LocalName) == (object)(this.id1219_CustomValueSelector)) 
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                o.Item = Read303_CustomValueSelectorType(false, true);
                                                paramsRead[2] = true;
                                            }
                                            else {
                                                if (((paramsRead[2] == false) 
                                                            && ((object)(Reader.LocalName) == (object)(this.id1222_FileDownload)) 
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                    // Matching goes by the element's local name and
                                                    // namespace only; here FileDownload leads to
                                                    // Read300_FileDownloadControlType, whose name
                                                    // differs from the element's.
                                                    o.Item = Read300_FileDownloadControlType(false, true);
                                                    paramsRead[2] = true;
                                                }
                                                else {
                                                    if (((paramsRead[2] == false) 
                                                                && ((object)(Reader.LocalName) == (object)(this.id1214_FileUpload)) 
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                        // FileUpload likewise leads to
                                                        // Read318_FileUploadControlType, and it also sets
                                                        // Item and slot 2.
                                                        o.Item = Read318_FileUploadControlType(false, true);
                                                        paramsRead[2] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[2] == false) 
                                                                    && ((object)(Reader.LocalName) == (object)(this.id693_Icon)) 
                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                            o.Item = Read326_IconType(false, true);
                                                            paramsRead[2] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[2] == false) 
                                                                        && ((object)(Reader.LocalName) == (object)(this.id1223_Image)) 
                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                o.Item = Read324_ImageType(false, true);
                                                                paramsRead[2] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[2] == false) 
                                                                            && ((object)(Reader.LocalName) == (object)(this.id1224_InputField)) 
                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                    o.Item = Read317_InputFieldType(false, true);
                                                                    paramsRead[2] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[2] == false) 
                                                                                && ((object)(Reader.LocalName) == (object)(this.id1225_LineSeparator)) 
                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                        o.Item = Read327_LineSeparatorType(false, true);
                                                                        paramsRead[2] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[2] == false) 
                                                                                    && ((object)(Reader.LocalName) == (object)(this.id1137_Link)) 
                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                            o.Item = Read329_LinkType(false, true);
                                                                            paramsRead[2] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[2] == false) 
                                                                                        && ((object)(Reader.LocalName) == (object)(this.id1227_ObjectValueSelector)) 
                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                o.Item = Read306_ObjectValueSelectorType(false, true);
                                                                                paramsRead[2] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead[2] == false) 
                                                                                            && ((object)(Reader.LocalName) == (object)(this.id1228_ProgressBar)) 
                                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                    // Like every alternative, ProgressBar is accepted
                                                                                    // only while slot 2 is still false.
                                                                                    o.Item = Read330_ProgressBarType(false, true);
                                                                                    paramsRead[2] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead[2] == false) 
                                                                                                && ((object)(Reader.LocalName) == (object)(this.id1229_RadioButtonGroup)) 
                                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                        o.Item = Read313_RadioButtonGroupType(false, true);
                                                                                        paramsRead[2] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead[2] == false) 
                                                                                                    && ((object)(Reader.LocalName) == (object)(this.id1230_Rating)) 
                                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                            o.Item = Read309_RatingType(false, true);
                                                                                            paramsRead[2] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((paramsRead[2] == false) 
                                                                                                        && ((object)(Reader.LocalName) == (object)(this.id1231_RichTextEdit)) 
                                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                o.Item = Read301_RichTextEditControlType(false, true);
                                                                                                paramsRead[2] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((paramsRead[2] == false) 
                                                                                                            && ((object)(Reader.LocalName) == (object)(this.id1232_StaticText)) 
                                                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                    o.Item = Read322_StaticTextType(false, true);
                                                                                                    paramsRead[2] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((paramsRead[2] == false) 
                                                                                                                && ((object)(Reader.LocalName) == (object)(this.id1233_TextEdit)) 
                                                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                        o.Item = Read310_TextEditControlType(false, true);
                                                                                                        paramsRead[2] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((paramsRead[2] == false) 
                                                                                                                    && ((object)(Reader.LocalName) == (object)(this.id1234_TreeView)) 
                                                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                            // Last control alternative. An element that matches
                                                                                                            // none of these tests, repeats PropertyBag, or is a
                                                                                                            // second control ends up in the UnknownNode call
                                                                                                            // below.
                                                                                                            o.Item = Read298_TreeViewControlType(false, true);
                                                                                                            paramsRead[2] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            // The expected-name list only feeds the report. The
                                                                                                            // base class's unknown-node handling has to move the
                                                                                                            // reader past the node; otherwise CheckReaderCount
                                                                                                            // below sees no progress.
                                                                                                            UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView");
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
                    // Non-element content, such as text between children, is reported the same way
                    // with the same expected-name list.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView");
                }
                // Passes over whitespace and comments after the child so the loop test sees the
                // next meaningful node.
                Reader.MoveToContent();
                // Throws if this pass left the reader where it was, turning a stuck loop into an
                // exception.
                base.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes this element's end tag so the caller resumes at the following node.
            ReadEndElement();
            // Item may still be null if no control child appeared; nothing here requires one.
            return o;
        }

        /// <summary>
        /// Reads one CheckBoxType element with the same isNullable and checkType rules as
        /// Read332_FieldVariantType. It has many more members: text attributes, converted
        /// attributes, a block of property elements all read through Read67_DependentPropertyType,
        /// and a choice of CCTS configuration elements that share the Item member.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.CheckBoxType Read311_CheckBoxType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            // Same rule as in the FieldVariantType reader, folded into one condition. It throws
            // only when checkType is true, an xsi:type is present, and its name or namespace
            // differs from CheckBoxType in id768_Item.
            if ((checkType && !(((object)(xsiType) == null)) && (((object)(xsiType.Name) != (object)(this.id321_CheckBoxType)) || ((object)(xsiType.Namespace) != (object)(this.id768_Item))))) throw this.CreateUnknownTypeException(xsiType);
            // A nil element returns null before any attribute or child is read.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.CheckBoxType o = new FENVETIX.LS.UI.Core.Model.CheckBoxType();
            // Slot map: attributes use 1 to 3, 16 to 22 and 27 to 30; elements use 0, 4 to 15 and
            // 23 to 26, with 12 shared by every CCTS config alternative. Attribute and element
            // indexes are interleaved, so a new member needs an unused index and a longer array.
            System.Boolean[] paramsRead = new System.Boolean[31];
            while (Reader.MoveToNextAttribute()) {
                // Attribute tests run as a fixed chain; the first test whose slot is free and
                // whose name and namespace match takes the attribute.
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id681_id) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id3001_isOrphan) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // System.Xml.XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with surrounding
                    // whitespace trimmed. Any other text throws FormatException and aborts the
                    // whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Among the attributes, only isOrphan, cctsType and format set a Specified
                    // companion flag.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(id698_name) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // name is stored as raw text.
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)(Reader.LocalName) == (object)(id792_cctsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // The text is converted by Read129_UXCCTSTypes before storing;
                    // cctsTypeSpecified marks that the attribute appeared.
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(Reader.LocalName) == (object)(id1140_fieldWidth) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // fieldWidth stays text; no unit or number parsing happens here.
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(Reader.LocalName) == (object)(id3066_editGroupMode) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // Converted by Read1490_EditGroupFieldType, but there is no Specified flag, so
                    // an absent attribute cannot be told apart from one holding the constructor's
                    // value.
                    o.editGroupMode = Read1490_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(Reader.LocalName) == (object)(id1091_groupId) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(Reader.LocalName) == (object)(id3067_InplaceEdit) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // Same pattern as editGroupMode: the value is converted by
                    // Read1491_InplaceEditTypes and no presence flag is kept.
                    o.InplaceEdit = Read1491_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(Reader.LocalName) == (object)(id3005_customStyle) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // customStyle is stored as raw text.
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(Reader.LocalName) == (object)(id3068_headerType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // Converted by Read1492_HeaderTypes, again without a presence flag.
                    o.headerType = Read1492_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && ((object)(Reader.LocalName) == (object)(id1003_onClick) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // onClick is kept as raw text; nothing here checks what it names.
                    o.onClick = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)(Reader.LocalName) == (object)(id3069_disableOnValueValidationError) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // No Specified flag; if the attribute is absent, the member keeps the
                    // constructor's value.
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)(Reader.LocalName) == (object)(id1246_format) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // format is converted by Read321_FormatType and, like cctsType, marked present
                    // through formatSpecified.
                    o.format = Read321_FormatType(Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object)(Reader.LocalName) == (object)(id1286_disableThreeState) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // Same handling as disableOnValueValidationError: converted, with no presence
                    // flag.
                    o.disableThreeState = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[30] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-name list is used for the report only, not for matching.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :disableThreeState");
                }
            }
            // Returns to the element node before the empty-element test, as in the
            // FieldVariantType reader.
            Reader.MoveToElement();
            // A self-closing CheckBox keeps only its attributes; every element-backed member stays
            // as constructed.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag and enters the children.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Progress-guard counters for CheckReaderCount, local to this element's loop.
            int whileIterations69 = 0;
            int readerCount69 = ReaderCount;
            // Runs until this element's end tag or until input runs out.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in id743_Item, the same as in the FieldVariantType
                    // reader.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id1009_Enabled) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Enabled, Visible, ToolTip and the later property elements all go through
                        // Read67_DependentPropertyType, but each has its own slot. Each can appear
                        // once, and a repeat of any one of them is reported as unknown.
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(id1013_Visible) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(id1011_ToolTip) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(id1012_Explanation) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(id1143_BackgroundColor) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(id3070_ForegroundColor) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.ForegroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(id3071_MachineLearningContext) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // MachineLearningContext and MachineLearningIconColor use separate slots,
                        // 10 and 11, so either can appear without the other.
                        o.MachineLearningContext = Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(id3072_MachineLearningIconColor) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.MachineLearningIconColor = Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id3073_IndicatorCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // From here through DateCCTSConfig, every alternative shares slot 12 and
                        // writes Item. Example: a DateCCTSConfig followed by an AmountCCTSConfig
                        // keeps the object from Read275_DateCCTSType; the second element finds
                        // slot 12 true, fails every test and is reported.
                        o.Item = Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id763_DateTimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // No two alternatives share a local name, so the order of these tests
                        // gives no priority; document order decides.
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id3074_MeasureCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id3075_NumericCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id3076_QuantityCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id764_TimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id765_UnitCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id3077_PercentageCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id762_DurationCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id761_IdentifierCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id3078_AmountCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id3079_ValueCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id766_CodeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id767_DateCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Last CCTS config alternative; Item still holds null if none of them
                        // appeared.
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(id3054_Drag) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Drag has its own slot, 13, so it can appear alongside a CCTS config
                        // element.
                        o.Drag = Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(id3010_DropTargetDefinitions) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // DropTargetDefinitions uses slot 14, independent of Drag and of the
                        // config choice.
                        o.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(id1014_EventArguments) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // EventArguments uses slot 15 and is read by Read59_EventArgumentsType.
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)(Reader.LocalName) == (object)(id1236_Value) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Value again goes through Read67_DependentPropertyType, with slot 23.
                        o.Value = Read67_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object)(Reader.LocalName) == (object)(id1237_Readonly) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Readonly = Read67_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object)(Reader.LocalName) == (object)(id1238_Mandatory) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Mandatory = Read67_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object)(Reader.LocalName) == (object)(id3080_ShadeText) && (object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // ShadeText is the last known element; any other element name reaches the
                        // UnknownNode call below.
                        o.ShadeText = Read67_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else {
                        // Unrecognized or repeated child elements are reported here. The base
                        // class's handling has to move the reader past them for CheckReaderCount
                        // to see progress.
                        UnknownNode((object)o, "http://www.sap.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ShadeText");
                    }
                }
                else {
                    // Text or other non-element content inside the CheckBox is reported with the
                    // same expected-name list.
                    UnknownNode((object)o, "http://www.sap.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ShadeText");
                }
                // Passes over whitespace and comments before the loop test.
                Reader.MoveToContent();
                // Throws if the pass made no progress on the reader.
                CheckReaderCount(ref whileIterations69, ref readerCount69);
            }
            // Consumes the CheckBox end tag so Read332_FieldVariantType resumes at the next
            // sibling.
            ReadEndElement();
            // The object is returned whether or not any children were present.
            return o;
        }
    }
}
