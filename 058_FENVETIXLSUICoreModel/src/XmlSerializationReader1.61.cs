using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;


namespace FENVETIX.LS.UI.Core.Model {
    #pragma warning disable 1591
    #pragma warning disable 1570

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Builds an HTMLType from the element the reader is on. It reads attributes first, then
        /// child elements, and leaves the reader after the closing tag. With isNullable false, a
        /// nil element is still read as an ordinary element. With checkType false, no xsi:type is
        /// looked at.
        /// </summary>
        private HTMLType Read142_HTMLType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // Names are compared by reference, not by string contents. This only works while the
            // id fields and the reader share one name table, so any new name must be added to that
            // table the same way. A missing xsi:type is accepted. Any type other than HTMLType in
            // this namespace throws.
            if (((object) xsiType == null) || (((object) xsiType.Name == (object)this.id221_HTMLType) && ((object) xsiType.Namespace == (object)this.id1236_Item))) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            // The type check above runs first, so a nil element with a wrong xsi:type still throws
            // rather than yielding null.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.HTMLType o = new FENVETIX.LS.UI.Core.Model.HTMLType();
            // There is one flag per member slot, 0 to 27. Each flag makes a member take only its
            // first occurrence. A repeated attribute or element goes to UnknownNode instead of
            // overwriting the earlier value. Adding a member means growing this array and giving
            // it an unused index.
            bool[] paramsRead = new bool[28];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id1151_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)this.id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", ignoring
                    // surrounding whitespace. Any other value throws a FormatException and aborts
                    // the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag is set only when the attribute is present. An absent
                    // attribute therefore stays distinct from an explicit false.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)this.id1159_name) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)this.id1484_cctsType) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)this.id1907_fieldWidth) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)this.id1908_editGroupMode) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Unlike isOrphan, cctsType and semantic, this member has no Specified flag to
                    // set, so an absent attribute just leaves the default.
                    o.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)this.id1713_groupId) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)Reader.LocalName == (object)this.id1909_InplaceEdit) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)this.id1910_customStyle) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)this.id1911_headerType) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.headerType = Read92_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] && ((object)Reader.LocalName == (object)this.id1265_onClick) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.onClick = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object)Reader.LocalName == (object)this.id1274_semantic) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.semantic = Read18_ControlSemantics(Reader.Value);
                    o.semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)Reader.LocalName == (object)this.id1912_isMassCreateRelevant) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The same boolean rules apply as for isOrphan. There is no Specified flag
                    // here, so a missing attribute and an explicit false read back alike.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant");
                }
            }

            // The attribute loop leaves the reader on the last attribute. It must move back to the
            // element before IsEmptyElement or ReadStartElement can be used.
            Reader.MoveToElement();
            // A self-closing element has no children. Skipping it returns an object filled from
            // attributes only, with every child member left unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations57 = 0;
            // The count and iteration number let CheckReaderCount stop the loop if an unknown node
            // is handled without advancing the reader. Otherwise the loop would never end.
            int readerCount57 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child matched against its own namespace id. All the
                    // other children use the id shared with the xsi:type check.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)this.id1283_Enabled) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // Enabled, Visible, ToolTip, Explanation, both colours, the two
                        // MachineLearning members and Value all use the same DependentPropertyType
                        // reader. Only the element name decides which member is set.
                        o.Enabled = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)this.id1287_Visible) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)this.id1285_ToolTip) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.ToolTip = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)this.id1286_Explanation) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Explanation = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)this.id1915_BackgroundColor) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.BackgroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)this.id1916_ForegroundColor) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.ForegroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)Reader.LocalName == (object)this.id1917_MachineLearningContext) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)Reader.LocalName == (object)this.id1918_MachineLearningIconColor) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1448_IndicatorCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // All fifteen *CCTSConfig elements share slot 12 and the single Item
                        // member, so they are mutually exclusive. The first one present wins. Any
                        // later config element, of the same or another kind, falls through to
                        // UnknownNode.
                        o.Item = Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1457_DateTimeCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1449_MeasureCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1450_NumericCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1451_QuantityCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1452_TimeCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1453_UnitCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1919_PercentageCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1458_DurationCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1447_IdentifierCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1455_AmountCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1454_ValueCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1446_CodeCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1456_DateCCTSConfig) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)Reader.LocalName == (object)this.id1920_Drag) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // Drag and DropTargetDefinitions are read independently. Either can appear
                        // without the other.
                        o.Drag = Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)Reader.LocalName == (object)this.id1921_DropTargetDefinitions) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)Reader.LocalName == (object)this.id1288_EventArguments) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.EventArguments = Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)Reader.LocalName == (object)this.id1289_ThingType) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.ThingType = Read12_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[27] && ((object)Reader.LocalName == (object)this.id2107_Value) && ((object) Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Value = Read39_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
                    }
                }
                else {
                    // Non-element content such as text or processing instructions is reported the
                    // same way. Whitespace is normally passed over by MoveToContent.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
                }
                // MoveToContent skips comments and whitespace so that the loop test sees the next
                // element or the closing tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations57, ref readerCount57);
            }
            // This consumes the closing tag so the caller resumes at the following sibling. It
            // relies on the loop having stopped on an EndElement.
            ReadEndElement();
            return o;
        }
    }
}
