/*
 * Turns XML elements into FieldSelectorType objects and the FieldVariantType objects they contain,
 * reading from the shared Reader of the XmlSerializationReader base class.
 * Read155_FieldSelectorType reads its attributes first, then walks its child elements, and calls
 * Read154_FieldVariantType for each FieldVariant child. That method reads its own attributes and
 * then at most one control element into Item. Both methods run the same steps in order: optional
 * xsi:type check, optional nil check, attribute loop, empty-element shortcut, child loop, closing
 * tag. Each uses a bool array indexed by member so that a single-valued member is accepted only
 * once; repeats and unexpected names go to UnknownNode.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads one FieldSelectorType element at the reader's current position and leaves the
        /// reader after its closing tag, or after the element if it is self-closing. isNullable
        /// turns on xsi:nil handling and checkType turns on xsi:type validation. It returns null
        /// only when isNullable is set and the element is nil. Otherwise it returns a new object,
        /// even when the element has no attributes or children.
        /// </summary>
        private FieldSelectorType Read155_FieldSelectorType(bool isNullable, bool checkType) {
            // GetXsiType gives null when the element has no xsi:type, and the check below accepts
            // that as the expected type.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull returns true for an element marked xsi:nil. The type check still runs
            // before the null return, so a nil element with a foreign xsi:type throws instead of
            // yielding null.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                // Accepts a missing xsi:type or exactly this type's name in this namespace. Any
                // other qualified name throws through CreateUnknownTypeException, including a
                // derived type's name, because this method has no branch for any other type.
                if (xsiType == null || ((object) xsiType.Name == (object)id217_FieldSelectorType && (object) xsiType.Namespace == (object)id1236_Item)) {
                }
                else
                    throw CreateUnknownTypeException(xsiType);
            }
            // A nil selector returns before the object or its FieldVariant list exists, so the
            // caller gets null, not an empty object.
            if (isNull) return null;
            // The object is built before any input is inspected, so properties absent from the XML
            // keep whatever values the constructor gives them.
            FENVETIX.LS.UI.Core.Model.FieldSelectorType o = new FENVETIX.LS.UI.Core.Model.FieldSelectorType();
            // Makes sure a list exists for FieldVariant children. An element with no FieldVariant
            // children therefore yields an empty list, not null.
            if (o.FieldVariant == null) o.FieldVariant = new System.Collections.Generic.List<FieldVariantType>();
            // Holds the same list object, so adding to fieldVariants fills o.FieldVariant
            // directly. The cast requires the property to hold a List<FieldVariantType>; any other
            // collection type throws InvalidCastException here.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FieldVariantType> fieldVariants = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FieldVariantType>)o.FieldVariant;
            // One flag per member, set once that member has been read. Slot 0 is PropertyBag, 1 to
            // 3 are the id, isOrphan and name attributes, 4 to 11 are the dependent-property
            // elements, 12 is the shared CCTS configuration in Item, 13 to 15 are Drag,
            // DropTargetDefinitions and EventArguments, 16 to 22 are the remaining attributes, and
            // 24 is SelectedVariant. A second occurrence of a flagged member fails its test and
            // falls through to UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[25];
            // Attribute pass: MoveToNextAttribute steps through each attribute of the start tag in
            // document order, and each is matched by local name and namespace against the
            // recognised list.
            while (Reader.MoveToNextAttribute()) {
                // The reference comparison relies on the reader atomizing names. A name from the
                // reader and the matching id field are then the same string object, so one pointer
                // check replaces a character compare. A name not atomized in the same name table
                // would never match.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // id, name, groupId, fieldWidth and customStyle are copied as raw text with no
                    // parsing, trimming or validation.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts the XML Schema forms true, false, 1 and 0 and
                    // throws FormatException on anything else, such as yes. That exception aborts
                    // the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified records that the attribute was present, so a false read
                    // here can be told apart from an absent attribute that left isOrphan at its
                    // default.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1484_cctsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Read89_UXCCTSTypes converts the text to the cctsType value, and
                    // cctsTypeSpecified then marks it as present, as with isOrphan.
                    o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1907_fieldWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id1908_editGroupMode && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // editGroupMode, InplaceEdit and headerType are converted through their own
                    // Read methods, but unlike cctsType none of them gets a Specified flag set
                    // here.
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
                else if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object) o, @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType");
            }
            // Moves the reader from the last attribute back to the element node. IsEmptyElement
            // and ReadStartElement below depend on the reader being on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no children and no end tag. Skip moves past it, and the
            // object returns with its attributes set, FieldVariant empty, and every child-based
            // member left as constructed.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then passes over whitespace,
            // comments and processing instructions, so the loop starts on the first meaningful
            // node.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Progress counters for CheckReaderCount: the iteration count and a ReaderCount
            // snapshot taken before the loop.
            int read156_FieldSelectorType = 0;
            int readerCount157 = ReaderCount;
            // Child pass: runs until this element's closing tag, or until None, which means the
            // input ended. Each iteration must consume one child node so that the next test sees
            // the following sibling.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child matched in the id1231_Item namespace; every
                    // other child here is matched in id1236_Item. A PropertyBag in any other
                    // namespace is therefore an unknown node.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1283_Enabled && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // Enabled, Visible, ToolTip, Explanation, the two colors, the two
                        // MachineLearning members and SelectedVariant all use the
                        // DependentPropertyType reader. Each passes isNullable false, so ReadNull
                        // is never consulted for these children.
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
                        // From here through the DateCCTSConfig branch, fourteen branches form one
                        // choice sharing slot 12. The first CCTS configuration element found is
                        // read into Item by its own reader, and Item's runtime type then tells
                        // which one was present. For example, IndicatorCCTSConfig followed by
                        // MeasureCCTSConfig sets Item to the indicator object and flags slot 12.
                        // The measure element then fails every slot-12 test and reaches
                        // UnknownNode.
                        o.Item = Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1457_DateTimeCCTSConfig && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // The branch order among these choices does not affect the result, because
                        // the element names differ and only the first match in the document is
                        // kept.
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
                        // Drag, DropTargetDefinitions and EventArguments are single-valued like
                        // the members above, and each hands the nested element to its own reader.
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
                    else if (((object) Reader.LocalName == (object)id2113_FieldVariant && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        if ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FieldVariantType>)fieldVariants == null) Reader.Skip();
                        else fieldVariants.Add(Read154_FieldVariantType(false, true));
                    }
                    else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id2017_SelectedVariant && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // SelectedVariant is read as a separate dependent property. Nothing here
                        // ties its value to any entry of the FieldVariant list.
                        o.SelectedVariant = Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else {
                        // An element with an unrecognised name or namespace, or a repeat of a
                        // member already flagged, goes to UnknownNode with the expected names for
                        // reporting. UnknownNode consumes the node, so the loop moves on.
                        UnknownNode((object) o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FieldVariant, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                    }
                }
                else {
                    // Text, CDATA and other non-element content between children is also treated
                    // as unknown, not as a value for any member.
                    UnknownNode((object) o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FieldVariant, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                }
                // Moves past whitespace and comments after each child, so the loop condition sees
                // the next element or the closing tag.
                Reader.MoveToContent();
                // Checks that this iteration advanced the reader and refreshes the snapshot, so a
                // child that consumed nothing cannot keep the loop spinning.
                CheckReaderCount(ref read156_FieldSelectorType, ref readerCount157);
            }
            // Consumes this element's closing tag and leaves the reader on the node after it for
            // the caller.
            ReadEndElement();
            // The returned object holds the FieldVariant list built in the loop. Nothing here
            // requires at least one variant or checks the list against SelectedVariant.
            return o;
        }
        /// <summary>
        /// Reads one FieldVariantType element. The selector's child loop calls it for each
        /// FieldVariant child, passing isNullable false and checkType true. It follows the same
        /// steps as the selector reader: xsi:type check, attributes, empty-element shortcut, child
        /// loop, closing tag. A variant holds a few attributes, an optional PropertyBag, and at
        /// most one control element stored in Item.
        /// </summary>
        private FieldVariantType Read154_FieldVariantType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                // Only a missing xsi:type or this exact type name passes. Anything else throws
                // before the object is created.
                if (xsiType == null || ((object) xsiType.Name == (object)id218_FieldVariantType && (object) xsiType.Namespace == (object)id1236_Item)) {
                }
                else
                    throw CreateUnknownTypeException(xsiType);
            }
            // This return is never taken when called from the selector reader, because isNullable
            // false keeps isNull false.
            if (isNull) return null;
            // Unlike the selector, this type has no collection to prepare, so every member starts
            // as the constructor leaves it.
            FENVETIX.LS.UI.Core.Model.FieldVariantType o = new FENVETIX.LS.UI.Core.Model.FieldVariantType();
            // Flags: 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is the control choice in Item, 4
            // is isDefault and 5 is navigationItemId. A repeat of any of them goes to UnknownNode.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                // Attributes are matched in the id2_Item namespace, the same one the selector uses
                // for its attributes. Child elements below use id1231_Item and id1236_Item.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2114_isDefault && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // isDefault follows the isOrphan pattern. XmlConvert.ToBoolean parses it, so
                    // both 1 and true give true, and isDefaultSpecified records that it was
                    // present. An absent attribute leaves both fields untouched.
                    o.isDefault = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isDefaultSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1270_navigationItemId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // navigationItemId is stored as raw text, and nothing here checks that it
                    // refers to an existing item.
                    o.navigationItemId = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object) o, @":id, :isOrphan, :isDefault, :navigationItemId");
            }
            // Moves back to the element node before IsEmptyElement is tested, as in the selector
            // reader.
            Reader.MoveToElement();
            // For a self-closing variant, PropertyBag and Item stay as constructed, so a variant
            // with no control is a valid result of this method.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // The same progress-check pair as in the selector reader. They are local counters, so
            // this loop nested inside the selector's loop does not disturb the outer loop's
            // counters.
            int read155_FieldVariantType = 0;
            int readerCount156 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag again lives in the id1231_Item namespace, while every control
                    // choice is matched in id1236_Item.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2088_TextEdit && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // From here through FeedEdit, the branches form one choice sharing slot 3.
                        // The first control element found is read by its type-specific reader into
                        // Item, and Item's runtime type identifies the control. For example, a
                        // TextEdit followed by a Button gives Item the object returned by
                        // Read122_TextEditControlType. The Button then reaches UnknownNode because
                        // slot 3 is already set.
                        o.Item = Read122_TextEditControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2089_TreeView && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read152_TreeViewControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2085_StaticText && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read150_StaticTextType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1290_Icon && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read143_IconType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2071_Image && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read145_ImageType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2072_InputField && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read104_InputFieldType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2074_LegendControl && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // Element names and reader names do not always line up: the LegendControl
                        // element is read by Read134_MultipleLegendItemType.
                        o.Item = Read134_MultipleLegendItemType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2075_LineSeparator && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read146_LineSeparatorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1390_Link && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read141_LinkType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2090_TriStateCheckBox && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read128_TriStateCheckBoxType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2079_ObjectValueSelector && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read112_ObjectValueSelectorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2080_ProgressBar && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read149_ProgressBarType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2081_RadioButtonGroup && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read125_RadioButtonGroupType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2082_Rating && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read117_RatingType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2083_RichTextEdit && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read118_RichTextEditControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2084_Slider && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read211_SliderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2095_CheckBox && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read133_CheckBoxType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2066_FileDownload && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read148_FileDownloadControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2070_HTML && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read142_HTMLType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2077_MultiValueDropDownListBox && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read113_MultiValueDropDownListBoxType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1906_Button && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read95_ButtonType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2067_FileUpload && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read131_FileUploadControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2091_Item && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // This branch matches the name held in id2091_Item and reads it with
                        // Read153_Item. The expected-name list passed to UnknownNode is used only
                        // for reporting and plays no part in matching.
                        o.Item = Read153_Item(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2096_CompoundField && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read156_CompoundFieldType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2097_CustomControl && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read103_CustomControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2098_CustomValueSelector && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read123_CustomValueSelectorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2101_DropDownListBox && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read114_DropDownListBoxType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1385_EnterpriseSearch && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read119_EnterpriseSearchControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2104_FeedEdit && (object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read120_FeedEditControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // Any element outside the control list, and any second control, goes to
                        // UnknownNode. The variant keeps the first control it read.
                        UnknownNode((object) o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TreeView, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StaticText, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Icon, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Image, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:InputField, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:LegendControl, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Link, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Rating, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Slider, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:HTML, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MultiValueDropDownListBox, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Button, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FeedEdit");
                    }
                }
                else {
                    // Text and other non-element content inside a variant is passed to UnknownNode
                    // the same way.
                    UnknownNode((object) o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TreeView, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StaticText, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Icon, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Image, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:InputField, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:LegendControl, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Link, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Rating, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Slider, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:HTML, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MultiValueDropDownListBox, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Button, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FeedEdit");
                }
                // Moves past whitespace and comments after each child, so the loop test sees the
                // next child or the closing tag.
                Reader.MoveToContent();
                // Fails fast if an iteration left the reader where it was, instead of looping on
                // the same node.
                CheckReaderCount(ref read155_FieldVariantType, ref readerCount156);
            }
            // Consumes the variant's closing tag and returns control to the selector's child loop,
            // positioned after this FieldVariant element.
            ReadEndElement();
            return o;
        }
    }
}
