using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one swatch control element into a new SwatchControlType and leaves the reader
        /// after that element. With checkType set, an xsi:type other than SwatchControlType in the
        /// id1236_Item namespace throws. With isNullable set, an element marked xsi:nil yields
        /// null. The type check runs before the nil result is returned, so a nil element with a
        /// foreign xsi:type still throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.SwatchControlType Read184_SwatchControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                // Names are compared by reference, not by value. This only matches because the
                // reader's name table returns the same string instance as the id… fields. If
                // either side comes from a different name table, nothing matches and every node is
                // reported as unknown.
                if (xsiType == null || ((object) xsiType.Name == (object)id245_SwatchControlType && (object) xsiType.Namespace == (object)id1236_Item)){
                }
                else
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.SwatchControlType o = new FENVETIX.LS.UI.Core.Model.SwatchControlType();
            // One flag per member, indexes 0 to 28. A flag makes the first occurrence win, so a
            // repeated attribute or element skips its branch and falls through to UnknownNode
            // instead of overwriting the value.
            bool[] paramsRead = new bool[29];
            // Attributes are read before any child element, while the reader still sits on the
            // start tag.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Any other text throws FormatException and
                    // aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Only isOrphan, cctsType and semantic set a Specified flag. An absent
                    // attribute therefore leaves that flag false, which is how "not given" is told
                    // apart from the default value.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1484_cctsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1907_fieldWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id1908_editGroupMode && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id1713_groupId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id1909_InplaceEdit && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id1910_customStyle && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id1911_headerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.headerType = Read92_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id1265_onClick && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.onClick = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object) Reader.LocalName == (object)id1274_semantic && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.semantic = Read18_ControlSemantics(Reader.Value);
                    o.semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object) Reader.LocalName == (object)id1912_isMassCreateRelevant && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Unlike isOrphan, this value has no Specified flag, so an absent attribute
                    // cannot be told apart from false.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[28] && ((object) Reader.LocalName == (object)id2203_imageSize && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.imageSize = Read183_SwatchImageSizeType(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object) o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :imageSize");
                }
            }
            // The attribute loop leaves the reader on the last attribute. IsEmptyElement is only
            // meaningful once the reader is back on the element.
            Reader.MoveToElement();
            // A self-closing element has no children or end tag. Skip consumes it, and the object
            // returns holding only its attributes.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations14 = 0;
            // Together with CheckReaderCount at the bottom of the loop, this detects an iteration
            // that did not advance the reader, so malformed input cannot spin forever.
            int readerCount14 = ReaderCount;
            // None means the input ended before the closing tag. The loop stops there, and
            // ReadEndElement below then fails.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child expected in the id1231_Item namespace. Every
                    // other child is matched in id1236_Item, so the same local name in another
                    // namespace is reported as unknown.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1283_Enabled && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Enabled = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1287_Visible && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1285_ToolTip && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.ToolTip = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1286_Explanation && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Explanation = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1915_BackgroundColor && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.BackgroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1916_ForegroundColor && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.ForegroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1917_MachineLearningContext && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1918_MachineLearningIconColor && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1448_IndicatorCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // All the data-type configuration elements share flag 12 and the single
                        // Item member; they are alternatives. Whichever appears first is kept, and
                        // any later one, even of a different kind, goes to UnknownNode. Example: a
                        // DateCCTSConfig followed by a CodeCCTSConfig leaves Item as the date
                        // configuration.
                        o.Item = Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1457_DateTimeCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1449_MeasureCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1450_NumericCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1451_QuantityCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1452_TimeCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1453_UnitCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1919_PercentageCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1458_DurationCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1447_IdentifierCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1455_AmountCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1454_ValueCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1446_CodeCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1456_DateCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id1920_Drag && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Drag = Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1921_DropTargetDefinitions && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1288_EventArguments && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.EventArguments = Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id1289_ThingType && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // ThingType uses flag 23, between the attribute flags 22 and 24. Flag
                        // numbers follow member order, not the split between attributes and
                        // elements.
                        o.ThingType = Read12_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[27] && ((object) Reader.LocalName == (object)id1250_Source && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Source = Read39_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else {
                        UnknownNode((object) o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Source");
                    }
                }
                else {
                    UnknownNode((object) o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Source");
                }
                // Moves past whitespace and comments so the loop condition sees the next element
                // or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            // Consumes the closing tag so the caller resumes at the next sibling.
            ReadEndElement();
            return o;
        }
    }
}
