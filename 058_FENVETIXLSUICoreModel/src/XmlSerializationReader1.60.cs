using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        IconType Read143_IconType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read before ReadNull moves on, so an explicit type can
            // still be validated when the element is nil.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // No xsi:type, or exactly IconType in the view namespace, is accepted. Any other
            // declared type, including a derived one, throws rather than being read as an icon.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id222_IconType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            }
            else
                throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // A nil element yields null only after the type check, so a nil element with a wrong
            // xsi:type still throws.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.IconType o;
            o = new FENVETIX.LS.UI.Core.Model.IconType();
            // The list is created up front, so an icon with no IconMapping children still has an
            // empty list rather than null.
            if ((o.IconMapping == null)) {
                o.IconMapping = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.IconMappingType>();
            }
            // Mappings are appended to this local reference, so they land in the same list that
            // o.IconMapping holds.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.IconMappingType> iconMappings = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.IconMappingType>)o.IconMapping;
            // Slot i records that member i was already read. A repeated attribute or element fails
            // its own branch and falls through to UnknownNode instead of overwriting the first
            // value. The array size must cover the highest index used (30).
            bool[] paramsRead = new bool[31];
            // Attributes come first. Each attribute is matched against the unqualified-attribute
            // namespace in id2_Item, not the element namespace.
            while (Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by value. This only matches when the id
                // fields and Reader.LocalName/NamespaceURI come from the same atomized name table;
                // an equal but separately built string would never match.
                if (!paramsRead[1] && (object) ((object) Reader.LocalName) == (object)id1151_id && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object) ((object) Reader.LocalName) == (object)id1229_isOrphan && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0" after trimming
                    // whitespace. Any other text throws FormatException and aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag tells the serializer that isOrphan was present, since
                    // false alone cannot be told apart from "absent".
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object) ((object) Reader.LocalName) == (object)id1159_name && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && (object) ((object) Reader.LocalName) == (object)id1484_cctsType && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // The enum text is converted by Read89_UXCCTSTypes. cctsTypeSpecified is set
                    // only when the attribute is present.
                    o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && (object) ((object) Reader.LocalName) == (object)id1907_fieldWidth && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && (object) ((object) Reader.LocalName) == (object)id1908_editGroupMode && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // Unlike cctsType and semantic, this enum has no Specified flag set here, so
                    // an absent attribute leaves the field at its default.
                    o.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && (object) ((object) Reader.LocalName) == (object)id1713_groupId && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && (object) ((object) Reader.LocalName) == (object)id1909_InplaceEdit && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && (object) ((object) Reader.LocalName) == (object)id1910_customStyle && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && (object) ((object) Reader.LocalName) == (object)id1911_headerType && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.headerType = Read92_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] && (object) ((object) Reader.LocalName) == (object)id1265_onClick && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.onClick = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && (object) ((object) Reader.LocalName) == (object)id1274_semantic && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.semantic = Read18_ControlSemantics(Reader.Value);
                    o.semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && (object) ((object) Reader.LocalName) == (object)id1912_isMassCreateRelevant && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // There is no Specified flag for this boolean or for acquireLeadSelection, so
                    // "absent" and "false" look the same after reading.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[29] && (object) ((object) Reader.LocalName) == (object)id1913_defaultIconResource && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.defaultIconResource = Reader.Value;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && (object) ((object) Reader.LocalName) == (object)id1914_acquireLeadSelection && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.acquireLeadSelection = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[30] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :defaultIconResource, :acquireLeadSelection");
                }
            }
            // Return to the element node so that IsEmptyElement and ReadStartElement act on the
            // element itself rather than on its last attribute.
            Reader.MoveToElement();
            // A self-closing element has no children and no end tag. Skip consumes it so the
            // caller's reader is left on the next sibling.
            if (Reader.IsEmptyElement) { 
                Reader.Skip(); 
                return o; 
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions to reach the first child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            // whileIterations and readerCount feed CheckReaderCount, which detects a pass through
            // the loop that did not advance the reader, so malformed input cannot loop forever.
            int readerCount = ReaderCount;
            // The loop also stops on None, so a truncated document ends the loop instead of
            // spinning at end of input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the base namespace (id1231_Item). All other child
                    // elements are matched in the view namespace (id1236_Item).
                    if (!paramsRead[0] && (object) ((object) Reader.LocalName) == (object)id1230_PropertyBag && (object) ((object) Reader.NamespaceURI) == (object)id1231_Item) {
                        // Child readers are called with isNullable false and checkType true. A nil
                        // child is therefore not turned into null, and its xsi:type is still
                        // validated.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && (object) ((object) Reader.LocalName) == (object)id1283_Enabled && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        // Enabled, Visible, ToolTip, Explanation, the colours, the two
                        // MachineLearning entries and Value all share
                        // Read39_DependentPropertyType, each with its own slot.
                        o.Enabled = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && (object) ((object) Reader.LocalName) == (object)id1287_Visible && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && (object) ((object) Reader.LocalName) == (object)id1285_ToolTip && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.ToolTip = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && (object) ((object) Reader.LocalName) == (object)id1286_Explanation && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Explanation = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && (object) ((object) Reader.LocalName) == (object)id1915_BackgroundColor && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.BackgroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && (object) ((object) Reader.LocalName) == (object)id1916_ForegroundColor && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.ForegroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && (object) ((object) Reader.LocalName) == (object)id1917_MachineLearningContext && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && (object) ((object) Reader.LocalName) == (object)id1918_MachineLearningIconColor && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1448_IndicatorCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        // All thirteen data-type config elements share slot 12 and the single Item
                        // property, so they are mutually exclusive: only the first one met is
                        // read, and any later one fails every branch and is passed to UnknownNode.
                        o.Item = Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1457_DateTimeCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1449_MeasureCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1450_NumericCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1451_QuantityCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1452_TimeCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1453_UnitCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1919_PercentageCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1458_DurationCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1447_IdentifierCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1455_AmountCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1454_ValueCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1446_CodeCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id1456_DateCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Item = Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && (object) ((object) Reader.LocalName) == (object)id1920_Drag && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Drag = Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && (object) ((object) Reader.LocalName) == (object)id1921_DropTargetDefinitions && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && (object) ((object) Reader.LocalName) == (object)id1288_EventArguments && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.EventArguments = Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && (object) ((object) Reader.LocalName) == (object)id1289_ThingType && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.ThingType = Read12_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[27] && (object) ((object) Reader.LocalName) == (object)id2107_Value && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                        o.Value = Read39_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else {
                        // IconMapping has no paramsRead slot because it is a repeating element:
                        // every occurrence is appended, in document order.
                        if ((object) ((object) Reader.LocalName) == (object)id1923_IconMapping && (object) ((object) Reader.NamespaceURI) == (object)id1236_Item) {
                            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.IconMappingType>)iconMappings) == null) Reader.Skip();
                            else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.IconMappingType>)iconMappings).Add(Read93_IconMappingType(false, true));
                        }
                        else {
                            // Unknown child elements are handed to UnknownNode on o, which
                            // consumes the node, so the loop still advances.
                            UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconMapping");
                        }
                    }
                }
                else {
                    // Non-element content, such as text between children, is likewise routed to
                    // UnknownNode and consumed.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconMapping");
                }
                // Skip whitespace and comments before testing the node type again.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // This consumes the end tag. The reader ends just past this element, which is what the
            // caller's own loop expects.
            ReadEndElement();
            return o;
        }
    }
}
