/*
 * Builds cell, calendar pane, legend and multiple-legend-item objects from XML by walking the
 * shared Reader strictly forward. Every read method follows one pattern: an optional xsi:type
 * check, an optional xsi:nil check, a new object, a pass over the element's attributes, an early
 * return for a self-closing element, then a loop that sends each child element to another read
 * method by local name and namespace, and finally the end tag is consumed. Each call keeps its own
 * boolean array recording which single-valued members are already filled, so a repeat goes to
 * UnknownNode instead of overwriting. The calendar pane reader passes its CalendarLegend child to
 * the legend reader, which passes MultipleLegendItem on to the multiple-item reader, while enum
 * attribute text goes through the small switch methods. Each read method expects Reader on its
 * element's start tag and leaves it just past that element, which lets the caller's loop continue
 * at the next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one cell element into a CellDataType: attributes first, then child elements, with
        /// the single object-typed Item holding whichever embedded control appears first. Passing
        /// isNullable true lets xsi:nil produce null, and passing checkType true makes a foreign
        /// xsi:type fail the read; every nested read below passes false and true. The caller must
        /// leave Reader on the cell's start tag. After a normal return Reader sits just past the
        /// cell, and any exception from a conversion or type check leaves this method without
        /// returning the partly built object.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.CellDataType Read342_CellDataType(bool isNullable, bool checkType) {
            // With checkType false the xsi:type attribute is never examined, so a cell carrying
            // any xsi:type is read as a plain CellDataType. With checkType true, GetXsiType gives
            // the attribute's qualified name, or null when the cell has no xsi:type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull is only consulted for nullable reads. When xsi:nil is true it consumes
                // the whole element and returns true, so the early null return below still leaves
                // Reader past the cell, just as a full read would.
                isNull = this.ReadNull();
            }
            // The type check runs after ReadNull but before its result is used, so a nil cell
            // whose xsi:type names another type still throws instead of yielding null. Plain
            // string operators compare contents here, and both name and namespace must match: an
            // xsi:type with the right local name in another namespace throws. No other type is
            // accepted, so a derived type cannot stand in for CellDataType on this path.
            if (((checkType 
                        && (xsiType != null)) 
                        && ((xsiType.Name != this.id366_CellDataType) 
                        || (xsiType.Namespace != this.id768_Item)))) {
                // CreateUnknownTypeException only builds the exception; throwing it here unwinds
                // this read and every read method above it on the call stack.
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                // Reached only when isNullable was true and xsi:nil held; nothing has been created
                // yet, so null is the whole result.
                return null;
            }
            // Members that no attribute or child element touches keep whatever value the object
            // has after construction; nothing below resets or defaults them.
            FENVETIX.LS.UI.Core.Model.CellDataType o = new FENVETIX.LS.UI.Core.Model.CellDataType();
            // Seventeen flags: index 0 is PropertyBag, 3 is Label, 4 is shared by every embedded
            // control, 5 is SupportedDevices, 6 is Scopes, and 1, 2 and 7 to 16 are the
            // attributes. Changing an index here means changing it everywhere it is tested.
            bool[] paramsRead = new bool[17];
            // Each pass moves Reader onto the cell's next attribute in document order, namespace
            // declarations included, and the call returns false once none are left. Reader stays
            // on an attribute node after the loop, which is why MoveToElement follows it.
            while (Reader.MoveToNextAttribute()) {
                // An attribute matches only when both its local name and its namespace equal the
                // expected fields, so the same local name under a prefix bound to another
                // namespace falls through to UnknownNode. The tests form one if-else chain, so
                // each attribute takes at most one branch.
                if (((!paramsRead[1] 
                            && (Reader.LocalName == this.id681_id)) 
                            && (Reader.NamespaceURI == this.id2_Item))) {
                    // The id text is stored exactly as read, with no trimming and no uniqueness
                    // check: id="" gives an empty string, while a cell without id leaves o.id as
                    // constructed.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && (Reader.LocalName == this.id3001_isOrphan)) 
                                && (Reader.NamespaceURI == this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", after
                        // trimming surrounding whitespace. For example isOrphan="1" stores true,
                        // while "True" or "yes" throws a FormatException that ends the read of
                        // this cell and of everything that contains it.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // isOrphan and persHidden set their Specified flags so that an explicit
                        // false can be told apart from an absent attribute.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[7] 
                                    && (Reader.LocalName == this.id1135_persHidden)) 
                                    && (Reader.NamespaceURI == this.id2_Item))) {
                            // Worked case: persHidden="0" stores false and sets
                            // persHiddenSpecified to true, whereas a cell without the attribute
                            // never reaches this branch, so this method leaves both members as
                            // constructed.
                            o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                            o.persHiddenSpecified = true;
                            paramsRead[7] = true;
                        }
                        else {
                            if (((!paramsRead[8] 
                                        && (Reader.LocalName == this.id1360_persDisabled)) 
                                        && (Reader.NamespaceURI == this.id2_Item))) {
                                o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                // This attribute sets no Specified flag, so an explicit false
                                // cannot be told apart from an absent attribute.
                                paramsRead[8] = true;
                            }
                            else {
                                if (((!paramsRead[9] 
                                            && (Reader.LocalName == this.id1207_dynamicBackendActivated)) 
                                            && (Reader.NamespaceURI == this.id2_Item))) {
                                    // dynamicBackendActivated, labelVisible, isMashup,
                                    // isPSMExtensionField and isScopeRelevant all use the same
                                    // boolean conversion as isOrphan and set no Specified flag, so
                                    // after reading only the boolean itself records what the
                                    // attribute said.
                                    o.dynamicBackendActivated = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (((!paramsRead[10] 
                                                && (Reader.LocalName == this.id1208_labelVisible)) 
                                                && (Reader.NamespaceURI == this.id2_Item))) {
                                        o.labelVisible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((!paramsRead[11] 
                                                    && (Reader.LocalName == this.id3005_customStyle)) 
                                                    && (Reader.NamespaceURI == this.id2_Item))) {
                                            // customStyle is copied as raw text with no parsing or
                                            // validation, so any string, including one with spaces
                                            // or an empty one, is stored unchanged.
                                            o.customStyle = Reader.Value;
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (((!paramsRead[12] 
                                                        && (Reader.LocalName == this.id3676_isMashup)) 
                                                        && (Reader.NamespaceURI == this.id2_Item))) {
                                                o.isMashup = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (((!paramsRead[13] 
                                                            && (Reader.LocalName == this.id3007_SupportedModes)) 
                                                            && (Reader.NamespaceURI == this.id2_Item))) {
                                                    // SupportedModes is parsed from the raw attribute
                                                    // text by the ExecutionModes reader. A value that
                                                    // reader does not recognise fails the whole cell.
                                                    o.SupportedModes = this.Read1420_ExecutionModes(Reader.Value);
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[14] 
                                                                && (Reader.LocalName == this.id4022_isPSMExtensionField)) 
                                                                && (Reader.NamespaceURI == this.id2_Item))) {
                                                        o.isPSMExtensionField = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[15] 
                                                                    && (Reader.LocalName == this.id3006_isScopeRelevant)) 
                                                                    && (Reader.NamespaceURI == this.id2_Item))) {
                                                            // The attribute tests run in this fixed order, so an
                                                            // attribute tested late, such as isScopeRelevant or
                                                            // position, costs more name comparisons, yet
                                                            // attributes are accepted in any order in the
                                                            // document.
                                                            o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                            paramsRead[15] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[16] 
                                                                        && (Reader.LocalName == this.id899_position)) 
                                                                        && (Reader.NamespaceURI == this.id2_Item))) {
                                                                // XmlConvert.ToInt32 throws FormatException on
                                                                // non-integer text and OverflowException outside the
                                                                // Int32 range, for example "2147483648".
                                                                o.position = System.Xml.XmlConvert.ToInt32(Reader.Value);
                                                                // position has neither a Specified flag nor a range
                                                                // check: "-1" and "0" are stored as given, so a
                                                                // negative or zero position reaches the model
                                                                // unchanged.
                                                                paramsRead[16] = true;
                                                            }
                                                            else {
                                                                // As in the header reader, xmlns declarations are
                                                                // left out of the unknown-attribute report.
                                                                if (!this.IsXmlnsAttribute(Reader.Name)) {
                                                                    // For an attribute, UnknownNode reports it with o as
                                                                    // the target and the list of expected names, and the
                                                                    // loop continues with the next attribute. With no
                                                                    // handler attached the attribute is simply ignored,
                                                                    // so an unexpected attribute never fails the cell.
                                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :persHidden, :persDisabled, :dynamicBackendActivated, :labelVisi" +
                                                                            "ble, :customStyle, :isMashup, :SupportedModes, :isPSMExtensionField, :isScopeRel" +
                                                                            "evant, :position");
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
            // MoveToElement takes Reader from the last attribute back to the cell element.
            // IsEmptyElement is only true on an element node, so without this step a self-closing
            // cell would not be recognised and would be read as if it had content.
            Reader.MoveToElement();
            // A self-closing cell has no Label and no embedded control, so o.Item stays null.
            if (Reader.IsEmptyElement) {
                // Skip consumes the self-closing element in one step and leaves Reader on the
                // following node; there is no end tag on this path, so ReadEndElement must not run
                // here.
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent then steps over
            // whitespace, comments and processing instructions, so the loop first sees an element,
            // text, or the cell's own end tag. For <Cell></Cell> the loop body never runs and only
            // the end tag remains to be read.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations0 and readerCount0 are the progress state that CheckReaderCount
            // updates in place through ref; they start at zero iterations and at the reader count
            // observed before the first child.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop stops on the cell's end tag, or on None when the input has no more nodes.
            // Every branch of the body must move Reader forward, otherwise neither stop condition
            // would ever be reached.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Worked trace for <Cell id="c1"
                // position="3"><Label/><Scopes/><InputField/><Button/></Cell>: the attribute pass
                // sets slots 1 and 16, Label sets slot 3, Scopes fails all 44 control tests and
                // SupportedDevices before matching and setting slot 6, InputField becomes o.Item
                // and sets slot 4, and Button then fails every control test at once because slot 4
                // is set, fails SupportedDevices and Scopes, and ends in UnknownNode.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are tried in a fixed sequence: PropertyBag, Label, then each
                    // control type, then SupportedDevices and Scopes. Their order in the document
                    // does not matter.
                    if (((!paramsRead[0] 
                                && (Reader.LocalName == this.id742_PropertyBag)) 
                                && (Reader.NamespaceURI == this.id743_Item))) {
                        // PropertyBag is looked up in the namespace field id743_Item, while every
                        // other child of the cell uses id768_Item, so a PropertyBag element in the
                        // controls' namespace is not taken as a property bag. Every child reader
                        // gets isNullable false and checkType true: a child's xsi:type is checked,
                        // but no child is read as null through this path.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && (Reader.LocalName == this.id1072_Label)) 
                                    && (Reader.NamespaceURI == this.id768_Item))) {
                            // Label has its own slot 3, so it is accepted before or after the
                            // control element; a second Label finds its test closed and goes to
                            // UnknownNode, while the first Label stays on o.
                            o.Label = this.Read67_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            // The chain holds 44 control tests, from ObjectNumber to FeedEdit.
                            // Each test compares the whole local name, so an element matches at
                            // most one of them and the order only decides how many comparisons
                            // run: ObjectNumber matches on the third child test overall, FeedEdit
                            // on the 46th.
                            if (((!paramsRead[4] 
                                        && (Reader.LocalName == this.id4025_ObjectNumber)) 
                                        && (Reader.NamespaceURI == this.id768_Item))) {
                                // Every embedded-control branch below tests and sets the same
                                // flag, paramsRead[4], so a cell takes only its first control
                                // element and any second control goes to UnknownNode instead of
                                // replacing o.Item.
                                o.Item = this.Read1578_ObjectNumberType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[4] 
                                            && (Reader.LocalName == this.id1222_FileDownload)) 
                                            && (Reader.NamespaceURI == this.id768_Item))) {
                                    // Each control type is read by its own typed reader, but all
                                    // of them land in the single object-typed Item member. Callers
                                    // must check the runtime type to know which control the cell
                                    // holds.
                                    o.Item = this.Read300_FileDownloadControlType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if (((!paramsRead[4] 
                                                && (Reader.LocalName == this.id1214_FileUpload)) 
                                                && (Reader.NamespaceURI == this.id768_Item))) {
                                        // Whole-name equality keeps FileUpload and FileDownload
                                        // apart although they share a stem; neither test can take
                                        // the other's element.
                                        o.Item = this.Read318_FileUploadControlType(false, true);
                                        paramsRead[4] = true;
                                    }
                                    else {
                                        if (((!paramsRead[4] 
                                                    && (Reader.LocalName == this.id4026_FlagControl)) 
                                                    && (Reader.NamespaceURI == this.id768_Item))) {
                                            // FlagControl is tested before FlagStatusControl, but
                                            // since names are compared whole, a FlagStatusControl
                                            // element fails this test and reaches its own branch
                                            // below.
                                            o.Item = this.Read1505_FlagControlType(false, true);
                                            paramsRead[4] = true;
                                        }
                                        else {
                                            if (((!paramsRead[4] 
                                                        && (Reader.LocalName == this.id4027_FlagStatusControl)) 
                                                        && (Reader.NamespaceURI == this.id768_Item))) {
                                                o.Item = this.Read1579_FlagStatusControlType(false, true);
                                                paramsRead[4] = true;
                                            }
                                            else {
                                                if (((!paramsRead[4] 
                                                            && (Reader.LocalName == this.id4015_HTML)) 
                                                            && (Reader.NamespaceURI == this.id768_Item))) {
                                                    // HTML must match in exact case, so an element
                                                    // spelled html or Html finds no branch and goes to
                                                    // UnknownNode; the same case rule holds for every
                                                    // name in this chain.
                                                    o.Item = this.Read1542_HTMLType(false, true);
                                                    paramsRead[4] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[4] 
                                                                && (Reader.LocalName == this.id693_Icon)) 
                                                                && (Reader.NamespaceURI == this.id768_Item))) {
                                                        o.Item = this.Read326_IconType(false, true);
                                                        paramsRead[4] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[4] 
                                                                    && (Reader.LocalName == this.id1223_Image)) 
                                                                    && (Reader.NamespaceURI == this.id768_Item))) {
                                                            o.Item = this.Read324_ImageType(false, true);
                                                            paramsRead[4] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[4] 
                                                                        && (Reader.LocalName == this.id1224_InputField)) 
                                                                        && (Reader.NamespaceURI == this.id768_Item))) {
                                                                // InputField and the later DateTimeInputField are
                                                                // separate names, so a DateTimeInputField element is
                                                                // not caught here and continues down the chain to
                                                                // its own test.
                                                                o.Item = this.Read317_InputFieldType(false, true);
                                                                paramsRead[4] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[4] 
                                                                            && (Reader.LocalName == this.id4028_LayoutContainerControl)) 
                                                                            && (Reader.NamespaceURI == this.id768_Item))) {
                                                                    // LayoutContainerControl lands in Item like every
                                                                    // other control, so a cell holds at most one layout
                                                                    // container, and any control element after it is
                                                                    // reported rather than stored.
                                                                    o.Item = this.Read1606_LayoutContainerControlType(false, true);
                                                                    paramsRead[4] = true;
                                                                }
                                                                else {
                                                                        if (((!paramsRead[4] 
                                                                                    && (Reader.LocalName == this.id1225_LineSeparator)) 
                                                                                    && (Reader.NamespaceURI == this.id768_Item))) {
                                                                            o.Item = this.Read327_LineSeparatorType(false, true);
                                                                            paramsRead[4] = true;
                                                                        }
                                                                        else {
                                                                            if (((!paramsRead[4] 
                                                                                        && (Reader.LocalName == this.id1137_Link)) 
                                                                                        && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                o.Item = this.Read329_LinkType(false, true);
                                                                                paramsRead[4] = true;
                                                                            }
                                                                            else {
                                                                                if (((!paramsRead[4] 
                                                                                            && (Reader.LocalName == this.id1226_MediaPlayer)) 
                                                                                            && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                    o.Item = this.Read336_MediaPlayerType(false, true);
                                                                                    paramsRead[4] = true;
                                                                                }
                                                                                else {
                                                                                    if (((!paramsRead[4] 
                                                                                                && (Reader.LocalName == this.id4016_MultiValueDropDownListBox)) 
                                                                                                && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                        // MultiValueDropDownListBox is tested long before
                                                                                        // DropDownListBox; each needs an exact match, so
                                                                                        // neither element can be taken by the other's test.
                                                                                        o.Item = this.Read1513_MultiValueDropDownListBoxType(false, true);
                                                                                        paramsRead[4] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((!paramsRead[4] 
                                                                                                    && (Reader.LocalName == this.id4029_CalendarControl)) 
                                                                                                    && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                            // CalendarControl comes before CalendarControlLegend
                                                                                            // in the chain; since names are compared whole, a
                                                                                            // CalendarControlLegend element does not match here
                                                                                            // although it begins with the same text.
                                                                                            o.Item = this.Read1582_CalendarControlType(false, true);
                                                                                            paramsRead[4] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((!paramsRead[4] 
                                                                                                        && (Reader.LocalName == this.id1227_ObjectValueSelector)) 
                                                                                                        && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                o.Item = this.Read306_ObjectValueSelectorType(false, true);
                                                                                                paramsRead[4] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((!paramsRead[4] 
                                                                                                            && (Reader.LocalName == this.id1228_ProgressBar)) 
                                                                                                            && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                    o.Item = this.Read330_ProgressBarType(false, true);
                                                                                                    paramsRead[4] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((!paramsRead[4] 
                                                                                                                && (Reader.LocalName == this.id1229_RadioButtonGroup)) 
                                                                                                                && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                        o.Item = this.Read313_RadioButtonGroupType(false, true);
                                                                                                        paramsRead[4] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((!paramsRead[4] 
                                                                                                                    && (Reader.LocalName == this.id1230_Rating)) 
                                                                                                                    && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                            o.Item = this.Read309_RatingType(false, true);
                                                                                                            paramsRead[4] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((!paramsRead[4] 
                                                                                                                        && (Reader.LocalName == this.id1231_RichTextEdit)) 
                                                                                                                        && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                // RichTextEdit is read by
                                                                                                                // Read301_RichTextEditControlType and TextEdit
                                                                                                                // further down by Read310_TextEditControlType; both
                                                                                                                // end up in Item, so only the runtime type of Item
                                                                                                                // tells them apart.
                                                                                                                o.Item = this.Read301_RichTextEditControlType(false, true);
                                                                                                                paramsRead[4] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if (((!paramsRead[4] 
                                                                                                                            && (Reader.LocalName == this.id1098_Select)) 
                                                                                                                            && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                    o.Item = this.Read1508_SelectType(false, true);
                                                                                                                    paramsRead[4] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (((!paramsRead[4] 
                                                                                                                                && (Reader.LocalName == this.id4014_Slider)) 
                                                                                                                                && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                        o.Item = this.Read1611_SliderType(false, true);
                                                                                                                        paramsRead[4] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (((!paramsRead[4] 
                                                                                                                                    && (Reader.LocalName == this.id1232_StaticText)) 
                                                                                                                                && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                            o.Item = this.Read322_StaticTextType(false, true);
                                                                                                                            paramsRead[4] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if (((!paramsRead[4] 
                                                                                                                                        && (Reader.LocalName == this.id4030_SwatchControl)) 
                                                                                                                                        && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                o.Item = this.Read1584_SwatchControlType(false, true);
                                                                                                                                paramsRead[4] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if (((!paramsRead[4] 
                                                                                                                                            && (Reader.LocalName == this.id4031_TagControl)) 
                                                                                                                                            && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                    o.Item = this.Read1497_TagControlType(false, true);
                                                                                                                                    paramsRead[4] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if (((!paramsRead[4] 
                                                                                                                                                && (Reader.LocalName == this.id1233_TextEdit)) 
                                                                                                                                                && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                        o.Item = this.Read310_TextEditControlType(false, true);
                                                                                                                                        paramsRead[4] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if (((!paramsRead[4] 
                                                                                                                                                    && (Reader.LocalName == this.id1234_TreeView)) 
                                                                                                                                                    && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                            o.Item = this.Read298_TreeViewControlType(false, true);
                                                                                                                                            paramsRead[4] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if (((!paramsRead[4] 
                                                                                                                                                        && (Reader.LocalName == this.id1235_TriStateCheckBox)) 
                                                                                                                                                        && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                // TriStateCheckBox and the later CheckBox are
                                                                                                                                                // distinct names read by distinct readers, though
                                                                                                                                                // both fill the same Item member.
                                                                                                                                                o.Item = this.Read316_TriStateCheckBoxType(false, true);
                                                                                                                                                paramsRead[4] = true;
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if (((!paramsRead[4] 
                                                                                                                                                            && (Reader.LocalName == this.id4091_AvailabilityCalendarCellControl)) 
                                                                                                                                                            && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                    // The element named by id4091_AvailabilityCalendarCellControl is read by
                                                                                                                                                    // Read153_Item into the same Item slot as the other
                                                                                                                                                    // controls.
                                                                                                                                                    o.Item = this.Read1553_Item(false, true);
                                                                                                                                                    paramsRead[4] = true;
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if (((!paramsRead[4] 
                                                                                                                                                                && (Reader.LocalName == this.id1215_Button)) 
                                                                                                                                                                && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                        // Button is the 30th control test, so a Button
                                                                                                                                                        // element matches on the 32nd child test, after
                                                                                                                                                        // PropertyBag, Label and 29 other controls.
                                                                                                                                                        o.Item = this.Read340_ButtonType(false, true);
                                                                                                                                                        paramsRead[4] = true;
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if (((!paramsRead[4] 
                                                                                                                                                                    && (Reader.LocalName == this.id4032_DateTimeInputField)) 
                                                                                                                                                                    && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                            o.Item = this.Read1507_DateTimeInputFieldType(false, true);
                                                                                                                                                            paramsRead[4] = true;
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if (((!paramsRead[4] 
                                                                                                                                                                        && (Reader.LocalName == this.id4033_CalendarControlLegend)) 
                                                                                                                                                                        && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                // CalendarControlLegend is stored in Item like the
                                                                                                                                                                // other controls, so a cell holding one cannot hold
                                                                                                                                                                // any other control as well.
                                                                                                                                                                o.Item = this.Read1585_CalendarControlLegendType(false, true);
                                                                                                                                                                paramsRead[4] = true;
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                if (((!paramsRead[4] 
                                                                                                                                                                            && (Reader.LocalName == this.id3093_CardControl)) 
                                                                                                                                                                            && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                    o.Item = this.Read1588_CardControlType(false, true);
                                                                                                                                                                    paramsRead[4] = true;
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    if (((!paramsRead[4] 
                                                                                                                                                                                && (Reader.LocalName == this.id1216_CheckBox)) 
                                                                                                                                                                                && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                        o.Item = this.Read311_CheckBoxType(false, true);
                                                                                                                                                                        paramsRead[4] = true;
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        if (((!paramsRead[4] 
                                                                                                                                                                                    && (Reader.LocalName == this.id1217_CompoundField)) 
                                                                                                                                                                                    && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                            o.Item = this.Read331_CompoundFieldType(false, true);
                                                                                                                                                                            paramsRead[4] = true;
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            if (((!paramsRead[4] 
                                                                                                                                                                                        && (Reader.LocalName == this.id1218_CustomControl)) 
                                                                                                                                                                                        && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                                o.Item = this.Read302_CustomControlType(false, true);
                                                                                                                                                                                paramsRead[4] = true;
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                if (((!paramsRead[4] 
                                                                                                                                                                                            && (Reader.LocalName == this.id1219_CustomValueSelector)) 
                                                                                                                                                                                            && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                                    o.Item = this.Read303_CustomValueSelectorType(false, true);
                                                                                                                                                                                    paramsRead[4] = true;
                                                                                                                                                                                }
                                                                                                                                                                                else {
                                                                                                                                                                                    if (((!paramsRead[4] 
                                                                                                                                                                                                && (Reader.LocalName == this.id1220_DataPager)) 
                                                                                                                                                                                                && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                                        o.Item = this.Read334_DataPagerType(false, true);
                                                                                                                                                                                        paramsRead[4] = true;
                                                                                                                                                                                    }
                                                                                                                                                                                    else {
                                                                                                                                                                                        if (((!paramsRead[4] 
                                                                                                                                                                                                    && (Reader.LocalName == this.id4034_FavoriteStatusControl)) 
                                                                                                                                                                                                    && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                                            // FavoriteStatusControl is tested before
                                                                                                                                                                                            // FavoriteControl; exact comparison keeps the two
                                                                                                                                                                                            // apart, and both use slot 4 like every control.
                                                                                                                                                                                            o.Item = this.Read1590_FavoriteStatusControlType(false, true);
                                                                                                                                                                                            paramsRead[4] = true;
                                                                                                                                                                                        }
                                                                                                                                                                                        else {
                                                                                                                                                                                            if (((!paramsRead[4] 
                                                                                                                                                                                                        && (Reader.LocalName == this.id1221_DropDownListBox)) 
                                                                                                                                                                                                        && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                                                // DropDownListBox matches only its own whole name,
                                                                                                                                                                                                // so a MultiValueDropDownListBox element never
                                                                                                                                                                                                // matches here.
                                                                                                                                                                                                o.Item = this.Read320_DropDownListBoxType(false, true);
                                                                                                                                                                                                paramsRead[4] = true;
                                                                                                                                                                                            }
                                                                                                                                                                                            else {
                                                                                                                                                                                                if (((!paramsRead[4] 
                                                                                                                                                                                                            && (Reader.LocalName == this.id4017_EnterpriseSearch)) 
                                                                                                                                                                                                            && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                                                    o.Item = this.Read1519_EnterpriseSearchControlType(false, true);
                                                                                                                                                                                                    paramsRead[4] = true;
                                                                                                                                                                                                }
                                                                                                                                                                                                else {
                                                                                                                                                                                                    if (((!paramsRead[4] 
                                                                                                                                                                                                                && (Reader.LocalName == this.id4035_FavoriteControl)) 
                                                                                                                                                                                                                && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                                                        o.Item = this.Read1521_FavoriteControlType(false, true);
                                                                                                                                                                                                        paramsRead[4] = true;
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else {
                                                                                                                                                                                                        if (((!paramsRead[4] 
                                                                                                                                                                                                                    && (Reader.LocalName == this.id1213_FieldSelector)) 
                                                                                                                                                                                                                    && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                                                            o.Item = this.Read333_FieldSelectorType(false, true);
                                                                                                                                                                                                            paramsRead[4] = true;
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else {
                                                                                                                                                                                                            if (((!paramsRead[4] 
                                                                                                                                                                                                                        && (Reader.LocalName == this.id4018_FeedEdit)) 
                                                                                                                                                                                                                        && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                                                                o.Item = this.Read1520_FeedEditControlType(false, true);
                                                                                                                                                                                                                // FeedEdit is the last control test. After it, an
                                                                                                                                                                                                                // element naming any control while slot 4 is already
                                                                                                                                                                                                                // set goes on to the SupportedDevices and Scopes
                                                                                                                                                                                                                // tests, fails them as well, and ends in
                                                                                                                                                                                                                // UnknownNode.
                                                                                                                                                                                                                paramsRead[4] = true;
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else {
                                                                                                                                                                                                                // SupportedDevices and Scopes have their own flags,
                                                                                                                                                                                                                // so they can appear alongside an embedded control
                                                                                                                                                                                                                // without being rejected.
                                                                                                                                                                                                                if (((!paramsRead[5] 
                                                                                                                                                                                                                            && (Reader.LocalName == this.id3012_SupportedDevices)) 
                                                                                                                                                                                                                            && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                                                                    // SupportedDevices is the 47th test in the chain.
                                                                                                                                                                                                                    // Its element is read whole by
                                                                                                                                                                                                                    // Read1417_SupportedDeviceTypes, and a second
                                                                                                                                                                                                                    // occurrence is reported because slot 5 is then set.
                                                                                                                                                                                                                    o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                                                                                                                                                                                                                    paramsRead[5] = true;
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else {
                                                                                                                                                                                                                    if (((!paramsRead[6] 
                                                                                                                                                                                                                                && (Reader.LocalName == this.id3011_Scopes)) 
                                                                                                                                                                                                                                && (Reader.NamespaceURI == this.id768_Item))) {
                                                                                                                                                                                                                        // Scopes is the 48th and last test. The calendar
                                                                                                                                                                                                                        // pane reader reads Scopes through the same
                                                                                                                                                                                                                        // Read1415_ScopesType but tracks it in slot 9,
                                                                                                                                                                                                                        // because slot numbers are private to each method's
                                                                                                                                                                                                                        // own array.
                                                                                                                                                                                                                        o.Scopes = this.Read1415_ScopesType(false, true);
                                                                                                                                                                                                                        paramsRead[6] = true;
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    else {
                                                                                                                                                                                                                        // An element that matched nothing, or a second
                                                                                                                                                                                                                        // embedded control after paramsRead[4] is set, is
                                                                                                                                                                                                                        // passed to UnknownNode together with the full list
                                                                                                                                                                                                                        // of expected names.
                                                                                                                                                                                                                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                                                                                                                                                "cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectNu" +
                                                                                                                                                                "mber, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.c" +
                                                                                                                                                                "om/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                                                                                                                                                "1.0:FlagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagStatusControl, " +
                                                                                                                                                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:HTML, http://www.sap.com/a1s/cd/ober" +
                                                                                                                                                                "on/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://ww" +
                                                                                                                                                                "w.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/" +
                                                                                                                                                                "uxview-1.0:LayoutContainerControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:L" +
                                                                                                                                                                "egendControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://" +
                                                                                                                                                                "www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview" +
                                                                                                                                                                "-1.0:MediaPlayer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiValueDropDown" +
                                                                                                                                                                "ListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControl, http://www" +
                                                                                                                                                                ".sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd" +
                                                                                                                                                                "/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioBu" +
                                                                                                                                                                "ttonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/" +
                                                                                                                                                                "a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                                                                                                                                                "Select, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.com/a1" +
                                                                                                                                                                "s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Swa" +
                                                                                                                                                                "tchControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TagControl, http://www.sap" +
                                                                                                                                                                ".com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1" +
                                                                                                                                                                ".0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http:/" +
                                                                                                                                                                "/www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, http://ww" +
                                                                                                                                                                "w.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxvie" +
                                                                                                                                                                "w-1.0:DateTimeInputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarCon" +
                                                                                                                                                                "trolLegend, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, http://www.s" +
                                                                                                                                                                "ap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview" +
                                                                                                                                                                "-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, ht" +
                                                                                                                                                                "tp://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com" +
                                                                                                                                                                "/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                                                                                                                                                "FavoriteStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBo" +
                                                                                                                                                                "x, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, http://www.sap.c" +
                                                                                                                                                                "om/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://www.sap.com/a1s/cd/oberon/uxv" +
                                                                                                                                                                "iew-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedEdit, http" +
                                                                                                                                                                "://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/" +
                                                                                                                                                                "cd/oberon/uxview-1.0:Scopes");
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
                    }
                }
                else {
                    // Non-element content inside a cell is routed to UnknownNode in the same way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                            "cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectNu" +
                            "mber, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:FlagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagStatusControl, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:HTML, http://www.sap.com/a1s/cd/ober" +
                            "on/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:LayoutContainerControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:L" +
                            "egendControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://" +
                            "www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:MediaPlayer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiValueDropDown" +
                            "ListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControl, http://www" +
                            ".sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Radio" +
                            "ButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:Select, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1" +
                            ".0:SwatchControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TagControl, http://" +
                            "www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/u" +
                            "xview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, http" +
                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:DateTimeInputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Calend" +
                            "arControlLegend, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, http://" +
                            "www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/u" +
                            "xview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomContro" +
                            "l, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:FavoriteStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownLis" +
                            "tBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://www.sap.com/a1s/cd/oberon/u" +
                            "xview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedEdit, htt" +
                            "p://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/" +
                            "cd/oberon/uxview-1.0:Scopes");
                }
                // After a child has been read or reported, Reader may rest on whitespace or a
                // comment; MoveToContent moves on to the next element, text or the cell's end tag,
                // so the loop condition tests a meaningful node.
                Reader.MoveToContent();
                // The loop-progress check is applied after every child, as in the header reader.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the cell's end tag so that the caller continues at the next sibling.
            ReadEndElement();
            // o is returned with members filled in the order their children appeared; elements
            // that went to UnknownNode leave no trace on it.
            return o;
        }
        
        /// <summary>
        /// This maps an attribute value to the enum. The match is case-sensitive, so "Left" is
        /// rejected.
        /// </summary>
        private HorizontalAlignmentType Read349_HorizontalAlignmentType(string s) {
            // The switch compares the whole string exactly, so only the four lowercase spellings
            // map to a value, and a null s matches no case either and reaches the throw. For
            // example "stretch" gives HorizontalAlignmentType.stretch, while " left" with a
            // leading space throws.
            switch (s) {
                case "left":
                    return HorizontalAlignmentType.left;
                case "center":
                    return HorizontalAlignmentType.center;
                case "right":
                    return HorizontalAlignmentType.right;
                case "stretch":
                    return HorizontalAlignmentType.stretch;
            }
            // Any value outside the four listed, including an empty string, throws instead of
            // defaulting.
            throw CreateUnknownConstantException(s, typeof(HorizontalAlignmentType));
        }

        /// <summary>
        /// The match is case-sensitive and exact. A value outside the four names throws and aborts
        /// the read.
        /// </summary>
        private PaneBodyStyleType Read273_PaneBodyStyleType(string s) {
            // The calendar pane's bodyStyle attribute text arrives here. Six PascalCase names are
            // accepted: "Fill" maps to Fill, but "fill", or "Fill " with a trailing space, matches
            // no case.
            switch (s) {
                case "Transparent":
                    return PaneBodyStyleType.Transparent;
                case "Fill":
                    return PaneBodyStyleType.Fill;
                case "Plain":
                    return PaneBodyStyleType.Plain;
                case "BorderTransparent":
                    return PaneBodyStyleType.BorderTransparent;
                case "Collapsible":
                    return PaneBodyStyleType.Collapsible;
                case "Boxed":
                    return PaneBodyStyleType.Boxed;
            }
            // CreateUnknownConstantException builds an exception naming the text and
            // PaneBodyStyleType. Thrown from inside the pane's attribute loop, it ends the pane
            // read before any child element is examined.
            throw CreateUnknownConstantException(s, typeof(PaneBodyStyleType));
        }
        
        /// <summary>
        /// Reads one calendar pane: attributes such as bodyStyle, fixedHeight and viewSwitchStyle,
        /// then single-valued children each guarded by a slot, plus a StableAnchor list that takes
        /// every occurrence. Its CalendarLegend child is the entry into the legend reader below. As
        /// with the cell, Reader must start on the pane's start tag and ends just after the pane.
        /// </summary>
        private CalendarPaneType Read409_CalendarPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true))
            {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null)))
            {
                // The object casts make these reference comparisons: xsiType.Name matches only
                // when it is the very same string instance as id405_CalendarPaneType, not merely
                // equal text, and the attribute and element tests below compare names the same
                // way. The cell reader compares contents with plain string operators instead.
                if ((((object)(xsiType.Name) != (object)(this.id405_CalendarPaneType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))))
                {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true))
            {
                return null;
            }
            // The pane starts from its constructed state, and attributes and children then
            // overwrite its members one at a time.
            CalendarPaneType o = new CalendarPaneType();
            // The list is created before any element is read, so repeated StableAnchor children
            // all append to the same instance. An empty pane ends with an empty list, not null.
            if ((o.StableAnchor == null))
            {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // A local alias is kept so that each StableAnchor child appends without touching the
            // property again.
            System.Collections.Generic.List<FlexBaseAnchorType> a_20_0 = o.StableAnchor;
            // The slots run up to 27 (viewSwitchStyle). Slot 5 belongs to StableAnchor but is
            // never set, because the list takes any number of entries.
            bool[] paramsRead = new bool[28];
            // Attributes go through an else-if chain that behaves like the nested ifs of the cell
            // reader: each attribute takes the first branch that matches, and only one.
            while ((this.Reader.MoveToNextAttribute() == true))
            {
                // id681_id and id2_Item are the same fields the cell, legend and multiple-item
                // readers use for id, so the id attribute is recognised under the same name and
                // namespace in all four.
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // bodyStyle text goes to Read273_PaneBodyStyleType: bodyStyle="Boxed" stores
                    // Boxed, while an unrecognised value throws from inside this loop, so no later
                    // attribute is read.
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // A fixedHeight attribute sets fixedHeightSpecified, so an absent height is
                    // not read as 0.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // fixedHeight is parsed with XmlConvert.ToInt32 and stored without a range
                    // check: "-5" stores -5, "0" stores 0 with fixedHeightSpecified true, and
                    // "12.5" throws a FormatException.
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // This persHidden branch sets no Specified flag, unlike the isOrphan branch
                    // just above and unlike persHidden in the cell reader, so for a pane only the
                    // boolean records what the attribute said.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((paramsRead[14] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((paramsRead[15] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1362_Item) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // The attribute matched through id1362_Item is stored in
                    // alwaysShowPrimaryHelpExplanation, and the expected-name list passed to
                    // UnknownNode spells it out under that name.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((paramsRead[16] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3002_isCollapsible) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // isCollapsible and isCollapsedInitially are read independently and nothing
                    // here relates them, so isCollapsedInitially="true" together with
                    // isCollapsible="false" is stored exactly as given.
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((paramsRead[17] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3003_isCollapsedInitially) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((paramsRead[18] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3004_autoExpand) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((paramsRead[19] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((paramsRead[20] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((paramsRead[21] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3007_SupportedModes) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // SupportedModes goes through the same Read1420_ExecutionModes as the cell's
                    // SupportedModes attribute, so both elements accept the same attribute text.
                    o.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((paramsRead[22] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3008_isMachineLearningPane) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((paramsRead[27] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1373_viewSwitchStyle) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // viewSwitchStyle is converted from the raw text by
                    // Read408_CalendarViewSwitchType; it takes slot 27, the highest index of the
                    // 28-slot array.
                    o.viewSwitchStyle = this.Read408_CalendarViewSwitchType(this.Reader.Value);
                    paramsRead[27] = true;
                }
                else
                {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false))
                    {
                        // Any other attribute apart from namespace declarations is reported here
                        // with the pane's fifteen expected names and then ignored, and the loop
                        // moves on to the next attribute.
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :al" +
                                "waysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpa" +
                                "nd, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :vi" +
                                "ewSwitchStyle");
                    }
                }
            }
            // Reader goes back from the last attribute to the pane element, so the self-closing
            // test and ReadStartElement below act on the element itself.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true))
            {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    // Children are tested in a fixed order: PropertyBag, Header,
                    // PrimaryHelpExplanation, StableAnchor, Visible, DragDropHandlers,
                    // DropTargetDefinitions, Scopes, SupportedDevices, Toolbar,
                    // CalendarViewContainer, CalendarLegend, ReadOnly. As in the cell, the order
                    // of children in the document does not matter.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))
                    {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        // Header is read by Read66_PaneHeaderType at slot 3; a second Header is
                        // reported as unknown, and the first one stays on o.
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        // PrimaryHelpExplanation, Visible and ReadOnly share one reader type. Each
                        // is still tracked in its own slot, so a duplicate of one does not block
                        // the others.
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))
                    {
                        // With the list created above, the alias is never null here. The Skip
                        // branch would drop the whole subtree unreported.
                        if ((a_20_0 == null))
                        {
                            this.Reader.Skip();
                        }
                        else
                        {
                            // Each StableAnchor is appended as soon as it is met, so three
                            // StableAnchor children interleaved with other children give a list of
                            // three in document order, and a later one never replaces an earlier
                            // one.
                            a_20_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((paramsRead[6] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        // Visible uses the same dependent-property reader as
                        // PrimaryHelpExplanation and ReadOnly, but only an element named Visible
                        // can reach this branch, and its value goes only to o.Visible.
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3009_DragDropHandlers) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        // DragDropHandlers at slot 7 and DropTargetDefinitions at slot 8 are read
                        // by separate readers, and each may appear once, in either order.
                        o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((paramsRead[9] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        // Scopes uses slot 9 here and slot 6 in the cell reader; the indices
                        // belong to each call's own array.
                        o.Scopes = this.Read1415_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((paramsRead[10] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3012_SupportedDevices) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((paramsRead[23] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1371_Toolbar) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.Toolbar = this.Read351_ToolbarType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((paramsRead[24] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1374_CalendarViewContainer) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        // The element named CalendarViewContainer is read by
                        // Read404_CalendarViewType into o.CalendarViewContainer, at most once per
                        // pane.
                        o.CalendarViewContainer = this.Read404_CalendarViewType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (((paramsRead[25] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1375_CalendarLegend) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        // The CalendarLegend child is passed to Read407_LegendType with isNullable
                        // false and checkType true: its xsi:nil is not consulted, a foreign
                        // xsi:type throws, and the legend that comes back always carries a
                        // non-null SingleLegendItem list.
                        o.CalendarLegend = this.Read407_LegendType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (((paramsRead[26] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1370_ReadOnly) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        // ReadOnly is the last child test; an element that fails it as well falls
                        // through to UnknownNode.
                        o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else
                    {
                        // An unmatched element, or a second copy of any guarded child, is reported
                        // with the pane's thirteen expected names and consumed, and reading
                        // continues with the next child.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryH" +
                                "elpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTa" +
                                "rgetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www" +
                                ".sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/ob" +
                                "eron/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarVie" +
                                "wContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarLegend, http://w" +
                                "ww.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly");
                    }
                }
                else
                {
                    // Text or CDATA between the pane's children, for example stray characters, is
                    // reported here and never stored on the pane.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryH" +
                            "elpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http:/" +
                            "/www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTar" +
                            "getDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.s" +
                            "ap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/obero" +
                            "n/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarViewCon" +
                            "tainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarLegend, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:ReadOnly");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount receives both counters by ref and keeps them from one pass to
                // the next, which lets it notice a pass in which Reader did not move.
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // This consumes the pane's end tag. It runs only on the non-empty path, because the
            // self-closing case already returned after Skip.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// A legend holds any number of single items but at most one multiple item. The repeat rule
        /// differs between the two.
        /// </summary>
        private LegendType Read407_LegendType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
                {
                    // Here an absent xsi:type passes, and a present one must match
                    // id422_LegendType in id768_Item by reference. The empty then-block means a
                    // passing check simply falls through to the nil test.
                    if (((xsiType == null) 
                                || (((object)(xsiType.Name) == (object)(this.id422_LegendType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item))))) {
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            if (isNull) {
                // Reached only when isNullable is true. The pane reader calls this method with
                // false, so on that path a legend is never returned as null.
                return null;
            }
            LegendType o = new LegendType();
            // The list is created before any attribute is read. As a result an element with no
            // SingleLegendItem children, or an empty element, still yields an empty list and never
            // null.
            if ((o.SingleLegendItem == null)) {
                o.SingleLegendItem = new System.Collections.Generic.List<SingleLegendItemType>();
            }
            // This keeps a local reference to the same list the object holds, so Add below fills
            // o.SingleLegendItem directly.
            System.Collections.Generic.List<SingleLegendItemType> singleLegendItems = ((System.Collections.Generic.List<SingleLegendItemType>)(o.SingleLegendItem));
            // Slot 2 is never used because single items are unguarded. Only slots 0, 1 and 3 mark
            // members.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                // id is the legend's only attribute; slot 1 closes the branch after the first id.
                if (!paramsRead[1]
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The only attribute accepted is id. Everything else except namespace
                    // declarations is reported.
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            // Reader returns from the last attribute to the legend element before the self-closing
            // test.
            this.Reader.MoveToElement();
            // An empty legend is returned with its empty single-item list and no multiple item.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations205 = 0;
            // base.ReaderCount reads the same inherited counter that the other readers name as
            // ReaderCount; the base prefix only names it explicitly.
            int readerCount205 = base.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is again looked up in id743_Item, while SingleLegendItem and
                    // MultipleLegendItem use id768_Item.
                    if (!paramsRead[0]
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1376_SingleLegendItem))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // The list was created just above, so singleLegendItems is never null here
                        // and the Skip branch cannot run. Unlike the other members,
                        // SingleLegendItem has no paramsRead guard, so every matching element is
                        // appended in document order.
                        if ((singleLegendItems == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Example:
                            // <Legend><SingleLegendItem/><MultipleLegendItem/><SingleLegendItem/></Legend>
                            // gives a list of two single items in document order plus one
                            // MultipleLegendItem; the multiple item between them does not split or
                            // end the list.
                            singleLegendItems.Add(this.Read405_SingleLegendItemType(false, true));
                        }
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1377_MultipleLegendItem))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // A second MultipleLegendItem is reported as unknown. The first one is
                        // kept.
                        o.MultipleLegendItem = this.Read406_MultipleLegendItemType(false, true);
                        // Slot 3 closes the MultipleLegendItem test, so every later
                        // MultipleLegendItem falls through to UnknownNode.
                        paramsRead[3] = true;
                    }
                    else {
                        // The legend's expected-name list has three entries. Any other element,
                        // and any second MultipleLegendItem or PropertyBag, is reported and
                        // consumed here without changing o.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:SingleLegendItem, http://www.sap.com/a1s" +
                                "/cd/oberon/uxview-1.0:MultipleLegendItem");
                    }
                }
                else {
                    // Non-element content such as text directly inside the legend is reported in
                    // the same way and not stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:SingleLegendItem, http://www.sap.com/a1s" +
                                "/cd/oberon/uxview-1.0:MultipleLegendItem");
                }
                this.Reader.MoveToContent();
                // The same progress check as the other readers applies here.
                base.CheckReaderCount(ref whileIterations205, ref readerCount205);
            }
            // This consumes the legend's end tag, so the pane reader's loop continues at the
            // pane's next child.
            ReadEndElement();
            // The pane reader stores the returned legend in CalendarLegend.
            return o;
        }
        
        /// <summary>
        /// A multiple legend item carries id as its only attribute. Binding, striped, semanticColor
        /// and text are child elements read through one shared reader type, each at most once.
        /// </summary>
        private MultipleLegendItemType Read406_MultipleLegendItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
                {
                    // As in the legend reader, an absent xsi:type passes, and a present one must
                    // match id424_MultipleLegendItemType in id768_Item by reference.
                    if (((xsiType == null) 
                                || (((object)(xsiType.Name) == (object)(this.id424_MultipleLegendItemType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item))))) {
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            if (isNull) {
                // Reached only when isNullable is true; the legend reader passes false, so on that
                // path the item is never null.
                return null;
            }
            MultipleLegendItemType o = new MultipleLegendItemType();
            // Slot 1 is the id attribute and slots 0 and 2 to 5 are the child elements.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1]
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id is stored raw, as in the other readers, and slot 1 closes the branch
                    // after the first match.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing item is returned with only id set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations206 = 0;
            int readerCount206 = base.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag takes slot 0 and, as elsewhere, is matched in id743_Item rather
                    // than id768_Item.
                    if (!paramsRead[0]
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Binding, striped, semanticColor and text all go through
                        // Read67_DependentPropertyType; the element name alone decides which
                        // member receives the result.
                        o.Binding = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1378_striped))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Although striped and semanticColor look like flags or values, they are
                        // read as full dependent-property elements, not as attributes.
                        o.striped = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1379_semanticColor))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // semanticColor is guarded by slot 4, so only the first semanticColor
                        // element is kept.
                        o.semanticColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5]
                                && ((object)(this.Reader.LocalName) == (object)(this.id753_text))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // text is the last child test, at slot 5. Names are compared exactly, so
                        // an element named Text does not match and is reported.
                        o.text = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        // A repeated child element, for example a second text, lands here and is
                        // ignored after the report.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/ober" +
                                "on/uxview-1.0:striped, http://www.sap.com/a1s/cd/oberon/uxview-1.0:semanticColo" +
                                "r, http://www.sap.com/a1s/cd/oberon/uxview-1.0:text");
                    }
                }
                else {
                    // Text or other non-element content inside the item is reported and not
                    // stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/ober" +
                                "on/uxview-1.0:striped, http://www.sap.com/a1s/cd/oberon/uxview-1.0:semanticColo" +
                                "r, http://www.sap.com/a1s/cd/oberon/uxview-1.0:text");
                }
                this.Reader.MoveToContent();
                // This makes sure each pass consumes input before the loop repeats.
                base.CheckReaderCount(ref whileIterations206, ref readerCount206);
            }
            // The closing tag of the item is consumed here, returning control to the legend
            // reader's loop.
            ReadEndElement();
            // The legend reader stores the returned item as MultipleLegendItem and closes its own
            // slot 3, so a legend keeps only this first multiple item.
            return o;
        }
    }
}
