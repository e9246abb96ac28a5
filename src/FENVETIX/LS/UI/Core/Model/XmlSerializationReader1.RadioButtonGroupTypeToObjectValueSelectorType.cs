/*
 * Reads three kinds of control description from XML into model objects: a radio button group, a
 * progress bar and an object value selector. It also turns orientation text into an
 * OrientationType value. Each reader runs the same sequence. It checks xsi:type and nil, creates
 * the object, and maps the start tag's attributes to simple fields in any order. It returns early
 * for a self-closing element; otherwise it walks the child elements and hands each one to another
 * Read method of this class. A per-call bool array records which member is already filled, so a
 * repeated child goes to UnknownNode instead of overwriting the first. Every reader must be
 * entered with the Reader on the element's start tag, and it leaves the Reader past that element.
 */
using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a RadioButtonGroupType from the element under the reader. isNullable lets an
        /// xsi:nil element come back as null. checkType makes an xsi:type attribute, when present,
        /// match this exact type. Fourteen attribute names are recognised, read straight from the
        /// start tag, and then the child elements listed below are read. Anything else is passed to
        /// UnknownNode and not stored. The reader must sit on the start tag when this is called,
        /// and it ends up after the whole element.
        /// </summary>
        private RadioButtonGroupType Read313_RadioButtonGroupType(bool isNullable, bool checkType) {
            // GetXsiType runs while the reader is still on the start tag, before ReadNull and
            // before the attribute loop moves off the element. When checkType is false the type
            // attribute is never looked at here, so xsiType stays null and the check below is
            // skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // With isNullable false, ReadNull is never called and isNull stays false, so an
                // element marked nil is read as an ordinary object. With isNullable true, a nil
                // element sets isNull, but the type check below still runs first.
                isNull = ReadNull();
            }
            // An absent xsi:type is accepted as this type. A present one must match both the local
            // name id334_RadioButtonGroupType and the namespace id768_Item. Otherwise
            // CreateUnknownTypeException builds the exception that is thrown, so no other type can
            // be read through this method. Because the check comes before the null return, a nil
            // element with a mismatched xsi:type throws rather than yielding null.
            if ((checkType && (!(xsiType == null)))) {
                if (((xsiType.Name != id334_RadioButtonGroupType)
                            || (xsiType.Namespace != id768_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            // Null is returned only on the isNullable path, and before any object exists, so no
            // attribute of a nil element reaches a model object.
            if (isNull) {
                return null;
            }
            // The object is created before any attribute is seen. Every member that the XML leaves
            // out keeps whatever value the new instance starts with.
            RadioButtonGroupType o = new RadioButtonGroupType();
            // paramsRead holds one flag per member slot: 31 here, indexed 0 to 30, and every index
            // is used. Attributes and child elements share this one array but never the same
            // index, except that slot 12 is shared by all the CCTS config children. Slot numbers
            // are local to this method. For example, slot 30 is the orientation attribute here,
            // while in the object value selector reader it is the Text child.
            bool[] paramsRead = new bool[31];
            // MoveToNextAttribute steps through the start tag's attributes in document order and
            // returns false after the last one, or at once when there are none. No branch depends
            // on that order, so name may come before or after id with the same result.
            while (Reader.MoveToNextAttribute()) {
                // Matching is by reference, not by string content. Reader.LocalName must be the
                // very same string instance as id681_id, and the namespace must be the instance in
                // id2_Item. Text held in a different instance, a different letter case such as ID,
                // or a prefixed id in another namespace all fail every branch and reach
                // UnknownNode. The paramsRead test comes first, so a slot already filled skips
                // both comparisons.
                if (((!paramsRead[1] 
                            && (object.ReferenceEquals(Reader.LocalName, id681_id) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // Plain string attributes are copied exactly as the reader returns them, with
                    // no trimming and no checks. An attribute written as id="" gives an empty
                    // string, not null.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (object.ReferenceEquals(Reader.LocalName, id3001_isOrphan) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                    // surrounding whitespace allowed. Any other text throws a FormatException and
                    // aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified records that the attribute was present, so a false read
                    // from the XML can be told apart from a missing attribute. In this reader only
                    // isOrphan, cctsType and format get such a presence flag.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] 
                            && (object.ReferenceEquals(Reader.LocalName, id698_name) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[16] 
                            && (object.ReferenceEquals(Reader.LocalName, id792_cctsType) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // Read129_UXCCTSTypes turns the attribute text into the cctsType value.
                    // cctsTypeSpecified is set only on this path, right after the conversion
                    // returns, so it stays false when the attribute is absent.
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] 
                            && (object.ReferenceEquals(Reader.LocalName, id1140_fieldWidth) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // fieldWidth stays text. No number or unit is parsed here, so whatever the
                    // attribute holds reaches the model unchanged and any validation has to happen
                    // elsewhere.
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (((!paramsRead[18] 
                            && (object.ReferenceEquals(Reader.LocalName, id3066_editGroupMode) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // The converted editGroupMode is stored without a presence flag, as are
                    // InplaceEdit and headerType below. After the read, a missing attribute cannot
                    // be told apart from one whose text converts to the member's starting value.
                    o.editGroupMode = Read1490_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((!paramsRead[19] 
                            && (object.ReferenceEquals(Reader.LocalName, id1091_groupId) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((!paramsRead[20] 
                            && (object.ReferenceEquals(Reader.LocalName, id3067_InplaceEdit) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.InplaceEdit = Read1491_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((!paramsRead[21] 
                            && (object.ReferenceEquals(Reader.LocalName, id3005_customStyle) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (((!paramsRead[22] 
                            && (object.ReferenceEquals(Reader.LocalName, id3068_headerType) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.headerType = Read1492_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((!paramsRead[27] 
                            && (object.ReferenceEquals(Reader.LocalName, id1003_onClick) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // onClick is kept as raw text. Nothing here resolves, parses or checks what
                    // the value refers to.
                    o.onClick = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (((!paramsRead[28] 
                            && (object.ReferenceEquals(Reader.LocalName, id3069_disableOnValueValidationError) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // No presence flag accompanies this boolean, so once the read is done the
                    // object cannot show whether the attribute was written at all. It follows the
                    // same ToBoolean rules as isOrphan: a malformed value ends the whole read.
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (((!paramsRead[29] 
                            && (object.ReferenceEquals(Reader.LocalName, id1246_format) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // format is the third attribute here with a presence flag. Read321_FormatType
                    // converts the text first, and formatSpecified is set only after that call
                    // returns.
                    o.format = Read321_FormatType(Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (((!paramsRead[30] 
                            && (object.ReferenceEquals(Reader.LocalName, id720_orientation) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // orientation goes through Read312_OrientationType below. That method accepts
                    // only the exact texts vertical and horizontal, so Vertical, a value with
                    // spaces, or an empty value throws and ends the read of the whole group.
                    o.orientation = Read312_OrientationType(Reader.Value);
                    paramsRead[30] = true;
                }
                else if ((!IsXmlnsAttribute(Reader.Name))) {
                    // This string lists the expected attribute names for reporting only. Matching
                    // is done solely by the branches above, so editing this text changes no
                    // behaviour, and adding a branch does not update it.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle" +
                            ", :headerType, :onClick, :disableOnValueValidationError, :format, :orientation");
                }
            }
            // MoveToElement brings the reader back from the last attribute to the element node.
            // Without it, IsEmptyElement would be asked of an attribute node and return false, and
            // ReadStartElement would not find the start tag.
            Reader.MoveToElement();
            // A self-closing element has no children to read. Skip moves past it, and the object
            // returns with only its attributes set. For example, a group written with only id and
            // orientation and no closing tag leaves Enabled, Visible, Value and Item untouched.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first child element,
            // on text, or on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These one-element arrays exist only so CheckReaderCount can take slot 0 by ref.
            // paramsReadFromBase[0] is the iteration counter, starting at the array default of 0.
            // paramsReadFromBaseCount[0] holds the last ReaderCount seen, seeded here. The other
            // two readers keep the same pair in plain int locals.
            int[] paramsReadFromBase = new int[1];
            int[] paramsReadFromBaseCount = new int[1];
            paramsReadFromBaseCount[0] = base.ReaderCount;
            // The loop runs until the element's end tag or the end of input (None), so truncated
            // input stops the loop instead of reading on. Children may come in any order: Visible
            // before Enabled reads exactly the same as the reverse.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched against names. Text or CDATA directly inside the
                // group takes the outer else branch below and is never stored in the object.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id743_Item namespace, while every other child
                    // here must be in id768_Item. A PropertyBag written in id768_Item, or an
                    // Enabled written in id743_Item, fails all branches and is reported as
                    // unknown.
                    if (((!paramsRead[0] 
                                && (object.ReferenceEquals(Reader.LocalName, id742_PropertyBag) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id743_Item))))) {
                        // Every child reader is called with isNullable false and checkType true,
                        // the same switches this method takes as parameters. The loop depends on
                        // each call moving the reader past its child. If one did not,
                        // CheckReaderCount below would see no progress.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[4] 
                                && (object.ReferenceEquals(Reader.LocalName, id1009_Enabled) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        // Enabled, Visible, ToolTip and the other DependentPropertyType children
                        // all go through Read67_DependentPropertyType, each with its own slot. A
                        // second Enabled finds slot 4 already set, so it is reported as unknown
                        // rather than replacing the first.
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((!paramsRead[5] 
                                && (object.ReferenceEquals(Reader.LocalName, id1013_Visible) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((!paramsRead[6] 
                                && (object.ReferenceEquals(Reader.LocalName, id1011_ToolTip) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((!paramsRead[7] 
                                && (object.ReferenceEquals(Reader.LocalName, id1012_Explanation) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((!paramsRead[8] 
                                && (object.ReferenceEquals(Reader.LocalName, id1143_BackgroundColor) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((!paramsRead[9] 
                                && (object.ReferenceEquals(Reader.LocalName, id3070_ForegroundColor) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.ForegroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((!paramsRead[10] 
                                && (object.ReferenceEquals(Reader.LocalName, id3071_MachineLearningContext) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.MachineLearningContext = Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((!paramsRead[11] 
                                && (object.ReferenceEquals(Reader.LocalName, id3072_MachineLearningIconColor) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.MachineLearningIconColor = Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id3073_IndicatorCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        // Slot 12 is shared by fourteen CCTS config children, and all of them are
                        // stored in o.Item. The first one present sets the slot, so every later
                        // config fails each slot-12 test. For example, DateCCTSConfig followed by
                        // TimeCCTSConfig leaves o.Item as the date config and reports the time
                        // config as unknown.
                        o.Item = Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id763_DateTimeCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        // No marker records which config branch matched. Code that uses o.Item has
                        // to tell the fourteen alternatives apart by the runtime type of the
                        // stored object.
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id3074_MeasureCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Item = Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id3075_NumericCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Item = Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id3076_QuantityCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Item = Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id764_TimeCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id765_UnitCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id3077_PercentageCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Item = Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id762_DurationCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id761_IdentifierCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id3078_AmountCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Item = Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id3079_ValueCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Item = Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id766_CodeCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id767_DateCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[13] 
                                && (object.ReferenceEquals(Reader.LocalName, id3054_Drag) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        // Drag, DropTargetDefinitions and EventArguments each have a dedicated
                        // reader and a dedicated slot, 13 to 15. Like every other child, each is
                        // read at most once per group.
                        o.Drag = Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (((!paramsRead[14] 
                                && (object.ReferenceEquals(Reader.LocalName, id3010_DropTargetDefinitions) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (((!paramsRead[15] 
                                && (object.ReferenceEquals(Reader.LocalName, id1014_EventArguments) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (((!paramsRead[23] 
                                && (object.ReferenceEquals(Reader.LocalName, id1236_Value) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        // Value, Readonly, Mandatory and ShadeText use slots 23 to 26, which sit
                        // between attribute slots 22 and 27. Attribute and element flags therefore
                        // interleave in one array, and any new member needs an index unused by
                        // both loops.
                        o.Value = Read67_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((!paramsRead[24] 
                                && (object.ReferenceEquals(Reader.LocalName, id1237_Readonly) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Readonly = Read67_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (((!paramsRead[25] 
                                && (object.ReferenceEquals(Reader.LocalName, id1238_Mandatory) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.Mandatory = Read67_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (((!paramsRead[26] 
                                && (object.ReferenceEquals(Reader.LocalName, id3080_ShadeText) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id768_Item))))) {
                        o.ShadeText = Read67_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else {
                        // An element lands here when its name or namespace matches no branch, or
                        // when its slot is already filled. UnknownNode reports it together with
                        // the expected names and, for an element, skips past it, so the loop moves
                        // on to the next sibling.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/u" +
                                "xview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www" +
                                ".sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview" +
                                "-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, htt" +
                                "p://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview" +
                                "-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Indicato" +
                                "rCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http:/" +
                                "/www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/" +
                                "oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Qu" +
                                "antityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/ob" +
                                "eron/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Du" +
                                "rationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1" +
                                "s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0" +
                                ":CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http:/" +
                                "/www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview" +
                                "-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArgumen" +
                                "ts, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http" +
                                "://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                    }
                }
                else {
                    // Non-element content, such as stray text between children, is also passed to
                    // UnknownNode. Its content never reaches the object.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/u" +
                            "xview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www" +
                            ".sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, htt" +
                            "p://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Indicato" +
                            "rCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http:/" +
                            "/www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Qu" +
                            "antityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Du" +
                            "rationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1" +
                            "s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0" +
                            ":CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http:/" +
                            "/www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArgumen" +
                            "ts, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http" +
                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                }
                // MoveToContent runs again after each child, skipping whitespace and comments, so
                // the loop test sees the next element or the end tag.
                Reader.MoveToContent();
                // CheckReaderCount compares the reader's progress with the count kept from the
                // previous pass. It guards this loop against spinning when a branch returns
                // without moving the reader.
                CheckReaderCount(ref paramsReadFromBase[0], ref paramsReadFromBaseCount[0]);
            }
            // ReadEndElement consumes the closing tag and leaves the reader on whatever follows
            // the group, which is where the caller resumes.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps orientation text to OrientationType by exact, case-sensitive comparison. For
        /// example, "horizontal" gives OrientationType.horizontal. "Horizontal", " horizontal" or
        /// an empty string fall to the default case, which throws the exception that
        /// CreateUnknownConstantException builds from the text and the enum type. A null string
        /// also reaches the default case, since no case label matches null.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.OrientationType Read312_OrientationType(string s) {
            switch (s) {
                case @"vertical": return FENVETIX.LS.UI.Core.Model.OrientationType.vertical;
                case @"horizontal": return FENVETIX.LS.UI.Core.Model.OrientationType.horizontal;
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.OrientationType));
            }
        }
        
        /// <summary>
        /// Builds a ProgressBarType in the same order as the radio group reader: type and nil
        /// checks, attributes, early return, then children. The member set differs. It adds the
        /// semantic, isMassCreateRelevant, maxValue and valueTextVisible attributes and a ThingType
        /// child. It has no orientation, format or disableOnValueValidationError attribute and no
        /// Readonly, Mandatory or ShadeText child.
        /// </summary>
        private ProgressBarType Read330_ProgressBarType(bool isNullable, bool checkType) {
            global::System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // An absent xsi:type falls into this empty branch and is accepted. Only a present
                // xsi:type with another name or namespace reaches the throw.
                if (((object)(xsiType) == null)) {
                }
                else if ((((object)(xsiType.Name) != (object)this.id350_ProgressBarType) 
                            || ((object)(xsiType.Namespace) != (object)this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil case returns before an object is created, so a nil progress bar yields null
            // and none of its attributes are read into anything.
            if ((isNull == true)) {
                return null;
            }
            global::FENVETIX.LS.UI.Core.Model.ProgressBarType o = new global::FENVETIX.LS.UI.Core.Model.ProgressBarType();
            // Thirty slots, 0 to 29, all in use, with slot 12 again shared by the CCTS configs.
            // Slot 27 here is the Value child, while in the radio group reader it is the onClick
            // attribute, so slot numbers cannot be copied between readers.
            bool[] paramsRead = new bool[30];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)this.id681_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // The (object) casts force reference comparison, with the same effect as
                    // object.ReferenceEquals in the radio group reader. Only the exact string
                    // instance held in id681_id matches, not merely equal text.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)this.id3001_isOrphan) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Any other text throws a FormatException and
                    // ends the whole read. The same holds for isMassCreateRelevant and
                    // valueTextVisible.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)this.id698_name) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] 
                            && ((object)(this.Reader.LocalName) == (object)this.id792_cctsType) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1140_fieldWidth) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] 
                            && ((object)(this.Reader.LocalName) == (object)this.id3066_editGroupMode) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.editGroupMode = this.Read1490_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1091_groupId) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.groupId = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] 
                            && ((object)(this.Reader.LocalName) == (object)this.id3067_InplaceEdit) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.InplaceEdit = this.Read1491_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] 
                            && ((object)(this.Reader.LocalName) == (object)this.id3005_customStyle) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] 
                            && ((object)(this.Reader.LocalName) == (object)this.id3068_headerType) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.headerType = this.Read1492_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1003_onClick) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.onClick = this.Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] 
                            && ((object)(this.Reader.LocalName) == (object)this.id3142_semantic) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // Like cctsType, semantic gets a presence flag right after
                    // Read1418_ControlSemantics converts the text. editGroupMode, InplaceEdit and
                    // headerType in this reader get no such flag.
                    o.semantic = this.Read1418_ControlSemantics(this.Reader.Value);
                    o.semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] 
                            && ((object)(this.Reader.LocalName) == (object)this.id3143_isMassCreateRelevant) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // No presence flag is set for isMassCreateRelevant. After the read, a missing
                    // attribute cannot be told apart from one written with the member's starting
                    // value.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[28] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1256_maxValue) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.maxValue = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] 
                            && ((object)(this.Reader.LocalName) == (object)this.id1257_valueTextVisible) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.valueTextVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[29] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // This list is used only for reporting and differs from the radio group's. An
                    // attribute that the radio group accepts, such as orientation or format, is
                    // reported here as unknown.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :maxValue, :valueTextVisible");
                }
            }
            this.Reader.MoveToElement();
            // An empty progress bar element returns here with only its attributes applied. For
            // example, one written with just maxValue="100" gets maxValue 100, and every
            // child-backed member, including Value and Item, stays unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 and readerCount0 are the by-ref pair that CheckReaderCount updates
            // on each pass. readerCount0 starts at the current ReaderCount, so the first check
            // measures progress from the moment the loop begins.
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id742_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id743_Item)) {
                        // PropertyBag is the only child matched in the id743_Item namespace. All
                        // other children must be in the id768_Item namespace.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1009_Enabled) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1013_Visible) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1011_ToolTip) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1012_Explanation) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1143_BackgroundColor) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3070_ForegroundColor) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3071_MachineLearningContext) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3072_MachineLearningIconColor) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3073_IndicatorCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        // The same fourteen CCTS config choices share slot 12 and o.Item here as
                        // in the radio group reader. The first one present wins, and any later
                        // config is reported as unknown.
                        o.Item = this.Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id763_DateTimeCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3074_MeasureCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3075_NumericCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3076_QuantityCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id764_TimeCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id765_UnitCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3077_PercentageCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id762_DurationCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id761_IdentifierCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3078_AmountCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3079_ValueCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id766_CodeCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)this.id767_DateCCTSConfig) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3054_Drag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.Drag = this.Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3010_DropTargetDefinitions) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1014_EventArguments) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3144_ThingType) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        // ThingType is read by Read1412_ThingTypeRefFieldType rather than the
                        // DependentPropertyType reader used for most children. It takes slot 23,
                        // which the other two readers give to Value.
                        o.ThingType = this.Read1412_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[27] 
                                && ((object)(this.Reader.LocalName) == (object)this.id1236_Value) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                        // Value lives in slot 27 here. A second Value child finds the slot set and
                        // is reported as unknown rather than replacing the first.
                        o.Value = this.Read67_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else {
                        // The expected list ends with ThingType and Value to match the branches
                        // above. Readonly, Mandatory or ShadeText children, which the other two
                        // readers accept, land here as unknown.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
                }
                this.Reader.MoveToContent();
                // The same progress guard as in the radio group reader. It works on the plain
                // locals instead of one-element arrays, with identical effect.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the progress bar's closing tag so the caller resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an ObjectValueSelectorType with the largest member set of the three readers. It
        /// takes the radio group's attributes except orientation, plus uuidSupport,
        /// maxLengthSpecified, showAsTextinDisplayInplaceEditMode, checkAndAddHandler and
        /// enableBarcodeScanner. It takes all of the radio group's children plus Text and
        /// OVSComponent. Its 37 slots run from 0 to 36, each used, with 12 shared by the CCTS
        /// configs.
        /// </summary>
        private ObjectValueSelectorType Read306_ObjectValueSelectorType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            // The type check and the throw are folded into one condition. A false checkType or a
            // missing xsi:type short-circuits it, so only a present xsi:type with another name or
            // namespace throws. As in the other readers, this happens before the nil return.
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id323_ObjectValueSelectorType) || ((object)xsiType.Namespace != (object)this.id768_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            ObjectValueSelectorType o = new ObjectValueSelectorType();
            // Thirty-seven flags, one per member slot. Slots 30 and 31 belong to the Text and
            // OVSComponent children, and 32 to 36 to the extra attributes, so both loops draw from
            // the same range.
            bool[] paramsRead = new bool[37];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id3001_isOrphan)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // isOrphanSpecified is set together with the value, so a false read from the
                    // XML can be told apart from an absent attribute. uuidSupport is the only
                    // other boolean in this reader with such a flag.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id698_name)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[16] && ((object)this.Reader.LocalName == (object)this.id792_cctsType)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] && ((object)this.Reader.LocalName == (object)this.id1140_fieldWidth)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (((!paramsRead[18] && ((object)this.Reader.LocalName == (object)this.id3066_editGroupMode)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.editGroupMode = this.Read1490_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((!paramsRead[19] && ((object)this.Reader.LocalName == (object)this.id1091_groupId)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.groupId = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((!paramsRead[20] && ((object)this.Reader.LocalName == (object)this.id3067_InplaceEdit)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.InplaceEdit = this.Read1491_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((!paramsRead[21] && ((object)this.Reader.LocalName == (object)this.id3005_customStyle)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (((!paramsRead[22] && ((object)this.Reader.LocalName == (object)this.id3068_headerType)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.headerType = this.Read1492_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((!paramsRead[27] && ((object)this.Reader.LocalName == (object)this.id1003_onClick)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[27] = true;
                }
                else if (((!paramsRead[28] && ((object)this.Reader.LocalName == (object)this.id3069_disableOnValueValidationError)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // As in the radio group reader, disableOnValueValidationError is stored
                    // without a presence flag, so its absence leaves no trace on the object.
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[28] = true;
                }
                else if (((!paramsRead[29] && ((object)this.Reader.LocalName == (object)this.id1246_format)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.format = this.Read321_FormatType(this.Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (((!paramsRead[32] && ((object)this.Reader.LocalName == (object)this.id1258_uuidSupport)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // uuidSupportSpecified is set on this path only, right after ToBoolean
                    // succeeds. It stays false when the attribute is missing.
                    o.uuidSupport = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.uuidSupportSpecified = true;
                    paramsRead[32] = true;
                }
                else if (((!paramsRead[33] && ((object)this.Reader.LocalName == (object)this.id3684_maxLengthSpecified)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // The attribute matched by id3684_maxLengthSpecified is itself a boolean,
                    // stored in maxLengthSpecified1. Setting it records the attribute's own value,
                    // not whether any other attribute was present, and no presence flag is set for
                    // it.
                    o.maxLengthSpecified1 = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[33] = true;
                }
                else if (((!paramsRead[34] && ((object)this.Reader.LocalName == (object)this.id3705_Item)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // The attribute matched by id3705_Item fills
                    // showAsTextinDisplayInplaceEditMode. A malformed value throws from ToBoolean,
                    // as for isOrphan, and no presence flag is set.
                    o.showAsTextinDisplayInplaceEditMode = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[34] = true;
                }
                else if (((!paramsRead[35] && ((object)this.Reader.LocalName == (object)this.id3706_checkAndAddHandler)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // checkAndAddHandler is kept as raw text, like onClick. Nothing here resolves
                    // or checks what it names.
                    o.checkAndAddHandler = this.Reader.Value;
                    paramsRead[35] = true;
                }
                else if (((!paramsRead[36] && ((object)this.Reader.LocalName == (object)this.id3707_enableBarcodeScanner)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // enableBarcodeScanner is the last attribute slot, 36. Like the other plain
                    // booleans here, its absence cannot be told from its starting value once the
                    // read is done.
                    o.enableBarcodeScanner = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[36] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Reporting list for attributes. It adds the five extra names and drops
                    // orientation, which this reader does not accept.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :uuidSupport, :maxLengthSpecified, :showAsTextinDisplayInplaceEditMode, :checkAndAddHandler, :enableBarcodeScanner");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing selector returns here with only its attributes set. Text,
            // OVSComponent and every other child-backed member keep the new instance's values.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations2 and readerCount3 serve the same by-ref role as the pair in the
            // progress bar reader. readerCount3 is seeded before the first child so the first
            // check has a baseline.
            int whileIterations2 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1009_Enabled)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id1013_Visible)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1011_ToolTip)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id1012_Explanation)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id1143_BackgroundColor)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id3070_ForegroundColor)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id3071_MachineLearningContext)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id3072_MachineLearningIconColor)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3073_IndicatorCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        // Slot 12 again: the first CCTS config child sets o.Item, and any further
                        // config child is reported as unknown.
                        o.Item = this.Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id763_DateTimeCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3074_MeasureCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3075_NumericCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3076_QuantityCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id764_TimeCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id765_UnitCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3077_PercentageCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id762_DurationCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id761_IdentifierCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3078_AmountCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3079_ValueCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id766_CodeCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id767_DateCCTSConfig)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[13] && ((object)this.Reader.LocalName == (object)this.id3054_Drag)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Drag = this.Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (((!paramsRead[14] && ((object)this.Reader.LocalName == (object)this.id3010_DropTargetDefinitions)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (((!paramsRead[15] && ((object)this.Reader.LocalName == (object)this.id1014_EventArguments)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (((!paramsRead[23] && ((object)this.Reader.LocalName == (object)this.id1236_Value)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        // Value, Readonly, Mandatory and ShadeText take slots 23 to 26, the same
                        // numbers the radio group reader uses for them.
                        o.Value = this.Read67_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((!paramsRead[24] && ((object)this.Reader.LocalName == (object)this.id1237_Readonly)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Readonly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (((!paramsRead[25] && ((object)this.Reader.LocalName == (object)this.id1238_Mandatory)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.Mandatory = this.Read67_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (((!paramsRead[26] && ((object)this.Reader.LocalName == (object)this.id3080_ShadeText)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        o.ShadeText = this.Read67_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else if (((!paramsRead[30] && ((object)this.Reader.LocalName == (object)this.id1144_Text)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        // Text is another DependentPropertyType child, with slot 30. In the radio
                        // group reader that slot belongs to the orientation attribute.
                        o.Text = this.Read67_DependentPropertyType(false, true);
                        paramsRead[30] = true;
                    }
                    else if (((!paramsRead[31] && ((object)this.Reader.LocalName == (object)this.id1259_OVSComponent)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        // OVSComponent is handed to Read305_OVSComponentType. Like every other
                        // child it is read at most once: a second OVSComponent is reported as
                        // unknown.
                        o.OVSComponent = this.Read305_OVSComponentType(false, true);
                        paramsRead[31] = true;
                    }
                    else {
                        // The expected list ends with Text and OVSComponent to match the two extra
                        // branches. A ThingType child, which the progress bar reader accepts, is
                        // unknown here.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OVSComponent");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OVSComponent");
                }
                this.Reader.MoveToContent();
                // Progress guard for this loop, fed with this reader's own counter pair.
                this.CheckReaderCount(ref whileIterations2, ref readerCount3);
            }
            // Consumes the selector's closing tag, leaving the reader where the caller continues.
            this.ReadEndElement();
            return o;
        }
    }
}
