using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENVETIX.LS.UI.Core.Model{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads one LayoutContainerControlType element: attributes first, then child elements in
        /// any order, and returns the populated object, or null for an xsi:nil element when
        /// isNullable is true.
        /// </summary>
        LayoutContainerControlType Read206_LayoutContainerControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();
            if (checkType && xsiType != null) {
                if ((xsiType.Name != id145_LayoutContainerControlType) || (xsiType.Namespace != id1236_Item))
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull)
                return null;
            // The object is created only after the nil check, so a nil element never allocates a
            // container.
            LayoutContainerControlType o;
            o = new LayoutContainerControlType();
            // The StableAnchor list is created before reading so that repeated StableAnchor
            // children can be appended as they arrive; without it, the Add below would have no
            // target.
            if ((object)(o.@StableAnchor) == null) o.@StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            System.Collections.Generic.List<FlexBaseAnchorType> a_0 = (System.Collections.Generic.List<FlexBaseAnchorType>)o.@StableAnchor;
            // Each slot marks one member as already read, so a second occurrence of the same
            // attribute or child falls through to UnknownNode instead of overwriting the first
            // value. Slot 0 is PropertyBag, slots 4 to 15 and 23 are child elements, and the rest
            // are attributes. Some slot numbers are not used by this method.
            bool[] paramsRead = new bool[25];
            while (Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by value. This only works because the id
                // fields and Reader.LocalName come from the same name table, so a match on equal
                // text relies on both strings being atomized there.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                    // surrounding whitespace allowed. Any other text throws a FormatException,
                    // which ends the whole read.
                    o.@isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag is what records that isOrphan appeared in the document,
                    // because the bool itself cannot tell an absent attribute from false.
                    o.@isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id1484_cctsType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // Only cctsType sets a Specified flag here; editGroupMode, InplaceEdit and
                    // headerType are parsed the same way but leave no such marker.
                    o.@cctsType = Read89_UXCCTSTypes(Reader.Value);
                    o.@cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id1907_fieldWidth) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id1908_editGroupMode) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id1713_groupId) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id1909_InplaceEdit) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id1910_customStyle) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id1911_headerType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@headerType = Read92_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, " +
                        ":customStyle, :headerType");
            }
            // The reader is returned from the last attribute to the element node. IsEmptyElement
            // and ReadStartElement must be called from there.
            Reader.MoveToElement();
            // A self-closing element has no children and no end tag, so Skip consumes it and the
            // object is returned with only its attribute values and an empty StableAnchor list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // The iteration counter and reader count are passed to CheckReaderCount on every pass,
            // so the loop is stopped if the reader stops advancing instead of spinning forever on
            // a node it cannot consume.
            int whileIterations22 = 0;
            int readerCount22 = ReaderCount;
            // None is tested as well as EndElement so that a truncated document ends the loop
            // rather than looping at end of input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in a different namespace (id1231_Item) from the other
                    // children (id1236_Item), so moving it into the common namespace would make it
                    // unknown.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.@PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1283_Enabled) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Enabled = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1287_Visible) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1285_ToolTip) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@ToolTip = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1286_Explanation) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Explanation = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1915_BackgroundColor) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@BackgroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1916_ForegroundColor) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@ForegroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1917_MachineLearningContext) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@MachineLearningContext = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1918_MachineLearningIconColor) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1448_IndicatorCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        // All the CCTSConfig alternatives share slot 12 and the single Item
                        // member, so they form a choice. Only the first one present is read; any
                        // later alternative, of the same or another kind, goes to UnknownNode.
                        o.@Item = Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1457_DateTimeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1449_MeasureCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1450_NumericCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1451_QuantityCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1452_TimeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1453_UnitCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1919_PercentageCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1458_DurationCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1447_IdentifierCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1455_AmountCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1454_ValueCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1446_CodeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1456_DateCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Item = Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1920_Drag) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Drag = Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1921_DropTargetDefinitions) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1288_EventArguments) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@EventArguments = Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id1419_Content) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        // Content may hold any concrete layout element; Read205 chooses the
                        // concrete reader from xsi:type, so a Content without xsi:type fails.
                        o.@Content = Read205_LayoutElementType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1046_StableAnchor) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        if (((object)a_0) == null) Reader.Skip();
                        else a_0.Add(Read32_FlexBaseAnchorType(false, true));
                    }
                    else
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Content, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                }
                else {
                    // Text, CDATA and other non-element content between children also goes to
                    // UnknownNode. The expected-names list is passed only to describe what was
                    // expected.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, " +
                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, " +
                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, " +
                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, " +
                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, " +
                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Content, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                }
                // MoveToContent skips whitespace, comments and processing instructions between
                // children, so they never reach the UnknownNode branch.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations22, ref readerCount22);
            }
            // Consumes the container's closing tag, leaving the reader on the node after it for
            // the caller.
            ReadEndElement();
            return o;
        }
        /// <summary>
        /// Dispatcher for the abstract LayoutElementType: it reads nothing itself and hands the
        /// element to the concrete reader named by xsi:type.
        /// </summary>
        LayoutElementType Read205_LayoutElementType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();
            if (checkType && xsiType != null) {
                if ((xsiType.Name != id146_LayoutElementType) || (xsiType.Namespace != id1236_Item)) {
                    // The concrete readers are called with checkType false because xsi:type has
                    // already been matched here, and isNullable is passed through so a nil check
                    // is not lost.
                    if (xsiType.Name == id255_LayoutControlType && xsiType.Namespace == id1236_Item) {
                        return Read204_LayoutControlType(isNullable, false);
                    }
                    else if (xsiType.Name == id168_LayoutToolbarType && xsiType.Namespace == id1236_Item) {
                        return Read203_LayoutToolbarType(isNullable, false);
                    }
                    else if (xsiType.Name == id150_IteratorElementType && xsiType.Namespace == id1236_Item) {
                        return Read176_IteratorElementType(isNullable, false);
                    }
                    else if (xsiType.Name == id154_LayoutPanelType && xsiType.Namespace == id1236_Item) {
                        return Read166_LayoutPanelType(isNullable, false);
                    }
                    else if (xsiType.Name == id156_LayoutGridType && xsiType.Namespace == id1236_Item) {
                        return Read173_LayoutGridType(isNullable, false);
                    }
                    else if (xsiType.Name == id163_LayoutBorderType && xsiType.Namespace == id1236_Item) {
                        return Read165_LayoutBorderType(isNullable, false);
                    }
                    else if (xsiType.Name == id155_LayoutStackPanelType && xsiType.Namespace == id1236_Item) {
                        return Read160_LayoutStackPanelType(isNullable, false);
                    }
                    else
                        throw CreateUnknownTypeException(xsiType);
                }
            }
            // Reached when xsi:type is absent, or names the abstract type itself. A nil element
            // still yields null, but any other element cannot be built because the type is
            // abstract, so it throws.
            if (isNull) return null;
            throw CreateAbstractTypeException("LayoutElementType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }
        /// <summary>
        /// Reads one LayoutStackPanelType element. Its Items child holds a nested sequence of
        /// layout elements, each of which may itself be a panel, so reading recurses through
        /// Read205.
        /// </summary>
        LayoutStackPanelType Read160_LayoutStackPanelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();
            if (checkType && xsiType != null) {
                if ((xsiType.Name != id155_LayoutStackPanelType) || (xsiType.Namespace != id1236_Item))
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull)
                return null;
            LayoutStackPanelType o;
            o = new LayoutStackPanelType();
            if ((object)(o.@StableAnchor) == null) o.@StableAnchor = new System.Collections.Generic.List<FlexStableAnchorType>();
            System.Collections.Generic.List<FlexStableAnchorType> a_0 = (System.Collections.Generic.List<FlexStableAnchorType>)o.@StableAnchor;
            // Items may already have a list from the constructor. One is created only when it is
            // null, so an existing list instance is reused rather than replaced.
            System.Collections.Generic.List<LayoutElementType> a_8 = (System.Collections.Generic.List<LayoutElementType>)o.@Items;
            if (((object)(a_8)) == null) {
                a_8 = new System.Collections.Generic.List<LayoutElementType>();
                o.@Items = a_8;
            }
            // Slots 10 and 11 are not used by this method; the numbering follows the member order
            // of the type.
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.@isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id2228_visibleOnHover) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // Unlike isOrphan, visibleOnHover has no Specified flag, so an absent
                    // attribute and "false" give the same result.
                    o.@visibleOnHover = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1907_fieldWidth) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@fieldWidth = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1910_customStyle) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@customStyle = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1265_onClick) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@onClick = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1412_orientation) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@orientation = Read124_OrientationType(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan, :name, :visibleOnHover, :fieldWidth, :customStyle, :onClick, :orientation");
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations23 = 0;
            int readerCount23 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.@PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2229_Margin) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Margin = Read159_ThicknessType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1287_Visible) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        o.@Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1046_StableAnchor) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        if (((object)a_0) == null) Reader.Skip();
                        else a_0.Add(Read31_FlexStableAnchorType(false, true));
                    }
                    else if (((object)Reader.LocalName == (object)id2230_Items) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                        // When ReadNull is true, the nil wrapper is consumed and the list is left
                        // as it was: empty, not null.
                        if (!ReadNull()) {
                            if (((object)a_8) == null) {
                                a_8 = new System.Collections.Generic.List<LayoutElementType>();
                                o.@Items = a_8;
                            }
                            System.Collections.Generic.List<LayoutElementType> a_8_0 = (System.Collections.Generic.List<LayoutElementType>)a_8;
                            // An empty Items wrapper is consumed without adding anything, which
                            // again leaves an empty list.
                            if (Reader.IsEmptyElement) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations24 = 0;
                                int readerCount24 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        // Inside the wrapper, only Item elements in the uxview
                                        // namespace are accepted. Each one must carry an xsi:type
                                        // naming a concrete layout element, or Read205 throws.
                                        if (((object)Reader.LocalName == (object)id2061_Item) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
                                            if (((object)a_8_0) == null) Reader.Skip();
                                            else a_8_0.Add(Read205_LayoutElementType(false, true));
                                        }
                                        else {
                                            // UnknownNode is given null rather than the panel
                                            // because the unexpected node belongs to the wrapper,
                                            // not directly to the panel object.
                                            UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item");
                                        }
                                    }
                                    else {
                                        UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations24, ref readerCount24);
                                }
                                // This closes the Items wrapper; the outer ReadEndElement below
                                // closes the panel itself. Swapping or dropping either one would
                                // leave the reader misaligned for the caller.
                                ReadEndElement();
                            }
                        }
                    }
                    else
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Margin, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Items");
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Margin, " +
                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, " +
                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Items");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations23, ref readerCount23);
            }
            ReadEndElement();
            return o;
        }
        /// <summary>
        /// Dispatcher for the abstract ThicknessType used by Margin. Only StandardThicknessType and
        /// CustomThicknessType are accepted, so a Margin with no xsi:type throws unless it is nil.
        /// </summary>
        ThicknessType Read159_ThicknessType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();
            if (checkType && xsiType != null) {
                if ((xsiType.Name != id147_ThicknessType) || (xsiType.Namespace != id1236_Item)) {
                    if (xsiType.Name == id149_StandardThicknessType && xsiType.Namespace == id1236_Item) {
                        return Read158_StandardThicknessType(isNullable, false);
                    }
                    else if (xsiType.Name == id148_CustomThicknessType && xsiType.Namespace == id1236_Item) {
                        return Read157_CustomThicknessType(isNullable, false);
                    }
                    else
                        throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            throw CreateAbstractTypeException("ThicknessType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }
        /// <summary>
        /// Reads an explicit margin. Any of the four sides that is missing keeps the default value
        /// of int, which is 0.
        /// </summary>
        CustomThicknessType Read157_CustomThicknessType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();
            if (checkType && xsiType != null) {
                if ((xsiType.Name != id148_CustomThicknessType) || (xsiType.Namespace != id1236_Item))
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull)
                return null;
            CustomThicknessType o;
            o = new CustomThicknessType();
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.@isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id2231_left) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToInt32 requires a whole number in the Int32 range, with no
                    // culture-specific formatting. For example, "12" gives 12, while "12.5" or
                    // "3000000000" throws and stops the read.
                    o.@left = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2232_top) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@top = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id2233_right) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@right = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id2234_bottom) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@bottom = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan, :left, :top, :right, :bottom");
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations35 = 0;
            int readerCount35 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child this element accepts; every other child goes
                    // to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
                        o.@PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations35, ref readerCount35);
            }
            ReadEndElement();
            return o;
        }
    }
}
