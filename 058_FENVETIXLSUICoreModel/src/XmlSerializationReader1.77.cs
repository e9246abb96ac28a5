namespace FENVETIX.LS.UI.Core.Model{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one FlagControlType element. The reader must be on its start tag. Attributes are
        /// read first, then child elements, and the reader is left just past the element's end tag.
        /// Returns null only when isNullable is true and the element is marked nil.
        /// </summary>
        private FlagControlType Read105_FlagControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull is called before the type check, but a nil element is only returned after
            // the type check passes. So a wrong xsi:type still throws even when the element is
            // nil.
            if (isNullable) isNull = ReadNull();
            if (checkType) 
            {
                // A missing xsi:type is accepted. Any other type name, including a derived one,
                // throws.
                if (xsiType == null
                || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id200_FlagControlType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item))
                {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            FlagControlType o;
            o = new FlagControlType();
            FlagControlType p = (FlagControlType)o;
            // One flag per member, indexed by member rather than by document order. There are 30
            // slots, 0 to 29. A flag stops a second occurrence from overwriting the first. A
            // repeated child element is instead reported through UnknownNode. Each index must stay
            // unique to its member, except slot 12, which is shared on purpose.
            bool[] paramsRead = new bool[30];
            while (Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by string value. This works only because
                // Reader.LocalName and the idNNNN fields come from the same atomized name table. A
                // string built elsewhere with equal text would not match and would be treated as
                // unknown.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    p.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Any other text throws a FormatException and
                    // stops the whole read.
                    p.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag records that the attribute was present. Without it, a
                    // missing attribute could not be told apart from false.
                    p.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    p.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1484_cctsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Read89_UXCCTSTypes maps the attribute text to an enum member. Its handling
                    // of text that matches no member is not shown here.
                    p.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    // cctsType and format are value types with Specified flags. editGroupMode,
                    // InplaceEdit and headerType have none, so leaving them out of the document
                    // cannot be told apart from their default value.
                    p.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1907_fieldWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    p.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id1908_editGroupMode && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    p.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id1713_groupId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    p.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id1909_InplaceEdit && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    p.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id1910_customStyle && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    p.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id1911_headerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    p.headerType = Read92_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && ((object) Reader.LocalName == (object)id1265_onClick && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    p.onClick = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) Reader.LocalName == (object)id2105_disableOnValueValidationError && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    p.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object) Reader.LocalName == (object)id2106_format && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    p.format = Read96_FormatType(Reader.Value);
                    p.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else {
                    // Namespace declarations appear as attributes. They are skipped here so they
                    // are not reported as unknown.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode((object)p, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format");
                    }
                }
            }
            // After the attribute loop the reader sits on the last attribute. IsEmptyElement and
            // ReadStartElement need it back on the element node.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // For an empty element, Skip consumes the whole tag, and the object returned
                // carries only attribute values. There is no end tag, so ReadEndElement must not
                // run.
                Reader.Skip();
                return p;
            }
            Reader.ReadStartElement();
            // Whitespace and comments are skipped, so the loop starts on the first child or on the
            // end tag.
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // NodeType None means the input ended before a closing tag. The loop stops there, and
            // ReadEndElement below then fails on the truncated document.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        // The child readers are called with isNullable false and checkType true.
                        // An xsi:nil on a child is therefore not honoured, but a wrong xsi:type on
                        // a child still throws.
                        p.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1283_Enabled && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Enabled = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1287_Visible && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1285_ToolTip && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.ToolTip = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1286_Explanation && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Explanation = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1915_BackgroundColor && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.BackgroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1916_ForegroundColor && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.ForegroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1917_MachineLearningContext && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1918_MachineLearningIconColor && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1448_IndicatorCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // All the *CCTSConfig choices below share paramsRead[12] and the single
                        // Item member, so at most one of them is kept per element. Whichever comes
                        // first wins, and any later one in the group goes to UnknownNode. This
                        // holds even when it is a different type, so a Date config after an
                        // Indicator config is reported rather than overwriting Item. A new
                        // alternative must reuse slot 12 to keep that rule.
                        p.Item = Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1457_DateTimeCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1449_MeasureCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1450_NumericCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1451_QuantityCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1452_TimeCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1453_UnitCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1919_PercentageCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1458_DurationCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1447_IdentifierCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1455_AmountCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1454_ValueCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1446_CodeCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1456_DateCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Item = Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id1920_Drag && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Drag = Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1921_DropTargetDefinitions && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1288_EventArguments && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.EventArguments = Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id2107_Value && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Value = Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id2108_Readonly && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Readonly = Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object) Reader.LocalName == (object)id2109_Mandatory && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.Mandatory = Read39_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object) Reader.LocalName == (object)id2110_ShadeText && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        p.ShadeText = Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else {
                        // UnknownNode consumes the node, so the loop can move on. The list only
                        // describes what was expected, for unknown-node handling.
                        UnknownNode((object)p, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ShadeText");
                    }
                }
                else {
                    // Text, CDATA and other non-element content inside the element are not
                    // allowed. They are passed to UnknownNode with the same list of expected
                    // names.
                    UnknownNode((object)p, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ShadeText");
                }
                // Each branch leaves the reader just past what it read. MoveToContent then skips
                // ignorable nodes before the next test.
                Reader.MoveToContent();
                // If an iteration does not advance the reader, CheckReaderCount ends the loop
                // instead of letting it spin forever on a node that no branch consumes.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag, so the caller continues with the next sibling.
            ReadEndElement();
            return p;
        }
    }
}
