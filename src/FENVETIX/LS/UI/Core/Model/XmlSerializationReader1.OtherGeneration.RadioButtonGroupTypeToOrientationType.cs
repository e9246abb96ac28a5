/*
 * Turns one radio-button-group XML element into a RadioButtonGroupType object, and turns
 * orientation attribute text into an OrientationType value. Both methods read from the base
 * class's shared Reader, which must be positioned on the element's start tag. Attributes are read
 * first, then the reader returns to the element and walks its child elements. Nested child types
 * go to other Read* methods of the same partial class, and enum-valued attributes go to
 * string-to-enum helpers such as Read124_OrientationType. One flag array makes sure each member is
 * filled at most once, and the reader ends up past the element's closing tag.
 */
using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// isNullable lets an xsi:nil element come back as null, and checkType turns on the
        /// xsi:type check; nested calls in this method pass (false, true), so children are
        /// type-checked but never treated as nil. It returns null only for a nil element and throws
        /// for a mismatched xsi:type, a bad boolean or an unknown enum string.
        /// </summary>
        private RadioButtonGroupType Read125_RadioButtonGroupType(bool isNullable, bool checkType) {
            // When checkType is false, xsiType stays null and the type check below is skipped
            // entirely, so any xsi:type on the element is ignored.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull is called before the type check, so a nil element with a wrong xsi:type
                // still throws below rather than returning null.
                isNull = ReadNull();
            }
            // If xsi:type is absent, GetXsiType gives null and the element is accepted as this
            // type. If it is present, both its local name and namespace must match, otherwise an
            // unknown-type exception is thrown.
            if ((checkType && (!(xsiType == null)))) {
                // The string comparison uses the values of the id fields, so a derived or foreign
                // type name in xsi:type is rejected instead of being read as a subtype.
                if (((xsiType.Name != id209_RadioButtonGroupType)
                            || (xsiType.Namespace != id1236_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // The object is created only after the nil and type checks pass. Every member not
            // found in the XML keeps the default that RadioButtonGroupType's constructor gives it.
            RadioButtonGroupType o = new RadioButtonGroupType();
            // There is one flag per member, 31 in total: slots 1–3, 16–22 and 27–30 are
            // attributes, and 0, 4–15 and 23–26 are child elements. A slot turns true once its
            // member is read, so a later duplicate no longer matches its branch and falls through
            // to UnknownNode.
            bool[] paramsRead = new bool[31];
            // Every attribute on the start tag is visited in document order. This loop must finish
            // before MoveToElement, because the element-reading code below needs the reader back
            // on the element node.
            while (Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by text. That works only while the id
                // fields hold the same string instances that the reader's name table returns for
                // these names. Every attribute must be in the id2_Item namespace.
                if (((!paramsRead[1] 
                            && (object.ReferenceEquals(Reader.LocalName, id1151_id) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && (object.ReferenceEquals(Reader.LocalName, id1229_isOrphan) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" or "0" and throws
                    // FormatException for anything else, for example "yes". isOrphanSpecified is
                    // set only here, so it stays at its default when the attribute is absent.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] 
                            && (object.ReferenceEquals(Reader.LocalName, id1159_name) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[16] 
                            && (object.ReferenceEquals(Reader.LocalName, id1484_cctsType) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // The text goes through the Read89_UXCCTSTypes helper, which maps it to an
                    // enum value. cctsTypeSpecified records that the attribute was present, so an
                    // absent attribute can be told apart from the enum's default value.
                    o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] 
                            && (object.ReferenceEquals(Reader.LocalName, id1907_fieldWidth) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (((!paramsRead[18] 
                            && (object.ReferenceEquals(Reader.LocalName, id1908_editGroupMode) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // editGroupMode, InplaceEdit, headerType and orientation get no Specified flag
                    // set here. An absent attribute just leaves the property at whatever default
                    // the object already had.
                    o.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((!paramsRead[19] 
                            && (object.ReferenceEquals(Reader.LocalName, id1713_groupId) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((!paramsRead[20] 
                            && (object.ReferenceEquals(Reader.LocalName, id1909_InplaceEdit) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((!paramsRead[21] 
                            && (object.ReferenceEquals(Reader.LocalName, id1910_customStyle) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (((!paramsRead[22] 
                            && (object.ReferenceEquals(Reader.LocalName, id1911_headerType) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.headerType = Read92_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((!paramsRead[27] 
                            && (object.ReferenceEquals(Reader.LocalName, id1265_onClick) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    o.onClick = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (((!paramsRead[28] 
                            && (object.ReferenceEquals(Reader.LocalName, id2105_disableOnValueValidationError) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // This uses the same boolean parsing as isOrphan, but no Specified flag is
                    // set, so a missing attribute cannot be told apart from an explicit "false".
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (((!paramsRead[29] 
                            && (object.ReferenceEquals(Reader.LocalName, id2106_format) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // format and formatSpecified are set together, in the same way as cctsType.
                    o.format = Read96_FormatType(Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (((!paramsRead[30] 
                            && (object.ReferenceEquals(Reader.LocalName, id1412_orientation) 
                            && object.ReferenceEquals(Reader.NamespaceURI, id2_Item))))) {
                    // The text is passed to Read124_OrientationType below, which accepts only the
                    // exact strings "vertical" and "horizontal".
                    o.orientation = Read124_OrientationType(Reader.Value);
                    paramsRead[30] = true;
                }
                else if ((!IsXmlnsAttribute(Reader.Name))) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle" +
                            ", :headerType, :onClick, :disableOnValueValidationError, :format, :orientation");
                }
            }
            // This moves the reader from the last attribute back to the element node. Without it,
            // IsEmptyElement and ReadStartElement would act on an attribute instead of the
            // element.
            Reader.MoveToElement();
            // A self-closing element has no children. Skip moves past it, and the object is
            // returned with only its attribute-derived members set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the opening tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on a real content node.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These one-element arrays hold the counters that CheckReaderCount updates by ref. The
            // saved ReaderCount is the baseline used to detect a pass through the loop that
            // consumed no input.
            int[] paramsReadFromBase = new int[1];
            int[] paramsReadFromBaseCount = new int[1];
            paramsReadFromBaseCount[0] = base.ReaderCount;
            // The loop stops at the closing tag. The None check also stops it at end of input, so
            // a truncated document cannot loop forever.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched against member names. Text or CDATA content
                // inside the group goes to the final else branch and is reported as unknown.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched against the id1231_Item namespace.
                    // Every other child is expected in id1236_Item, which is also the namespace
                    // required for xsi:type.
                    if (((!paramsRead[0] 
                                && (object.ReferenceEquals(Reader.LocalName, id1230_PropertyBag) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1231_Item))))) {
                        // Like every nested call here, this passes isNullable false and checkType
                        // true. The child reader checks the child's xsi:type and consumes the
                        // whole child element, including its end tag.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[4] 
                                && (object.ReferenceEquals(Reader.LocalName, id1283_Enabled) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        // Enabled, Visible, ToolTip, Explanation, the two colour children,
                        // MachineLearningContext, MachineLearningIconColor, Value, Readonly,
                        // Mandatory and ShadeText are all read with Read39_DependentPropertyType.
                        // Each one has its own flag slot.
                        o.Enabled = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((!paramsRead[5] 
                                && (object.ReferenceEquals(Reader.LocalName, id1287_Visible) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((!paramsRead[6] 
                                && (object.ReferenceEquals(Reader.LocalName, id1285_ToolTip) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.ToolTip = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((!paramsRead[7] 
                                && (object.ReferenceEquals(Reader.LocalName, id1286_Explanation) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Explanation = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((!paramsRead[8] 
                                && (object.ReferenceEquals(Reader.LocalName, id1915_BackgroundColor) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.BackgroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((!paramsRead[9] 
                                && (object.ReferenceEquals(Reader.LocalName, id1916_ForegroundColor) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.ForegroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((!paramsRead[10] 
                                && (object.ReferenceEquals(Reader.LocalName, id1917_MachineLearningContext) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((!paramsRead[11] 
                                && (object.ReferenceEquals(Reader.LocalName, id1918_MachineLearningIconColor) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1448_IndicatorCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        // All the *CCTSConfig elements share slot 12 and all write to o.Item. This
                        // makes them alternatives: only the first one present is stored. For
                        // example, with an IndicatorCCTSConfig followed by a DateCCTSConfig, the
                        // first sets flag 12 and the second reaches UnknownNode.
                        o.Item = Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1457_DateTimeCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        // Each alternative calls its own type-specific reader, so o.Item holds a
                        // different runtime type depending on which element name appeared first.
                        o.Item = Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1449_MeasureCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Item = Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1450_NumericCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Item = Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1451_QuantityCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Item = Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1452_TimeCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Item = Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1453_UnitCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Item = Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1919_PercentageCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Item = Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1458_DurationCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Item = Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1447_IdentifierCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Item = Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1455_AmountCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Item = Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1454_ValueCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Item = Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1446_CodeCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Item = Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] 
                                && (object.ReferenceEquals(Reader.LocalName, id1456_DateCCTSConfig) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Item = Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[13] 
                                && (object.ReferenceEquals(Reader.LocalName, id1920_Drag) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        // Drag, DropTargetDefinitions and EventArguments are structured children,
                        // each read by its own Read* method into a single property.
                        o.Drag = Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (((!paramsRead[14] 
                                && (object.ReferenceEquals(Reader.LocalName, id1921_DropTargetDefinitions) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (((!paramsRead[15] 
                                && (object.ReferenceEquals(Reader.LocalName, id1288_EventArguments) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.EventArguments = Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (((!paramsRead[23] 
                                && (object.ReferenceEquals(Reader.LocalName, id2107_Value) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        // Value and the three children after it use slots 23 to 26. These slots
                        // come after the attribute slots 16 to 22, so the flag numbering follows
                        // member order, not whether a member is an attribute or an element.
                        o.Value = Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((!paramsRead[24] 
                                && (object.ReferenceEquals(Reader.LocalName, id2108_Readonly) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Readonly = Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (((!paramsRead[25] 
                                && (object.ReferenceEquals(Reader.LocalName, id2109_Mandatory) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.Mandatory = Read39_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (((!paramsRead[26] 
                                && (object.ReferenceEquals(Reader.LocalName, id2110_ShadeText) 
                                && object.ReferenceEquals(Reader.NamespaceURI, id1236_Item))))) {
                        o.ShadeText = Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else {
                        // An element whose name or namespace matches no unread member is passed to
                        // UnknownNode with the list of expected qualified names. This includes an
                        // element in the wrong namespace or a second copy of a member already
                        // read.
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
                    // Here the node is not an element, for example stray text. It is reported with
                    // the same expected-names list.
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
                // MoveToContent runs again after each child so the loop condition sees the next
                // real node, not whitespace or a comment.
                Reader.MoveToContent();
                // CheckReaderCount compares the base ReaderCount with the count saved earlier to
                // catch a pass that left the reader where it was. Then it updates the saved count
                // for the next pass.
                CheckReaderCount(ref paramsReadFromBase[0], ref paramsReadFromBaseCount[0]);
            }
            // This consumes the group's closing tag, so the caller's reader is positioned just
            // after the whole element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// It maps the attribute text to an enum member with an exact, case-sensitive match. For
        /// example, "vertical" gives OrientationType.vertical, while "Vertical" or " vertical"
        /// throws.
        /// </summary>
        private OrientationType Read124_OrientationType(string s) {
            switch (s) {
                case "vertical":
                    return OrientationType.vertical;
                case "horizontal":
                    return OrientationType.horizontal;
                default:
                    // Any other string, including an empty one, becomes an unknown-constant
                    // exception naming the value and OrientationType. That exception propagates
                    // out of Read125_RadioButtonGroupType while it is reading attributes.
                    throw CreateUnknownConstantException(s, typeof(OrientationType));
            }
        }
    }
}
