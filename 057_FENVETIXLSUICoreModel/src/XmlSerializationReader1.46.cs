using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one FieldVariantType element with its attributes and children. It returns null
        /// only when isNullable is true and the element is marked nil. Of the control children,
        /// only the first one is kept in Item.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.FieldVariantType Read332_FieldVariantType(bool isNullable, bool checkType) {
            global::System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The xsi:type check runs before the nil check, so an element that is nil but carries
            // a foreign xsi:type still throws rather than returning null.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Names are compared by reference, not by value. This only matches if the id
                // fields are the same atomized string instances that the reader's name table hands
                // back for LocalName, Namespace and NamespaceURI. A string that is equal but built
                // separately would never match, and the node would be treated as unknown.
                if ((((object)(xsiType.Name) != (object)(this.id341_FieldVariantType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            global::FENVETIX.LS.UI.Core.Model.FieldVariantType o = new global::FENVETIX.LS.UI.Core.Model.FieldVariantType();
            // Slot 0 is PropertyBag, slot 1 is id, slot 2 is the single control choice, slot 3 is
            // isDefault and slot 4 is navigationItemId. Each slot is set on the first match, and
            // any later element with the same name no longer matches its branch.
            bool[] paramsRead = new bool[5];
            // All attributes must be read before MoveToElement and IsEmptyElement are used,
            // because the reader is positioned on an attribute during this loop.
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[3] == false) 
                                && (((object)(Reader.LocalName) == (object)(this.id1285_isDefault)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                        // surrounding whitespace allowed. Any other value throws a
                        // FormatException, which aborts the whole read.
                        o.isDefault = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // isDefaultSpecified tells an explicit false apart from an attribute that
                        // is absent. Both leave isDefault false, so it must stay in step with the
                        // value.
                        o.isDefaultSpecified = true;
                        paramsRead[3] = true;
                    }
                    else {
                        if (((paramsRead[4] == false) 
                                    && (((object)(Reader.LocalName) == (object)(this.id1006_navigationItemId)) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.navigationItemId = Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            // Namespace declarations show up as attributes too. They are skipped
                            // here so they are not reported as unknown.
                            if ((IsXmlnsAttribute(Reader.Name) == false)) {
                                UnknownNode(((object)(o)), ":id, :isDefault, :navigationItemId");
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // An element written as <x/> has no end tag. Skip consumes it in one step, so
            // ReadStartElement and ReadEndElement must not run for it.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // below only sees elements or the closing tag.
            Reader.MoveToContent();
            int whileIterations6 = 0;
            // The counters feed CheckReaderCount. It throws if an iteration leaves the reader
            // where it was, so a child reader that fails to consume its node cannot cause an
            // endless loop.
            int readerCount6 = base.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in a different namespace field than the controls. A
                    // PropertyBag element in the control namespace falls through to UnknownNode.
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1221_DropDownListBox)) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            // Every control branch tests and sets the same slot 2, so at most one
                            // control is stored. For example, with a Button followed by a
                            // CheckBox, the Button is stored in Item and the CheckBox goes to
                            // UnknownNode. The order of these branches does not decide which
                            // control wins; document order does.
                            o.Item = Read320_DropDownListBoxType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && ((object)(Reader.LocalName) == (object)(this.id1235_TriStateCheckBox)) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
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
                                                    o.Item = Read300_FileDownloadControlType(false, true);
                                                    paramsRead[2] = true;
                                                }
                                                else {
                                                    if (((paramsRead[2] == false) 
                                                                && ((object)(Reader.LocalName) == (object)(this.id1214_FileUpload)) 
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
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
                                                                                                            o.Item = Read298_TreeViewControlType(false, true);
                                                                                                            paramsRead[2] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            // Reached for an element that matches no name, or
                                                                                                            // for a second control or a second PropertyBag. The
                                                                                                            // list only names the expected elements for the
                                                                                                            // report.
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
                    // Text or CDATA that is not whitespace, found directly inside the element, is
                    // reported here rather than stored.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView");
                }
                // Each child reader leaves the reader past its element. This realigns onto the
                // next element or the end tag before the progress check.
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // This consumes the closing tag, so the caller resumes at the following sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one CheckBoxType element. Attributes fill the scalar fields, and child elements
        /// fill the dependent properties, one data-type configuration in Item, and EventArguments.
        /// It returns null only for a nil element when isNullable is true.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.CheckBoxType Read311_CheckBoxType(bool isNullable, bool checkType) {
            global::System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // This accepts only an xsi:type of exactly CheckBoxType in the shown namespace. A
                // derived or other xsi:type throws instead of being read as a checkbox.
                if ((((object)(xsiType.Name) != (object)(this.id321_CheckBoxType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            global::FENVETIX.LS.UI.Core.Model.CheckBoxType o = new global::FENVETIX.LS.UI.Core.Model.CheckBoxType();
            // The 17 slots are laid out as follows. Slot 0 is PropertyBag, 1 is id, 2 is name, and
            // 3 to 7 are Enabled, Visible, ToolTip, Explanation and BackgroundColor. Slot 8 is
            // shared by all seven data-type configs, 9 is EventArguments, 10 is cctsType and 11 is
            // fieldWidth. Slots 12 to 14 are Value, Readonly and Mandatory, 15 is onClick and 16
            // is disableThreeState.
            bool[] paramsRead = new bool[17];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.name = Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[10] == false) 
                                    && (((object)(Reader.LocalName) == (object)(this.id792_cctsType)) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // cctsType is converted by Read129_UXCCTSTypes. The Specified flag
                            // records that the attribute was present, so a missing attribute and
                            // an explicit value that equals the enum default stay distinguishable.
                            o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                            o.cctsTypeSpecified = true;
                            paramsRead[10] = true;
                        }
                        else {
                            if (((paramsRead[11] == false) 
                                        && (((object)(Reader.LocalName) == (object)(this.id1140_fieldWidth)) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // fieldWidth is kept as the raw attribute string, with no parsing
                                // or range check at this point.
                                o.fieldWidth = Reader.Value;
                                paramsRead[11] = true;
                            }
                            else {
                                if (((paramsRead[15] == false) 
                                            && (((object)(Reader.LocalName) == (object)(this.id1003_onClick)) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.onClick = Reader.Value;
                                    paramsRead[15] = true;
                                }
                                else {
                                    if (((paramsRead[16] == false) 
                                                && (((object)(Reader.LocalName) == (object)(this.id1286_disableThreeState)) 
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        // There is no Specified flag for disableThreeState. An
                                        // absent attribute cannot be told apart from "false" after
                                        // reading. Values outside "true", "false", "1" or "0"
                                        // throw.
                                        o.disableThreeState = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[16] = true;
                                    }
                                    else {
                                        // Namespace declarations are filtered out here. Any other
                                        // attribute outside the six listed ones is passed to
                                        // UnknownNode and not stored.
                                        if ((IsXmlnsAttribute(Reader.Name) == false)) {
                                            UnknownNode(((object)(o)), ":id, :name, :cctsType, :fieldWidth, :onClick, :disableThreeState");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // A self-closing checkbox keeps only its attributes. All dependent properties and Item
            // stay at their constructor defaults.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            // Guards the child loop. If a child reader fails to advance the reader,
            // CheckReaderCount throws instead of looping forever.
            int readerCount7 = base.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Enabled, Visible, ToolTip, Explanation, BackgroundColor, Value, Readonly
                        // and Mandatory are all parsed by the same DependentPropertyType reader.
                        // Only the element name decides which field receives the result.
                        if (((paramsRead[3] == false) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1009_Enabled)) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            o.Enabled = Read67_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && ((object)(Reader.LocalName) == (object)(this.id1013_Visible)) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                o.Visible = Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && ((object)(Reader.LocalName) == (object)(this.id1011_ToolTip)) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    o.ToolTip = Read67_DependentPropertyType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && ((object)(Reader.LocalName) == (object)(this.id1012_Explanation)) 
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        o.Explanation = Read67_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[7] == false) 
                                                    && ((object)(Reader.LocalName) == (object)(this.id1143_BackgroundColor)) 
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            o.BackgroundColor = Read67_DependentPropertyType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((paramsRead[8] == false) 
                                                        && ((object)(Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) 
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                // All seven data-type config branches share slot 8
                                                // and write to Item. Only the first config element
                                                // in document order is kept. For example, a
                                                // UnitCCTSConfig followed by a DateCCTSConfig keeps
                                                // the unit config and reports the date config as
                                                // unknown.
                                                o.Item = Read296_UnitCCTSType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((paramsRead[8] == false) 
                                                            && ((object)(Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) 
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                    o.Item = Read288_IdentifierCCTSType(false, true);
                                                    paramsRead[8] = true;
                                                }
                                                else {
                                                    if (((paramsRead[8] == false) 
                                                                && ((object)(Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) 
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                        o.Item = Read282_DurationCCTSType(false, true);
                                                        paramsRead[8] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[8] == false) 
                                                                    && ((object)(Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) 
                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                            o.Item = Read275_DateCCTSType(false, true);
                                                            paramsRead[8] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[8] == false) 
                                                                        && ((object)(Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) 
                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                o.Item = Read285_DateTimeCCTSType(false, true);
                                                                paramsRead[8] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[8] == false) 
                                                                            && ((object)(Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) 
                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                    o.Item = Read278_TimeCCTSType(false, true);
                                                                    paramsRead[8] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[8] == false) 
                                                                                && ((object)(Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) 
                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                        o.Item = Read292_CodeCCTSType(false, true);
                                                                        paramsRead[8] = true;
                                                                    }
                                                                    else {
                                                                        // EventArguments is checked only after every config
                                                                        // branch has failed, but it has its own slot. It is
                                                                        // stored whether it comes before or after the
                                                                        // config.
                                                                        if (((paramsRead[9] == false) 
                                                                                    && ((object)(Reader.LocalName) == (object)(this.id1014_EventArguments)) 
                                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                            o.EventArguments = Read59_EventArgumentsType(false, true);
                                                                            paramsRead[9] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[12] == false) 
                                                                                        && ((object)(Reader.LocalName) == (object)(this.id1236_Value)) 
                                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                o.Value = Read67_DependentPropertyType(false, true);
                                                                                paramsRead[12] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead[13] == false) 
                                                                                            && ((object)(Reader.LocalName) == (object)(this.id1237_Readonly)) 
                                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                    o.Readonly = Read67_DependentPropertyType(false, true);
                                                                                    paramsRead[13] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead[14] == false) 
                                                                                                && ((object)(Reader.LocalName) == (object)(this.id1238_Mandatory)) 
                                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                        o.Mandatory = Read67_DependentPropertyType(false, true);
                                                                                        paramsRead[14] = true;
                                                                                    }
                                                                                    else {
                                                                                        // Reached for an unmatched name, for a repeated
                                                                                        // element, or for a second data-type config. The
                                                                                        // list serves only as the expected-elements text of
                                                                                        // the report.
                                                                                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory");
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
                    // Non-element content other than whitespace, such as loose text inside the
                    // checkbox, is reported here and dropped.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory");
                }
                // Positions the reader on the next child or the end tag. This keeps the progress
                // check and the loop test consistent.
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // This consumes the checkbox's end tag. It must be skipped for empty elements, which
            // return earlier.
            ReadEndElement();
            return o;
        }
    }
}
