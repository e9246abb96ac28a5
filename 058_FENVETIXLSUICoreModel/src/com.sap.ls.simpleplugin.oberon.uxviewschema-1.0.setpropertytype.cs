namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;


    ///<Summary> Class support for read methods </Summary>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        #region Code
        /// <summary>
        /// Reads one text-edit control element into a new TextEditControlType, taking attributes
        /// first and then child elements. It returns null only when the element is marked nil and
        /// nullable is allowed. It throws when a declared xsi:type names another type.
        /// </summary>
        private TextEditControlType Read122_TextEditControlType(bool isNullable, bool checkType)
        {
            // The xsi:type is read before the nil check so that a wrong type is rejected even on a
            // nil element.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();

            // When there is no xsi:type, the element is taken as this type without any check.
            if (checkType && !(xsiType == null))
            {
                // The names are compared by reference, not by value. This works because the
                // reader's names and the id fields are atomized through the same name table. A
                // string built any other way would never match, even with equal text.
                if ((object)xsiType.Name != (object)id202_TextEditControlType || (object)xsiType.Namespace != (object)id1236_Item) throw CreateUnknownTypeException(xsiType);
            }

            // A nil element yields null here, so no attributes or children are read and the reader
            // is left on the element.
            if (isNull) return null;
            TextEditControlType o = new TextEditControlType();
            // There is one flag per member of the type, indexed 0 to 36. Attribute and element
            // members share this index space, so each slot number must stay unique across both
            // loops.
            bool[] paramsRead = new bool[37];
            // Each attribute is accepted once. A repeated attribute finds its flag already set,
            // falls through to the unknown-node branch and keeps the first value.
            while (Reader.MoveToNextAttribute())
            {
                // Plain-text attributes such as id, name, fieldWidth, groupId, customStyle and
                // onClick are stored as read. An empty attribute stores an empty string, not null.
                if (!paramsRead[1] && (object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // XmlConvert accepts only "true", "false", "1" or "0", with surrounding
                    // whitespace allowed. Any other text throws a FormatException and aborts the
                    // whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag tells a present false apart from an absent attribute. It
                    // is set only for members that have one, such as isOrphan, cctsType and
                    // format.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)Reader.LocalName == (object)id1159_name && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && (object)Reader.LocalName == (object)id1484_cctsType && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // The enum text is mapped by its own reader, which handles text that matches
                    // no value.
                    o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && (object)Reader.LocalName == (object)id1907_fieldWidth && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && (object)Reader.LocalName == (object)id1908_editGroupMode && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // editGroupMode, InplaceEdit and headerType have no Specified flag, so when
                    // the attribute is absent they keep the type's default value.
                    o.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && (object)Reader.LocalName == (object)id1713_groupId && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && (object)Reader.LocalName == (object)id1909_InplaceEdit && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && (object)Reader.LocalName == (object)id1910_customStyle && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && (object)Reader.LocalName == (object)id1911_headerType && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.headerType = Read92_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && (object)Reader.LocalName == (object)id1265_onClick && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.onClick = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && (object)Reader.LocalName == (object)id2105_disableOnValueValidationError && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && (object)Reader.LocalName == (object)id2106_format && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.format = Read96_FormatType(Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[32] && (object)Reader.LocalName == (object)id1968_rows && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // ToInt32 throws on text that is not an integer and on values outside the
                    // Int32 range. No range check is made here, so zero or negative row counts
                    // pass through.
                    o.rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && (object)Reader.LocalName == (object)id2115_maxLengthSpecified && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // The attribute named maxLengthSpecified is stored in maxLengthSpecified1. It
                    // is ordinary data and does not act as a presence flag for any other member.
                    o.maxLengthSpecified1 = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && (object)Reader.LocalName == (object)id2137_supportTextFormatting && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.supportTextFormatting = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[34] = true;
                }
                else if (!paramsRead[35] && (object)Reader.LocalName == (object)id2138_enableBarcodeScanner && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.enableBarcodeScanner = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[35] = true;
                }
                else if (!paramsRead[36] && (object)Reader.LocalName == (object)id2139_supportExpanding && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.supportExpanding = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[36] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :rows, :maxLengthSpecified, :supportTextFormatting, :enableBarcodeScanner, :supportExpanding");
                }
            }

            // Moving back from the last attribute to the element is required, because
            // IsEmptyElement and ReadStartElement only give the right result when the reader is
            // positioned on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no children and no end tag. Skip moves past it, so the
            // result carries only its attributes.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // starts on an element, text or end tag.
            Reader.MoveToContent();

            int whileIterations0 = 0;
            // These counters let CheckReaderCount detect an iteration that consumed no input,
            // which stops an endless loop on content that is not advanced.
            int readerCount0 = ReaderCount;
            // The loop ends at this element's end tag. It also ends at end of input, so a
            // truncated document leaves the loop and fails later in ReadEndElement.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is matched in a namespace of its own. All other children are
                    // matched in the view namespace that is also used for the type check.
                    if (!paramsRead[0] && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)
                    {
                        // Child readers are called with nullable false and type checking on. A nil
                        // child is therefore read as an empty object, not null, and a conflicting
                        // xsi:type throws.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && (object)Reader.LocalName == (object)id1283_Enabled && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Enabled = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && (object)Reader.LocalName == (object)id1287_Visible && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && (object)Reader.LocalName == (object)id1285_ToolTip && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.ToolTip = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && (object)Reader.LocalName == (object)id1286_Explanation && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Explanation = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id1915_BackgroundColor && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.BackgroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && (object)Reader.LocalName == (object)id1916_ForegroundColor && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.ForegroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && (object)Reader.LocalName == (object)id1917_MachineLearningContext && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && (object)Reader.LocalName == (object)id1918_MachineLearningIconColor && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1448_IndicatorCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1457_DateTimeCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1449_MeasureCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1450_NumericCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1451_QuantityCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1452_TimeCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1453_UnitCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1919_PercentageCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1458_DurationCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1447_IdentifierCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1455_AmountCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1454_ValueCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1446_CodeCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1456_DateCCTSConfig && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Item = Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && (object)Reader.LocalName == (object)id1920_Drag && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Drag = Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && (object)Reader.LocalName == (object)id1921_DropTargetDefinitions && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && (object)Reader.LocalName == (object)id1288_EventArguments && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.EventArguments = Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && (object)Reader.LocalName == (object)id2107_Value && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Value = Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && (object)Reader.LocalName == (object)id2108_Readonly && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Readonly = Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && (object)Reader.LocalName == (object)id2109_Mandatory && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.Mandatory = Read39_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && (object)Reader.LocalName == (object)id2110_ShadeText && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.ShadeText = Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else if (!paramsRead[30] && (object)Reader.LocalName == (object)id2111_RowsCountDynamic && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.RowsCountDynamic = Read39_DependentPropertyType(false, true);
                        paramsRead[30] = true;
                    }
                    else if (!paramsRead[31] && (object)Reader.LocalName == (object)id2140_IsInlineImgAllowed && (object)Reader.NamespaceURI == (object)id1236_Item)
                    {
                        o.IsInlineImgAllowed = Read39_DependentPropertyType(false, true);
                        paramsRead[31] = true;
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowsCountDynamic, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsInlineImgAllowed");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowsCountDynamic, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsInlineImgAllowed");
                }

                // Each branch must leave the reader past the node it handled. This call then moves
                // on to the next meaningful node.
                Reader.MoveToContent();
                // Throws if the reader made no progress since the last iteration, so a child
                // reader that fails to advance cannot hang the parse.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }

            // Consumes this element's end tag so that the caller resumes at the next sibling.
            ReadEndElement();
            return o;
        }

        #endregion
    }
}
