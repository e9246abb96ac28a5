using System;
using System.Xml.Serialization;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;
using System.Xml;


#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : XmlSerializationReader {
        
        DateTimeInputFieldType Read107_DateTimeInputFieldType(bool isNullable, bool checkType) {
            // When checkType is false, xsiType stays null and no type check is made. isNull is
            // read before the type check, but the null return comes only after it, so a mismatched
            // xsi:type throws even on a nil element.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The reference comparisons with != work only because the idNNN names are atomized in
            // the reader's name table, so equal names are the same string object. The xsi:type,
            // when present, must be exactly DateTimeInputFieldType in that namespace, or reading
            // stops with an exception.
            if (!(xsiType == null) && ((object)xsiType.Name != (object)id183_DateTimeInputFieldType || (object)xsiType.Namespace != (object)id1236_Item)) throw CreateUnknownTypeException(xsiType);
            }
            // On an xsi:nil element, null is returned before any attribute is read, so no object
            // is built.
            if (isNull) return null;
            DateTimeInputFieldType o = new DateTimeInputFieldType();
            // There is one flag per member, indexed 0 to 30, and each attribute or element is
            // accepted once. A duplicate skips its own branch and ends in UnknownNode, so the
            // first value wins. Attributes use slots 1 to 3, 16 to 22 and 27 to 30, and elements
            // use the rest, so a new member needs a free index and a larger array.
            bool[] paramsRead = new bool[31];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert accepts only "true", "false", "1" and "0", and any other text
                    // throws a FormatException. The matching Specified flag is set so a
                    // written-back object still carries an explicit false.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id1484_cctsType && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The enum readers throw on text they do not recognize, so a single bad value
                    // aborts the whole field.
                    o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id1907_fieldWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id1908_editGroupMode && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id1713_groupId && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id1909_InplaceEdit && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id1910_customStyle && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id1911_headerType && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.headerType = Read92_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && ((object)Reader.LocalName == (object)id1265_onClick && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.onClick = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)Reader.LocalName == (object)id2105_disableOnValueValidationError && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // There is no Specified flag here, so an absent attribute and an explicit
                    // false leave the object in the same state.
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)Reader.LocalName == (object)id2106_format && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.format = Read96_FormatType(Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object)Reader.LocalName == (object)id1203_type && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // This can throw for anything but the three names below, and typeSpecified is
                    // set only after the conversion succeeds.
                    o.type = Read106_DateType(Reader.Value);
                    o.typeSpecified = true;
                    paramsRead[30] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :type");
                }
            }
            // The reader is moved back from the last attribute to the element, so that
            // IsEmptyElement and ReadStartElement see the element node.
            Reader.MoveToElement();
            // A self-closing element has no children or end tag, so it is skipped as a whole and
            // the object holds only its attributes.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These counters let CheckReaderCount detect a pass that leaves the reader where it
            // was, so malformed content cannot spin this loop forever.
            int whileIterations1317 = 0;
            int readerCount1317 = ReaderCount;
            // A None check keeps a truncated document from looping past the end of input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)) {
                        // PropertyBag is the one child in the base namespace, id1231_Item. All
                        // others use id1236_Item.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1283_Enabled && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Enabled = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1287_Visible && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1285_ToolTip && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.ToolTip = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1286_Explanation && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Explanation = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1915_BackgroundColor && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.BackgroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1916_ForegroundColor && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.ForegroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1917_MachineLearningContext && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1918_MachineLearningIconColor && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1448_IndicatorCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        // Slots 12 through 176 all share paramsRead[12] because every *CCTSConfig
                        // element fills the single Item property. Only the first such element is
                        // taken, and any later one falls through to UnknownNode instead of
                        // replacing it.
                        o.Item = Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1457_DateTimeCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1449_MeasureCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1450_NumericCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1451_QuantityCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1452_TimeCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1453_UnitCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1919_PercentageCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1458_DurationCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1447_IdentifierCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1455_AmountCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1454_ValueCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1446_CodeCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1456_DateCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1920_Drag && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Drag = Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1921_DropTargetDefinitions && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1288_EventArguments && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.EventArguments = Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id2107_Value && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Value = Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object)Reader.LocalName == (object)id2108_Readonly && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Readonly = Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object)Reader.LocalName == (object)id2109_Mandatory && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Mandatory = Read39_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id2110_ShadeText && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.ShadeText = Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                    }
                }
                else {
                    // Text or other non-element content directly inside this element is reported
                    // the same way as an unknown child.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                }
                // Every branch must advance the reader, and this skips whitespace and comments so
                // the loop condition sees the next element or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1317, ref readerCount1317);
            }

            // This consumes the closing tag so the caller resumes at the following sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "date" or " Date" throws an unknown-constant
        /// exception.
        /// </summary>
        DateType Read106_DateType(string s) {
            switch (s) {
                case @"Date": return DateType.Date;
                case @"Time": return DateType.Time;
                case @"DateTime": return DateType.DateTime;
                default: throw CreateUnknownConstantException(s, typeof(DateType));
            }
        }
    }
}

#pragma warning restore 1591
