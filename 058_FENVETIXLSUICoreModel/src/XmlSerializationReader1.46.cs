using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Builds one AvailabilityCalendarCellControlType from the element at the reader's position
        /// and leaves the reader past that element's end tag. Attributes are read first, then child
        /// elements in any order. Each attribute or element is taken at most once. A repeat, or any
        /// name not listed below, goes to UnknownNode and does not overwrite the value already
        /// read.
        /// </summary>
        private AvailabilityCalendarCellControlType Read153_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // A missing xsi:type is accepted, as is one that names exactly this type in its
            // namespace. Any other type throws, and it does so before a nil check can return null.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id173_Item && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            // This can only be true when isNullable was passed, because ReadNull is not called
            // otherwise.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType o;
            o = new global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType();
            // One flag per member, with attributes and elements sharing the same array of 33
            // slots. The slot numbers are fixed per member and do not follow the order of the
            // branches below. For example, ThingType is slot 23 while the attributes around it use
            // 22 and 24.
            bool[] paramsRead = new bool[33];
            while (Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by value. This only matches when the id
                // strings are the same instances the reader's name table returns. An equal string
                // held in a separate instance would never match, and the attribute would be
                // reported as unknown.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                    // surrounding white space allowed. Any other text throws a FormatException and
                    // aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag is set only when the attribute is present. An absent
                    // isOrphan therefore stays distinguishable from an explicit false.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1484_cctsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The enum text is converted by Read89_UXCCTSTypes, so a value it does not
                    // accept fails the read here rather than being reported as unknown.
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
                    // Unlike isOrphan, this boolean has no Specified flag. An absent attribute and
                    // an explicit "false" look the same afterwards.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[26] = true;
                }
                else {
                    // Namespace declarations appear as attributes but are not data, so they are
                    // skipped silently instead of being reported. Reader.Name includes the prefix,
                    // which is what the xmlns test needs.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // Reached for unknown attributes, attributes in another namespace, and a
                        // second occurrence of an attribute already read.
                        UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant");
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. It must return to the
            // element before IsEmptyElement can be asked, and before content is read.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // For a self-closing element only the attribute values are set and every
                // element-backed member stays at its default. Skip moves past the element so the
                // caller continues at the next sibling.
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            // Skips white space, comments and processing instructions so the loop starts on the
            // first real child or on the end tag.
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // These counters let CheckReaderCount detect an iteration in which the reader did not
            // move, so a malformed document cannot keep this loop spinning.
            int readerCount0 = ReaderCount;
            // None stops the loop at end of input as well. ReadEndElement then raises the error
            // for a truncated document.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in a different namespace from every other child
                    // element, so an element of that name in the view namespace is reported as
                    // unknown.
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
                        // All the data-type configuration elements below share slot 12 and the
                        // single member Item, so they are mutually exclusive. Only the first one
                        // present is kept. Any later one, even of a different kind, is reported as
                        // unknown and leaves Item unchanged.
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
                    else if (!paramsRead[27] && ((object) Reader.LocalName == (object)id1922_Text && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Text = Read39_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else if (!paramsRead[28] && ((object) Reader.LocalName == (object)id2128_Date && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Date = Read39_DependentPropertyType(false, true);
                        paramsRead[28] = true;
                    }
                    else if (!paramsRead[29] && ((object) Reader.LocalName == (object)id2129_SoftBookedColorCode && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.SoftBookedColorCode = Read39_DependentPropertyType(false, true);
                        paramsRead[29] = true;
                    }
                    else if (!paramsRead[30] && ((object) Reader.LocalName == (object)id2130_AbsenceRequestedColorCode && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.AbsenceRequestedColorCode = Read39_DependentPropertyType(false, true);
                        paramsRead[30] = true;
                    }
                    else if (!paramsRead[31] && ((object) Reader.LocalName == (object)id2131_PartialLeaveColorCode && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.PartialLeaveColorCode = Read39_DependentPropertyType(false, true);
                        paramsRead[31] = true;
                    }
                    else if (!paramsRead[32] && ((object) Reader.LocalName == (object)id2132_IsStriped && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.IsStriped = Read39_DependentPropertyType(false, true);
                        paramsRead[32] = true;
                    }
                    else {
                        // Reached for an element with an unknown name or namespace, and for a
                        // second occurrence of any known element or of a second data-type
                        // configuration.
                        UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ThingType, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Text, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Date, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SoftBookedColorCode, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AbsenceRequestedColorCode, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PartialLeaveColorCode, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IsStriped");
                    }
                }
                else {
                    // Non-element content between the children, such as text, is also passed to
                    // UnknownNode with the same list of expected elements.
                    UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ThingType, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Text, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Date, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SoftBookedColorCode, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AbsenceRequestedColorCode, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PartialLeaveColorCode, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IsStriped");
                }
                // Moves past white space and comments after each child so the loop condition sees
                // the next element or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag so the caller resumes at the following sibling.
            ReadEndElement();
            return o;
        }
    }
}
