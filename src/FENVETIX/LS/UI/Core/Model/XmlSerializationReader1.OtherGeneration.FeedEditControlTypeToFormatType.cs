/*
 * Builds a FeedEditControlType from the current XML element, and maps the text of its format
 * attribute onto a FormatType value. Read120_FeedEditControlType first checks xsi:type and
 * xsi:nil. It then reads the element's attributes into scalar fields, and after that walks the
 * child elements, handing each one to a nested Read method. Read96_FormatType is called from the
 * attribute pass to turn a string into an enum constant. Both methods share the base reader's
 * Reader cursor. They expect it to sit on the element's start tag on entry, and they leave it just
 * past the element on return.
 */
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// isNullable lets an xsi:nil element come back as null. checkType enables the xsi:type
        /// check. The child reads below pass (false, true), so nested elements may not be nil but
        /// must carry a matching type if they declare one.
        /// </summary>
        FeedEditControlType Read120_FeedEditControlType(bool isNullable, bool checkType) {
            // When checkType is false, xsiType stays null, and the type check below is skipped
            // completely.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null; 
            bool isNull = false;
            // ReadNull is only consulted when nulls are allowed. Otherwise a nil marker on the
            // element is not honoured here, and the attributes and children are still read.
            if (isNullable) isNull = ReadNull();
            // A missing xsi:type is accepted. Only a declared type whose name or namespace differs
            // from the expected pair is rejected.
            if (checkType && !(xsiType == null)) {
                // The casts to object make these reference comparisons rather than text
                // comparisons. A match therefore needs the id fields and the reader to hold the
                // very same string instances. Two equal strings held as different instances would
                // be treated as an unknown type.
                if (((object) xsiType.Name != (object)id198_FeedEditControlType) || ((object) xsiType.Namespace != (object)id1236_Item)) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            
            // The type check runs before the nil return. A nil element with a wrong xsi:type still
            // throws instead of yielding null.
            if (isNull) return null;
            // The object is built before any attribute is read. Every member that the XML never
            // mentions keeps whatever value a new FeedEditControlType starts with.
            FENVETIX.LS.UI.Core.Model.FeedEditControlType o = new FENVETIX.LS.UI.Core.Model.FeedEditControlType();
            // There is one flag per member, indices 0 to 32. Attributes and child elements draw
            // from the same array, and each flag stops its member from being assigned twice.
            // Indices 0, 4 to 15, 23 to 26, 30 and 31 belong to child elements, and the rest
            // belong to attributes.
            bool[] paramsRead = new bool[33];
            // Attributes are handled first because the reader can only visit them while it sits on
            // the start tag. MoveToNextAttribute returns false once they run out, which ends the
            // loop.
            while (Reader.MoveToNextAttribute()) {
                // Every attribute is matched on local name plus the id2_Item namespace. An
                // attribute with the right local name in another namespace falls through to
                // UnknownNode.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", ignoring
                    // surrounding whitespace. Any other text, such as "yes", throws a
                    // FormatException and aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag records that the attribute was present. An isOrphan of
                    // false then stays distinguishable from an attribute that was simply left out.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1484_cctsType) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The attribute text goes through Read89_UXCCTSTypes, and cctsTypeSpecified is
                    // set only after that conversion returns, so a failed conversion never leaves
                    // the flag set.
                    o.cctsType = Read89_UXCCTSTypes((Reader.Value));
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1907_fieldWidth) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id1908_editGroupMode) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // This enum conversion has no Specified flag. When the attribute is absent,
                    // editGroupMode keeps the object's starting value, and nothing records whether
                    // it was given.
                    o.editGroupMode = Read90_EditGroupFieldType((Reader.Value));
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id1713_groupId) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id1909_InplaceEdit) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.InplaceEdit = Read91_InplaceEditTypes((Reader.Value));
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id1910_customStyle) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id1911_headerType) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.headerType = Read92_HeaderTypes((Reader.Value));
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && ((object) Reader.LocalName == (object)id1265_onClick) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.onClick = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) Reader.LocalName == (object)id2105_disableOnValueValidationError) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Unlike isOrphan, this boolean has no Specified flag. An explicit "false" and
                    // a missing attribute end up looking the same on the object.
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object) Reader.LocalName == (object)id2106_format) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Read96_FormatType matches the exact, case-sensitive text. For example,
                    // "emphasized" becomes FormatType.emphasized, while "Emphasized" throws, so
                    // formatSpecified is not set.
                    o.format = Read96_FormatType((Reader.Value));
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[32] && ((object) Reader.LocalName == (object)id1968_rows) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToInt32 throws a FormatException for non-numeric text such as
                    // "two". It throws an OverflowException for values beyond the Int32 range,
                    // such as "3000000000". Negative numbers like "-1" are accepted, because no
                    // range is checked here.
                    o.rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[32] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any other attribute, including one whose flag is already set, goes to
                    // UnknownNode together with the list of expected attribute names, and reading
                    // continues.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :rows");
                }
            }
            // Returning from the attribute walk to the element node is required, because
            // IsEmptyElement and ReadStartElement both act on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no end tag. Skip moves past it, and returning here avoids
            // ReadStartElement and ReadEndElement, which would otherwise fail to find a matching
            // end tag.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then passes over whitespace,
            // comments and processing instructions, so the loop starts on the first meaningful
            // child or on the end tag.
            Reader.ReadStartElement(); 
            Reader.MoveToContent();
            // whileIterations7 and readerCount7 are the loop's progress counters, and they are
            // passed by reference to CheckReaderCount on every pass.
            int whileIterations7 = 0;
            int readerCount7 = ReaderCount;
            // The loop stops at this element's end tag. It also stops at NodeType None, which the
            // reader reports once it has run out of input, so a truncated document cannot loop
            // forever.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Only element nodes are matched by name. Text or other content placed directly
                // inside the control is routed to UnknownNode in the final else branch.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the one child matched in the id1231_Item namespace. Every
                    // other child is expected in id1236_Item, so a PropertyBag written in that
                    // namespace would be treated as unknown.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1283_Enabled) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // Enabled, Visible and the other Read39 children all share the same reader
                        // for DependentPropertyType. Each call consumes its own whole child
                        // element before control returns here.
                        o.Enabled = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1287_Visible) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1285_ToolTip) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.ToolTip = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1286_Explanation) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Explanation = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1915_BackgroundColor) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.BackgroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1916_ForegroundColor) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.ForegroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1917_MachineLearningContext) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1918_MachineLearningIconColor) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1448_IndicatorCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // All thirteen CCTS configuration children compete for the single Item
                        // member, and they share flag 12. The first one present wins, and any
                        // later one, of whatever kind, fails its check and is reported as unknown.
                        // The runtime type of Item shows which kind was read.
                        o.Item = Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1457_DateTimeCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // The candidates are tried in a fixed order, but because they share one
                        // flag the order only matters for which test runs first, not for which one
                        // is kept.
                        o.Item = Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1449_MeasureCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1450_NumericCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1451_QuantityCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1452_TimeCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1453_UnitCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1919_PercentageCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1458_DurationCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1447_IdentifierCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1455_AmountCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1454_ValueCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1446_CodeCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1456_DateCCTSConfig) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Item = Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id1920_Drag) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // Drag, DropTargetDefinitions and EventArguments are single structured
                        // children. As with the other children, a repeated occurrence is reported
                        // rather than overwriting the first.
                        o.Drag = Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1921_DropTargetDefinitions) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1288_EventArguments) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.EventArguments = Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id2107_Value) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        // Value, Readonly, Mandatory, ShadeText, RowsCountDynamic and DefaultToken
                        // use flags 23 to 26, 30 and 31, interleaved with the attribute flags.
                        // Adding a member therefore means choosing an index that no other member
                        // uses and growing the array to fit.
                        o.Value = Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id2108_Readonly) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Readonly = Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object) Reader.LocalName == (object)id2109_Mandatory) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.Mandatory = Read39_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object) Reader.LocalName == (object)id2110_ShadeText) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.ShadeText = Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else if (!paramsRead[30] && ((object) Reader.LocalName == (object)id2111_RowsCountDynamic) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.RowsCountDynamic = Read39_DependentPropertyType(false, true);
                        paramsRead[30] = true;
                    }
                    else if (!paramsRead[31] && ((object) Reader.LocalName == (object)id2112_DefaultToken) && ((object) Reader.NamespaceURI == (object)id1236_Item)) {
                        o.DefaultToken = Read39_DependentPropertyType(false, true);
                        paramsRead[31] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Enabled, http://schemas.example/a1s/cd/oberon/uxview-1.0:Visible, http://schemas.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://schemas.example/a1s/cd/oberon/uxview-1.0:Explanation, http://schemas.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://schemas.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:Drag, http://schemas.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://schemas.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://schemas.example/a1s/cd/oberon/uxview-1.0:Value, http://schemas.example/a1s/cd/oberon/uxview-1.0:Readonly, http://schemas.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://schemas.example/a1s/cd/oberon/uxview-1.0:ShadeText, http://schemas.example/a1s/cd/oberon/uxview-1.0:RowsCountDynamic, http://schemas.example/a1s/cd/oberon/uxview-1.0:DefaultToken");
                    }
                }
                else {
                    UnknownNode((object)o, "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Enabled, http://schemas.example/a1s/cd/oberon/uxview-1.0:Visible, http://schemas.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://schemas.example/a1s/cd/oberon/uxview-1.0:Explanation, http://schemas.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://schemas.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:Drag, http://schemas.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://schemas.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://schemas.example/a1s/cd/oberon/uxview-1.0:Value, http://schemas.example/a1s/cd/oberon/uxview-1.0:Readonly, http://schemas.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://schemas.example/a1s/cd/oberon/uxview-1.0:ShadeText, http://schemas.example/a1s/cd/oberon/uxview-1.0:RowsCountDynamic, http://schemas.example/a1s/cd/oberon/uxview-1.0:DefaultToken");
                }
                // After each child, MoveToContent skips any trailing whitespace or comments, so
                // the loop test sees either the next child or the end tag.
                Reader.MoveToContent();
                // CheckReaderCount compares the reader's position with the previous pass, so a
                // branch that consumes nothing cannot keep the loop spinning on the same node.
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            
            // Consuming the end tag leaves the caller's reader just after this element, which the
            // enclosing Read method relies on when it continues with the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// The conversion is a plain exact string switch, with no trimming and no case folding,
        /// over the three known constants.
        /// </summary>
        FormatType Read96_FormatType(string s) {
            switch (s) {
                case @"standard": return FormatType.standard;
                case @"emphasized": return FormatType.emphasized;
                case @"ticket": return FormatType.ticket;
                // Unknown text, including an empty string or a value with stray spaces such as "
                // ticket", throws through CreateUnknownConstantException naming FormatType.
                // Nothing falls back to a default constant.
                default: throw CreateUnknownConstantException(s, typeof(FormatType));
            }
        }
    }
}
