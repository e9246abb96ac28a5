using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        private CheckBoxType Read133_CheckBoxType(bool isNullable, bool checkType) {
            // When checkType is false, xsi:type is not read at all, so a wrong type name cannot
            // throw.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            // Name and namespace are compared by reference, not by value. This works only because
            // both sides are atomized strings from the reader's name table. An xsi:type naming any
            // other type throws, even when xsi:nil is also set.
            if ((checkType && !(((object)(xsiType) == null)) && (((object)(xsiType.Name) != (object)(this.id181_CheckBoxType)) || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))))) throw this.CreateUnknownTypeException(xsiType);
            // The null check comes after the type check, so xsi:nil on a mismatched xsi:type still
            // throws rather than returning null.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.CheckBoxType o = new FENVETIX.LS.UI.Core.Model.CheckBoxType();
            // Each slot marks one member as already read: 1-3 and 16-22 and 27-30 are attributes,
            // 0, 4-15 and 23-26 are child elements. Slot 12 is shared by all the CCTS config
            // elements. A repeated element, or a second CCTS config, therefore fails its branch
            // and goes to UnknownNode instead of overwriting the first value.
            System.Boolean[] paramsRead = new System.Boolean[31];
            while (Reader.MoveToNextAttribute()) {
                // LocalName and NamespaceURI are matched by reference against the atomized ids.
                // This relies on the reader sharing the name table those ids were added to.
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id1151_id) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id1229_isOrphan) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with surrounding
                    // whitespace trimmed. Any other text throws FormatException and aborts the
                    // whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag tells the serializer the value-type member was present.
                    // Only isOrphan, cctsType and format set such a flag in this method.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(id1159_name) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)(Reader.LocalName) == (object)(id1484_cctsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // The enum readers turn the attribute text into an enum value. They are fed
                    // the raw value, so the text must match a defined enumerator.
                    o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(Reader.LocalName) == (object)(id1907_fieldWidth) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(Reader.LocalName) == (object)(id1908_editGroupMode) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(Reader.LocalName) == (object)(id1713_groupId) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(Reader.LocalName) == (object)(id1909_InplaceEdit) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(Reader.LocalName) == (object)(id1910_customStyle) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(Reader.LocalName) == (object)(id1911_headerType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.headerType = Read92_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && ((object)(Reader.LocalName) == (object)(id1265_onClick) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.onClick = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)(Reader.LocalName) == (object)(id2105_disableOnValueValidationError) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)(Reader.LocalName) == (object)(id2106_format) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.format = Read96_FormatType(Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object)(Reader.LocalName) == (object)(id2127_disableThreeState) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.disableThreeState = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[30] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :disableThreeState");
                }
            }
            // Attribute iteration leaves the reader on the last attribute. It must return to the
            // element before IsEmptyElement and Skip mean anything.
            Reader.MoveToElement();
            // A self-closing element has no children. The object comes back with only its
            // attributes set, and every child-element member stays null.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the opening tag. MoveToContent then skips whitespace,
            // comments and processing instructions up to the first child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations69 = 0;
            // whileIterations69 and readerCount69 feed CheckReaderCount. It detects a pass through
            // the loop that did not move the reader, which would otherwise spin forever.
            int readerCount69 = ReaderCount;
            // None ends the loop on truncated input as well as on the closing tag. ReadEndElement
            // then reports the missing end.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag lives in a different namespace from all the other children. A
                    // PropertyBag element in the view namespace is reported as unknown.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(id1231_Item))) {
                        // Child readers are called with isNullable false and checkType true.
                        // xsi:nil on a child is not honoured, but its xsi:type is still validated.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id1283_Enabled) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Enabled = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(id1287_Visible) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(id1285_ToolTip) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.ToolTip = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(id1286_Explanation) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Explanation = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(id1915_BackgroundColor) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.BackgroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(id1916_ForegroundColor) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.ForegroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(id1917_MachineLearningContext) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(id1918_MachineLearningIconColor) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1448_IndicatorCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        // Item holds at most one data-type configuration. The first of the
                        // fourteen CCTS config elements met in the document wins, because they all
                        // test and set slot 12.
                        o.Item = Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1457_DateTimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1449_MeasureCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1450_NumericCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1451_QuantityCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1452_TimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1453_UnitCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1919_PercentageCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1458_DurationCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1447_IdentifierCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1455_AmountCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1454_ValueCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1446_CodeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1456_DateCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(id1920_Drag) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Drag = Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(id1921_DropTargetDefinitions) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(id1288_EventArguments) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.EventArguments = Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)(Reader.LocalName) == (object)(id2107_Value) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Value = Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object)(Reader.LocalName) == (object)(id2108_Readonly) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Readonly = Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object)(Reader.LocalName) == (object)(id2109_Mandatory) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Mandatory = Read39_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object)(Reader.LocalName) == (object)(id2110_ShadeText) && (object)(Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.ShadeText = Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else {
                        // An element whose name, namespace or already-used slot matched no branch
                        // is passed to UnknownNode, which also moves the reader past it.
                        UnknownNode((object)o, "http://www.sap.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ShadeText");
                    }
                }
                else {
                    // Text, CDATA and other non-element content inside the checkbox is reported in
                    // the same way as an unknown element.
                    UnknownNode((object)o, "http://www.sap.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.example/a1s/cd/oberon/uxview-1.0:ShadeText");
                }
                // This step moves past whitespace and comments between children, so the loop test
                // sees the next element or the end tag.
                Reader.MoveToContent();
                // This call must come after the reader has advanced for this pass. If nothing
                // moved, it fails instead of looping.
                CheckReaderCount(ref whileIterations69, ref readerCount69);
            }
            // ReadEndElement consumes the closing tag, leaving the reader on the node after this
            // element for the caller.
            ReadEndElement();
            return o;
        }
    }
}
