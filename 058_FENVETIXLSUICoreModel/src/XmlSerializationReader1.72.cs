using System.Xml.Serialization;

#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one calendar control element into a new CalendarControlType. When isNullable is
        /// true, an xsi:nil element yields null. When checkType is true, an xsi:type other than
        /// CalendarControlType in the uxview namespace throws instead of being read as this type.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.CalendarControlType Read182_CalendarControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The names are compared by reference, not by string value. This only works because
            // the reader's name table atomizes both sides, so the id fields must come from that
            // same table.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id174_CalendarControlType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // The type check runs before the null return, so a nil element with a wrong xsi:type
            // still throws.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.CalendarControlType o = new FENVETIX.LS.UI.Core.Model.CalendarControlType();
            // Each slot marks one member as already read, and a later duplicate then falls through
            // to UnknownNode instead of overwriting. Slots 0 and 4 to 15, 23 and 27 to 30 are used
            // by child elements, and the rest by attributes. Slot 12 is shared by all the CCTS
            // config elements, so only the first one of them is kept. With 34 slots, index 33 is
            // the highest usable one.
            bool[] paramsRead = new bool[34];
            // Attributes are walked before any child content. All attribute names match only in
            // the id2_Item namespace.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", after
                    // trimming whitespace. Any other value throws a FormatException and aborts the
                    // whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(((System.String)Reader.Value));
                    // The Specified flag records that the attribute was present, so an explicit
                    // false can be told apart from an absent one.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1484_cctsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The enum readers such as Read89, Read90, Read91, Read92 and Read18 turn the
                    // attribute text into an enum value. Only cctsType and semantic also set a
                    // Specified flag. For editGroupMode, InplaceEdit and headerType, an absent
                    // attribute cannot be told apart from the enum's default value.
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
                    // isMassCreateRelevant and enableMultiSelection have no Specified flag, so an
                    // absent attribute leaves them at the class default.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(((System.String)Reader.Value));
                    paramsRead[26] = true;
                }
                else if (!paramsRead[31] && ((object) Reader.LocalName == (object)id2221_enableMultiSelection && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.enableMultiSelection = System.Xml.XmlConvert.ToBoolean(((System.String)Reader.Value));
                    paramsRead[31] = true;
                }
                else if (!paramsRead[32] && ((object) Reader.LocalName == (object)id2222_startDateBindingExpression && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.startDateBindingExpression = Reader.Value;
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && ((object) Reader.LocalName == (object)id2223_endDateBindingExpression && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.endDateBindingExpression = Reader.Value;
                    paramsRead[33] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :enableMultiSelection, :startDateBindingExpression, :endDateBindingExpression");
                }
            }
            // Moves back from the last attribute to the element itself, so that IsEmptyElement and
            // ReadStartElement act on the element.
            Reader.MoveToElement();
            // A self-closing element has no children and no end tag. Skip consumes it, and the
            // object is returned holding only attribute values.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These counters let CheckReaderCount detect a pass through the loop that did not
            // advance the reader, which would otherwise loop forever on malformed input.
            int whileIterations26 = 0;
            int readerCount26 = ReaderCount;
            // The loop also stops on NodeType None, so a truncated document ends the loop instead
            // of spinning. ReadEndElement below will then fail on the missing end tag.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child matched in the id1231_Item namespace. Every
                    // other child element must be in id1236_Item, the same namespace the xsi:type
                    // check accepts.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        // Child readers are called with isNullable false and checkType true, so a
                        // nil child is not turned into null, and a mismatched xsi:type on a child
                        // throws.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1283_Enabled && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // Many properties, including Enabled, Visible, ToolTip, the colours and
                        // the calendar date-range settings, share the Read39 DependentPropertyType
                        // reader. They differ only in which member receives the result.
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
                        // All of the CCTS config alternatives below assign the single Item member
                        // and share slot 12. They act as a choice: a second config element of any
                        // kind goes to UnknownNode instead of replacing the first.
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
                        o.ThingType = Read12_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[27] && ((object) Reader.LocalName == (object)id2224_FirstDayOffset && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.FirstDayOffset = Read39_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else if (!paramsRead[28] && ((object) Reader.LocalName == (object)id2225_CurrentDate && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.CurrentDate = Read39_DependentPropertyType(false, true);
                        paramsRead[28] = true;
                    }
                    else if (!paramsRead[29] && ((object) Reader.LocalName == (object)id2226_MonthsPerRow && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.MonthsPerRow = Read39_DependentPropertyType(false, true);
                        paramsRead[29] = true;
                    }
                    else if (!paramsRead[30] && ((object) Reader.LocalName == (object)id2227_MonthsToDisplay && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.MonthsToDisplay = Read39_DependentPropertyType(false, true);
                        paramsRead[30] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FirstDayOffset, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CurrentDate, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MonthsPerRow, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MonthsToDisplay");
                    }
                }
                else {
                    // Text, comments and other non-element nodes between children are also passed
                    // to UnknownNode, which is expected to consume them so that the loop advances.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FirstDayOffset, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CurrentDate, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MonthsPerRow, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MonthsToDisplay");
                }
                // Skips whitespace and similar nodes, so that the loop condition sees the next
                // element or the end tag.
                Reader.MoveToContent();
                // Must run after the reader has moved on in each pass. If the position has not
                // changed, the reader stops rather than looping forever.
                CheckReaderCount(ref whileIterations26, ref readerCount26);
            }
            // Consumes the closing tag of the calendar element, leaving the reader on the node
            // after it for the caller.
            ReadEndElement();
            return o;
        }
    }
}

#pragma warning restore 1591
