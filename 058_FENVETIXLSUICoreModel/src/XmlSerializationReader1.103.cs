using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one split-pane detail entry: id and isOrphan attributes, then its child elements
        /// in any order, each single-valued child taken at most once.
        /// </summary>
        private SplitPaneDetailsItemType Read548_SplitPaneDetailsItemType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull moves the reader, and only when the caller asks
            // for type checking.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                // The identifier fields are compared by reference, not by value, which holds only
                // because the reader's name table hands back the same string instance for equal
                // names.
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id395_SplitPaneDetailsItemType && (object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id1236_Item)) {
                }
                else
                    throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            // A nil element yields null before any object is built, so none of its attributes or
            // children are read.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.SplitPaneDetailsItemType o = new FENVETIX.LS.UI.Core.Model.SplitPaneDetailsItemType();
            // The Attribute list is created before any child is read so repeated Attribute
            // elements can be appended to it; a list already set by the constructor is kept and
            // added to.
            if (o.Attribute == null) o.Attribute = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextControlType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextControlType> a_15 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextControlType>)o.Attribute;
            // Slots 0 to 10 mirror the members read below; slot 7 stays unused because Attribute
            // may repeat and so is never marked as read.
            bool[] paramsRead = new bool[11];
            while (Reader.MoveToNextAttribute()) {
                // Each attribute is taken only once; a repeated id or isOrphan fails the flag test
                // and ends up in UnknownNode rather than overwriting the first value.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0"; any other text
                    // throws a FormatException and aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified is set only when the attribute is present, so an absent
                    // attribute leaves isOrphan at its default and marks it as not given.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan");
                }
            }
            // Attribute scanning leaves the reader on the last attribute, and IsEmptyElement and
            // ReadStartElement need it back on the element node.
            Reader.MoveToElement();
            // A self-closing element has attributes but no children, so the object is returned
            // with only the attribute values set and an empty Attribute list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations39 = 0;
            int readerCount39 = ReaderCount;
            // The loop stops at the closing tag or at end of input; a truncated document ends the
            // loop with None, and ReadEndElement then reports the error.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1980_Header && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Header = Read207_TextControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2626_Intro && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Intro = Read207_TextControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id2255_Number && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Number = Read207_TextControlType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id2256_NumberUnit && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.NumberUnit = Read207_TextControlType(false, true);
                        paramsRead[6] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id1681_Attribute && (object)Reader.NamespaceURI == (object)id1236_Item) {
                        // Attribute has no once-only flag, so every occurrence is appended in
                        // document order; with no entries the list stays empty, not null.
                        if (a_15 == null) Reader.Skip(); else a_15.Add(Read207_TextControlType(false, true));
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id2627_FirstStatus && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        // FirstStatus and SecondStatus are read with the same reader but keep
                        // separate flags, so each of them may appear once.
                        o.FirstStatus = Read208_SplitPaneObjectStatusCodeType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id2628_SecondStatus && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.SecondStatus = Read208_SplitPaneObjectStatusCodeType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1290_Icon && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Icon = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else {
                        // Elements that match nothing, or that repeat a member already read, go to
                        // UnknownNode; the listed names form the expected-element text it reports.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Intro, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Number, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumberUnit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Attribute, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FirstStatus, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SecondStatus, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon");
                    }
                }
                else {
                    // Text, comments and other non-element nodes between children are also passed
                    // to UnknownNode instead of being silently dropped.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Intro, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Number, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumberUnit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Attribute, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FirstStatus, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SecondStatus, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon");
                }
                // MoveToContent skips whitespace and processing instructions so the next test sees
                // an element or the end tag.
                Reader.MoveToContent();
                // CheckReaderCount guards against an endless loop when an iteration did not
                // advance the reader.
                CheckReaderCount(ref whileIterations39, ref readerCount39);
            }
            // Consumes the closing tag of this element so the caller resumes on the following
            // sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one status indicator: thirteen attributes, then child elements for display, color,
        /// typed-value configuration, drag and drop, event and icon settings.
        /// </summary>
        private SplitPaneObjectStatusCodeType Read208_SplitPaneObjectStatusCodeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)(xsiType)).Name == (object)id257_SplitPaneObjectStatusCodeType && (object)((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object)id1236_Item)) {
                }
                else
                    throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType o = new FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType();
            // Thirty slots cover the attributes and the children together; 0, 4 to 15, 23 and 27
            // to 29 belong to elements, the rest to attributes.
            bool[] paramsRead = new bool[30];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id1484_cctsType && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The cctsType text is turned into its enum value by Read89_UXCCTSTypes; the
                    // Specified flag then marks the value as present.
                    o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id1907_fieldWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id1908_editGroupMode && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // editGroupMode, InplaceEdit and headerType have no Specified flag, so an
                    // absent attribute cannot be told apart from the enum's default value.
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
                else if (!paramsRead[24] && ((object)Reader.LocalName == (object)id1265_onClick && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.onClick = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object)Reader.LocalName == (object)id1274_semantic && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.semantic = Read18_ControlSemantics(Reader.Value);
                    o.semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id1912_isMassCreateRelevant && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // isMassCreateRelevant has no Specified flag either; when absent it keeps
                    // whatever value the constructor gave it.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Namespace declarations are skipped above; every other unmatched or repeated
                    // attribute is passed to UnknownNode together with the list of expected
                    // attribute names.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant");
                }
            }
            Reader.MoveToElement();
            // An empty status element keeps only its attribute values; every child member stays at
            // its constructor default.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations41 = 0;
            int readerCount41 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)) {
                        // PropertyBag is matched in its own namespace, unlike the remaining
                        // children, so a PropertyBag in the other namespace is treated as unknown.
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
                        // All fourteen typed-value configuration elements share slot 12, so only
                        // the first of them fills Item; any later one falls through to UnknownNode
                        // instead of replacing it.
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
                        // Drag and DropTargetDefinitions are independent of each other; a status
                        // may carry either, both or neither.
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
                    else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id1289_ThingType && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        // ThingType uses slot 23, between the attribute slots, so it must not be
                        // renumbered without also moving the attribute flags.
                        o.ThingType = Read12_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[27] && ((object)Reader.LocalName == (object)id1922_Text && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Text = Read39_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else if (!paramsRead[28] && ((object)Reader.LocalName == (object)id1290_Icon && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        // Icon and Text are read as dependent properties like the color settings,
                        // each allowed once.
                        o.Icon = Read39_DependentPropertyType(false, true);
                        paramsRead[28] = true;
                    }
                    else if (!paramsRead[29] && ((object)Reader.LocalName == (object)id2629_State && (object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.State = Read39_DependentPropertyType(false, true);
                        paramsRead[29] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:State");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:State");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations41, ref readerCount41);
            }
            ReadEndElement();
            return o;
        }
    }
}
