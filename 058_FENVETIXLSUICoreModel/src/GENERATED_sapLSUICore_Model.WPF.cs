namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one tag control element into a new TagControlType: attributes first, then child
        /// elements. Returns null only when isNullable is true and the element is marked nil. Each
        /// attribute or child is taken at most once; a repeat goes to UnknownNode and does not
        /// overwrite the first value.
        /// </summary>
        private TagControlType Read97_TagControlType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is true. Without it, any derived
            // type named in the document would be accepted silently as this type.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            // A declared xsi:type must match this type's name and namespace exactly, or the read
            // throws. This check runs before the nil test, so a nil element with a wrong type
            // still fails.
            if ((checkType && xsiType != null)) {
                // Names are compared by reference, not by string content. This works only because
                // the reader's name table and the id fields hold the same interned strings. An
                // equal string from anywhere else would never match.
                if (((object)(xsiType.Name) != (object)(id201_TagControlType)) || ((object)(xsiType.Namespace) != (object)(id1236_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            // Returning here leaves the reader on the nil element. The caller is responsible for
            // moving past it.
            if (isNull) {
                return null;
            }
            TagControlType o;
            o = new TagControlType();
            // Each slot records whether its attribute or child has been read, which is how
            // duplicates are caught. Slots 1–3, 16–22 and 27–29 are attributes. Slots 0, 4–15 and
            // 23–26 are child elements. Slot 12 is shared by all the CCTS config choices.
            bool[] paramsRead = new bool[30];
            // Attributes may appear in any order. Each branch matches both the local name and the
            // attribute namespace.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id1151_id)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id1229_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Any other text throws a FormatException and
                    // aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag distinguishes an attribute that was present and false
                    // from one that was absent. Leave it unset and the value reads as missing.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(id1159_name)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)(Reader.LocalName) == (object)(id1484_cctsType)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // The Specified flag is set only after the conversion succeeds. A value the
                    // enum reader rejects leaves the flag false.
                    o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(Reader.LocalName) == (object)(id1907_fieldWidth)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(Reader.LocalName) == (object)(id1908_editGroupMode)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // Unlike isOrphan, cctsType and format, this enum has no Specified flag. An
                    // absent attribute leaves the field at its default value.
                    o.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(Reader.LocalName) == (object)(id1713_groupId)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(Reader.LocalName) == (object)(id1909_InplaceEdit)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(Reader.LocalName) == (object)(id1910_customStyle)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(Reader.LocalName) == (object)(id1911_headerType)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.headerType = Read92_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && ((object)(Reader.LocalName) == (object)(id1265_onClick)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.onClick = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)(Reader.LocalName) == (object)(id2105_disableOnValueValidationError)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // No Specified flag is set here, so an absent attribute and an explicit false
                    // look the same afterwards.
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)(Reader.LocalName) == (object)(id2106_format)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.format = Read96_FormatType(Reader.Value);
                    // The flag records that format came from the document rather than from the
                    // field's default.
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle" +
                            ", :headerType, :onClick, :disableOnValueValidationError, :format");
                }
            }
            // The reader is still positioned on the last attribute. It must return to the element
            // before IsEmptyElement gives a meaningful answer.
            Reader.MoveToElement();
            // A self-closing element has attributes but no children. Skip consumes it, and all
            // child-element fields stay null.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            // Whitespace, comments and processing instructions are skipped here, so the loop sees
            // only elements, text or the end tag.
            Reader.MoveToContent();
            int whileIterations22 = 0;
            // These two counters let CheckReaderCount detect an iteration that did not advance the
            // reader, which would otherwise loop forever.
            int readerCount22 = ReaderCount;
            // Node type 0 is None, meaning the input has ended. Stopping there prevents spinning
            // on a truncated document; ReadEndElement then throws.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && ((int)(Reader.NodeType) != 0))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in a different namespace from the other children.
                    // Putting it in their namespace would send it to UnknownNode.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(id1231_Item))) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id1283_Enabled)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Enabled = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(id1287_Visible)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(id1285_ToolTip)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.ToolTip = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(id1286_Explanation)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Explanation = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(id1915_BackgroundColor)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.BackgroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(id1916_ForegroundColor)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.ForegroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(id1917_MachineLearningContext)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(id1918_MachineLearningIconColor)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1448_IndicatorCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        // All the CCTS config elements share slot 12 and the single Item field. At
                        // most one of them is taken, and any second one, of any kind, is reported
                        // as unknown instead of replacing the first.
                        o.Item = Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1457_DateTimeCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1449_MeasureCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1450_NumericCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1451_QuantityCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1452_TimeCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1453_UnitCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1919_PercentageCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1458_DurationCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1447_IdentifierCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1455_AmountCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1454_ValueCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1446_CodeCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1456_DateCCTSConfig)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(id1920_Drag)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Drag = Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(id1921_DropTargetDefinitions)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(id1288_EventArguments)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.EventArguments = Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)(Reader.LocalName) == (object)(id2107_Value)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Value = Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object)(Reader.LocalName) == (object)(id2108_Readonly)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Readonly = Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object)(Reader.LocalName) == (object)(id2109_Mandatory)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Mandatory = Read39_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object)(Reader.LocalName) == (object)(id2110_ShadeText)) && ((object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.ShadeText = Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else {
                        // A child element with an unrecognised name or namespace, or a repeat of
                        // one already read, ends up here. UnknownNode reports it and moves past
                        // it, so reading continues with the next sibling.
                        UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Readonly, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Mandatory, " +
                                "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ShadeText");
                    }
                }
                else {
                    // A non-element node such as text or CDATA at this level is not part of the
                    // content model. It is reported and skipped the same way.
                    UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Readonly, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Mandatory, " +
                            "http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ShadeText");
                }
                // This skips whitespace and comments between children, so CheckReaderCount only
                // measures real progress through the document.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations22, ref readerCount22);
            }
            // Consumes the closing tag, leaving the reader on the node after this element for the
            // caller.
            ReadEndElement();
            return o;
        }
    }
}
