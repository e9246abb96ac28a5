/*
 * Turns XML elements into TextEditControlType and StaticTextType objects, reading from the
 * XmlReader that the XmlSerializationReader base class holds. Both Read methods take the same
 * path: optional xsi:nil and xsi:type checks, a pass over the element's attributes, an early
 * return for an empty element, then a loop that gives each child element to a matching Read
 * helper, and finally the closing tag. Each call keeps its own bool array recording which members
 * are already filled, so each member is set at most once per element. Read321_FormatType turns
 * attribute text into FormatType values for both readers. The Reader must be on the element's
 * start tag when a Read method is called, and on a normal return it has moved past that element.
 */
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
 #pragma warning disable 1591
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Builds a TextEditControlType from the element under the Reader. When isNullable is true,
        /// an element marked xsi:nil yields null. When checkType is true, an xsi:type attribute, if
        /// present, must name this type in the id768_Item namespace or the read throws. Attributes
        /// fill plain string, bool, int and enum members. Child elements fill nested objects
        /// through other Read helpers on this class, each of which consumes its own element before
        /// control comes back here.
        /// </summary>
        private TextEditControlType Read310_TextEditControlType(bool isNullable, bool checkType)
        {
            // GetXsiType gives null when the element has no xsi:type attribute, so an untyped
            // element passes the check below. When checkType is false the attribute is not looked
            // at at all.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull returns true only for an element marked xsi:nil, and it moves the reader
            // past that element, so nothing further may be read from it.
            if (isNullable) isNull = ReadNull();

            // The (object) casts make these reference comparisons rather than string comparisons.
            // They only match when the id fields and the reader's names are the same atomized
            // strings from one name table, which is why every name test in this class is written
            // this way.
            if (checkType && !(xsiType == null))
            {
                // A type name or namespace that differs from the expected pair throws
                // CreateUnknownTypeException and stops the whole deserialization. No other type is
                // accepted here.
                if ((object)xsiType.Name != (object)id331_TextEditControlType || (object)xsiType.Namespace != (object)id768_Item) throw CreateUnknownTypeException(xsiType);
            }

            // The null return comes after the type check, so a nil element that also carries a
            // wrong xsi:type still throws instead of yielding null.
            if (isNull) return null;
            TextEditControlType o = new TextEditControlType();
            // One slot per member, indexes 0 to 36, all used once, with attribute and element
            // members interleaved. Slot 12 is shared by every CCTS config element below, because
            // they all fill the single Item member. Changing the member list means keeping these
            // indexes and the array size in step.
            bool[] paramsRead = new bool[37];
            // Walks every attribute of the start tag in document order. The order of attributes in
            // the XML makes no difference, because each branch tests both the name and its slot.
            while (Reader.MoveToNextAttribute())
            {
                // Attributes are matched in the namespace held in id2_Item, while child elements
                // below use id768_Item or id743_Item. An attribute with the right local name in
                // another namespace falls through to the unknown-attribute branch.
                if (!paramsRead[1] && (object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // Setting isOrphanSpecified alongside the value lets later code tell a false
                    // read from the XML apart from an attribute that was never present, since both
                    // leave isOrphan false.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && (object)Reader.LocalName == (object)id792_cctsType && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // Read129_UXCCTSTypes maps the attribute text to an enum value and throws on
                    // text it does not know, which ends the read. cctsTypeSpecified marks that the
                    // attribute was present.
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && (object)Reader.LocalName == (object)id1140_fieldWidth && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && (object)Reader.LocalName == (object)id3066_editGroupMode && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // editGroupMode has no Specified flag, so when the attribute is absent the
                    // member keeps whatever value the new object started with, and that case looks
                    // the same as an explicit value.
                    o.editGroupMode = Read1490_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && (object)Reader.LocalName == (object)id1091_groupId && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && (object)Reader.LocalName == (object)id3067_InplaceEdit && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // Same conversion pattern as editGroupMode: the text goes through its own enum
                    // mapper, and unknown text throws.
                    o.InplaceEdit = Read1491_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && (object)Reader.LocalName == (object)id3005_customStyle && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && (object)Reader.LocalName == (object)id3068_headerType && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // headerType also has no Specified flag, so an absent attribute leaves the
                    // starting value in place.
                    o.headerType = Read1492_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && (object)Reader.LocalName == (object)id1003_onClick && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.onClick = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && (object)Reader.LocalName == (object)id3069_disableOnValueValidationError && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && (object)Reader.LocalName == (object)id1246_format && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // The format text goes through Read321_FormatType at the bottom of this file,
                    // so only its three exact spellings are accepted; formatSpecified records that
                    // the attribute appeared.
                    o.format = Read321_FormatType(Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[32] && (object)Reader.LocalName == (object)id1244_rows && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // XmlConvert.ToInt32 accepts only an integer in Int32 range. For example, "3"
                    // gives 3, "3.5" throws FormatException and "2147483648" throws
                    // OverflowException. No Specified flag is set, so a missing rows attribute
                    // can't be told apart from the starting value.
                    o.rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && (object)Reader.LocalName == (object)id3684_maxLengthSpecified && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // The attribute named by id3684_maxLengthSpecified is parsed as a plain bool
                    // and stored in the maxLengthSpecified1 member.
                    o.maxLengthSpecified1 = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && (object)Reader.LocalName == (object)id3693_supportTextFormatting && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.supportTextFormatting = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[34] = true;
                }
                else if (!paramsRead[35] && (object)Reader.LocalName == (object)id3707_enableBarcodeScanner && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.enableBarcodeScanner = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[35] = true;
                }
                else if (!paramsRead[36] && (object)Reader.LocalName == (object)id3897_supportExpanding && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.supportExpanding = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[36] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // UnknownNode reports the attribute through the serializer's unknown-node
                    // events, passing the list of expected attribute names as the hint, and the
                    // loop carries on with the next attribute.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :rows, :maxLengthSpecified, :supportTextFormatting, :enableBarcodeScanner, :supportExpanding");
                }
            }

            // MoveToElement returns the reader from the last attribute to the element node itself.
            // IsEmptyElement and ReadStartElement below depend on that position.
            Reader.MoveToElement();
            // For a self-closing element such as <x a="1"/> there is no content and no end tag.
            // Skip moves past it and the object comes back holding only attribute values.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop begins on the first child element,
            // text, or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();

            // These two counters feed CheckReaderCount at the bottom of the loop. ReaderCount is
            // the base class's count of reader moves, captured before the first pass.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop ends on this element's end tag, or on None if the input runs out before the
            // end tag appears. Each pass handles exactly one child node.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is the only child taken from the id743_Item namespace. All the
                    // other children are matched in id768_Item.
                    if (!paramsRead[0] && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && (object)Reader.LocalName == (object)id1009_Enabled && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        // Nested reads pass isNullable false and checkType true, so xsi:nil on a
                        // child does not produce null here, while a wrong xsi:type on a child
                        // still throws.
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && (object)Reader.LocalName == (object)id1013_Visible && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && (object)Reader.LocalName == (object)id1011_ToolTip && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && (object)Reader.LocalName == (object)id1012_Explanation && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id1143_BackgroundColor && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && (object)Reader.LocalName == (object)id3070_ForegroundColor && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.ForegroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && (object)Reader.LocalName == (object)id3071_MachineLearningContext && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.MachineLearningContext = Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && (object)Reader.LocalName == (object)id3072_MachineLearningIconColor && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.MachineLearningIconColor = Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id3073_IndicatorCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        // All the CCTS config branches share slot 12 and store into the single
                        // Item member, so only the first such child element is kept. For example,
                        // DateCCTSConfig followed by UnitCCTSConfig leaves Item holding the
                        // DateCCTSType, and the UnitCCTSConfig element goes to UnknownNode.
                        o.Item = Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id763_DateTimeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        // The element's local name alone picks which Read helper runs, and with it
                        // the runtime type placed in Item. Code using Item has to test that type
                        // before casting.
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id3074_MeasureCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id3075_NumericCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id3076_QuantityCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id764_TimeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id765_UnitCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id3077_PercentageCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id762_DurationCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id761_IdentifierCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id3078_AmountCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id3079_ValueCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id766_CodeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id767_DateCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && (object)Reader.LocalName == (object)id3054_Drag && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        // Drag and DropTargetDefinitions are read by their own container readers.
                        // Each consumes its whole subtree before control returns to this loop.
                        o.Drag = Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && (object)Reader.LocalName == (object)id3010_DropTargetDefinitions && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && (object)Reader.LocalName == (object)id1014_EventArguments && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        // EventArguments fills slot 15; a repeated EventArguments element is not
                        // merged but handed to UnknownNode.
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && (object)Reader.LocalName == (object)id1236_Value && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        // Value, Readonly, Mandatory and ShadeText are child elements read as
                        // DependentPropertyType, not attributes, so an attribute with one of these
                        // names would go to the unknown-attribute branch instead.
                        o.Value = Read67_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && (object)Reader.LocalName == (object)id1237_Readonly && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Readonly = Read67_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && (object)Reader.LocalName == (object)id1238_Mandatory && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Mandatory = Read67_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && (object)Reader.LocalName == (object)id3080_ShadeText && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.ShadeText = Read67_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else if (!paramsRead[30] && (object)Reader.LocalName == (object)id1245_RowsCountDynamic && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        // RowsCountDynamic is an element separate from the rows attribute read
                        // above. Both can appear on the same element and each is stored in its own
                        // member.
                        o.RowsCountDynamic = Read67_DependentPropertyType(false, true);
                        paramsRead[30] = true;
                    }
                    else if (!paramsRead[31] && (object)Reader.LocalName == (object)id3898_IsInlineImgAllowed && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.IsInlineImgAllowed = Read67_DependentPropertyType(false, true);
                        paramsRead[31] = true;
                    }
                    else
                    {
                        // Reached by a child element with an unexpected name or namespace, or by a
                        // second occurrence of a member already filled. For example, a second
                        // Enabled element fails the slot 4 test and ends up here. UnknownNode
                        // reports it with the list of expected element names and moves past it.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowsCountDynamic, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsInlineImgAllowed");
                    }
                }
                else
                {
                    // Non-element content inside the control, such as stray text or CDATA, is
                    // reported the same way, with the same list of expected elements.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowsCountDynamic, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsInlineImgAllowed");
                }

                // Skips whitespace and comments after the node just handled, so the next test sees
                // a real element or the end tag.
                Reader.MoveToContent();
                // CheckReaderCount compares ReaderCount with the value from the last pass. If a
                // pass did not advance the reader, it throws instead of letting the loop spin
                // forever.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }

            // ReadEndElement consumes this element's end tag, leaving the reader on whatever
            // follows it in the parent.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a StaticTextType with the same steps as Read310_TextEditControlType. The shared
        /// members (id, name, the CCTS configs, Drag, EventArguments and so on) use the same slot
        /// numbers there and here. The attribute set differs (semantic, isMassCreateRelevant,
        /// fontSize, textStyle, allowWrap, disableWhiteListCheck), and the element set adds
        /// ThingType, Text and MaxLines in place of the text-edit members.
        /// </summary>
        private StaticTextType Read322_StaticTextType(bool isNullable, bool checkType)
        {
            // As in the text-edit reader, xsi:type is looked up only when checkType is true, and a
            // missing attribute gives null, which passes the check.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // ReadNull consumes an xsi:nil element. The method still runs the type check below
                // before returning null.
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    // The empty branch is the match case. Only a name or namespace that differs
                    // from the expected pair reaches the throw.
                    if (((((object)(xsiType.Name) != (object)this.id351_StaticTextType) 
                                || ((object)(xsiType.Namespace) != (object)this.id768_Item)) 
                                == false)) {
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // Null is returned only for a nil element when isNullable was true. Otherwise a fresh
            // object is always built, even for an element with no attributes or children.
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.StaticTextType o = new FENVETIX.LS.UI.Core.Model.StaticTextType();
            // 35 slots, indexes 0 to 34, each used by one member, except slot 12, which is shared
            // by all the CCTS config elements.
            bool[] paramsRead = new bool[35];
            // Loop through all the attributes.
            while (Reader.MoveToNextAttribute()) {
                // handle standard attributes
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id681_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                    // surrounding whitespace allowed. Any other text throws a FormatException that
                    // aborts the whole read. The same holds for the other boolean attributes.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id698_name) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)(Reader.LocalName) == (object)(this.id792_cctsType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Unknown cctsType text throws from the enum mapper. cctsTypeSpecified is set
                    // only when the attribute was present and parsed.
                    o.cctsType = this.Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(Reader.LocalName) == (object)(this.id1140_fieldWidth) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(Reader.LocalName) == (object)(this.id3066_editGroupMode) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.editGroupMode = this.Read1490_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(Reader.LocalName) == (object)(this.id1091_groupId) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(Reader.LocalName) == (object)(this.id3067_InplaceEdit) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.InplaceEdit = this.Read1491_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(Reader.LocalName) == (object)(this.id3005_customStyle) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(Reader.LocalName) == (object)(this.id3068_headerType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.headerType = this.Read1492_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] && ((object)(Reader.LocalName) == (object)(this.id1003_onClick) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object)(Reader.LocalName) == (object)(this.id3142_semantic) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // semantic is converted by Read1418_ControlSemantics, and semanticSpecified
                    // marks the attribute as present. Text the mapper does not know throws and
                    // ends the read.
                    o.semantic = this.Read1418_ControlSemantics(Reader.Value);
                    o.semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)(Reader.LocalName) == (object)(this.id3143_isMassCreateRelevant) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // isMassCreateRelevant has no Specified flag, so an absent attribute and an
                    // explicit false both leave the member false.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[29] && ((object)(Reader.LocalName) == (object)(this.id1246_format) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // format text must be one of the exact spellings accepted by
                    // Read321_FormatType below.
                    o.format = this.Read321_FormatType(Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object)(Reader.LocalName) == (object)(this.id3691_fontSize) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fontSize = this.Read321_FormatType(Reader.Value);
                    o.fontSizeSpecified = true;
                    paramsRead[30] = true;
                }
                else if (!paramsRead[31] && ((object)(Reader.LocalName) == (object)(this.id3692_textStyle) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // textStyle is converted by its own mapper and, having no Specified flag,
                    // keeps its starting value when the attribute is missing.
                    o.textStyle = this.Read1540_TextStyleType(Reader.Value);
                    paramsRead[31] = true;
                }
                else if (!paramsRead[32] && ((object)(Reader.LocalName) == (object)(this.id1247_allowWrap) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.allowWrap = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && ((object)(Reader.LocalName) == (object)(this.id3693_supportTextFormatting) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.supportTextFormatting = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && ((object)(Reader.LocalName) == (object)(this.id3694_disableWhiteListCheck) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.disableWhiteListCheck = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[34] = true;
                }
                else {
                    // xmlns declarations are ignored. Other unmatched or repeated attributes are
                    // reported, and the attribute loop carries on.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(o)), @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :format, :fontSize, :textStyle, :allowWrap, :supportTextFormatting, :disableWhiteListCheck");
                    }
                }
            }
            // Returns from the attributes to the element node before checking whether it is
            // self-closing.
            Reader.MoveToElement();
            // A self-closing StaticText element yields an object filled only from its attributes.
            // Skip moves the reader past it.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag and moves to the first significant child node.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations11 = 0;
            // Baseline for the no-progress check made at the end of each pass.
            int readerCount11 = base.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None){
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id743_Item namespace, unlike the other
                    // children.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1009_Enabled) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id1013_Visible) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id1011_ToolTip) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id1012_Explanation) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id1143_BackgroundColor) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id3070_ForegroundColor) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(this.id3071_MachineLearningContext) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(this.id3072_MachineLearningIconColor) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id3073_IndicatorCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // First CCTS config child wins, as in the text-edit reader. Any later
                        // config element of any kind fails the slot 12 test and is reported as
                        // unknown.
                        o.Item = this.Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id3074_MeasureCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id3075_NumericCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id3076_QuantityCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id764_TimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id765_UnitCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id3077_PercentageCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id762_DurationCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id3078_AmountCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id3079_ValueCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id766_CodeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id767_DateCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(this.id3054_Drag) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Drag = this.Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(this.id1014_EventArguments) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)(Reader.LocalName) == (object)(this.id3144_ThingType) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // ThingType uses slot 23, which the text-edit reader gives to Value. Slot
                        // numbers are only meaningful within one method.
                        o.ThingType = this.Read1412_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[27] && ((object)(Reader.LocalName) == (object)(this.id1144_Text) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Text and MaxLines are child elements read as DependentPropertyType, with
                        // the same nullable and type-check arguments as the other nested reads.
                        o.Text = this.Read67_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else if (!paramsRead[28] && ((object)(Reader.LocalName) == (object)(this.id3695_MaxLines) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.MaxLines = this.Read67_DependentPropertyType(false, true);
                        paramsRead[28] = true;
                    }
                    else {
                        // A child element with an unexpected name or namespace, or a repeat of a
                        // filled member, is reported and skipped. The expected list here names
                        // ThingType, Text and MaxLines instead of the text-edit members.
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MaxLines");
                    }
                }
                else {
                    // Text or other non-element content directly inside the element is reported
                    // with the same expected-element list.
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MaxLines");
                }
                // Moves past whitespace and comments before the loop condition is tested again.
                Reader.MoveToContent();
                // Throws if this pass did not advance the reader, so malformed input can't trap
                // the loop.
                base.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consumes the end tag that stopped the loop.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps attribute text to FormatType with an exact, case-sensitive match. For example,
        /// "emphasized" gives FormatType.emphasized, while "Emphasized", " standard" or an empty
        /// string all fall to the default branch. Both readers use it for the format attribute.
        /// </summary>
        private FormatType Read321_FormatType(string s)
        {
            switch (s)
            {
                case @"standard": return FormatType.standard;
                case @"emphasized": return FormatType.emphasized;
                case @"ticket": return FormatType.ticket;
                // CreateUnknownConstantException builds an exception naming the bad text and
                // FormatType; throwing it ends the whole deserialization rather than leaving a
                // default value.
                default: throw CreateUnknownConstantException(s, typeof(FormatType));
            }
        }
    }

#pragma warning restore 1591
}
