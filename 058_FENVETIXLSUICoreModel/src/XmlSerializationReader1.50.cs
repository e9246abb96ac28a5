namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one RichTextEditControlType element at the current reader position. isNullable
        /// lets an xsi:nil element yield null, and checkType makes an xsi:type other than this type
        /// throw instead of being read as the wrong shape.
        /// </summary>
        private RichTextEditControlType Read118_RichTextEditControlType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull, because ReadNull may move the reader past the
            // element when it is nil.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Names and namespaces are compared by reference, not by value. This only works
                // because the reader's name table atomizes strings, so the id fields must come
                // from that same table.
                if (((object)(xsiType.Name) != (object)(id196_RichTextEditControlType) 
                            || (object)(xsiType.Namespace) != (object)(id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before the nil check, so a nil element with a wrong xsi:type
            // still throws rather than returning null.
            if ((isNull == true)) {
                return null;
            }
            RichTextEditControlType o = new RichTextEditControlType();
            // Each slot marks one member as already read, so a repeated attribute or element goes
            // to UnknownNode instead of overwriting the first value. Slot 12 is shared by every
            // CCTSConfig element, so only the first of them is kept in Item. Slots 0 and 4 to 15
            // and 23 to 26 and 30 to 32 are child elements; the rest are attributes.
            bool[] paramsRead = new bool[34];
            while (Reader.MoveToNextAttribute()) {
                // Attributes must sit in the empty namespace (id2_Item). The same local name with
                // a prefix falls through to UnknownNode.
                if (!paramsRead[1] && ((object) (Reader.LocalName) == (object)(id1151_id) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        o.id = Reader.Value;
                    }
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) (Reader.LocalName) == (object)(id1229_isOrphan) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                        // surrounding whitespace allowed. Any other text throws a FormatException
                        // and aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // The Specified flag is set only when the attribute is present, so a
                        // missing isOrphan stays distinguishable from an explicit false. cctsType,
                        // format and rows follow the same pattern.
                        o.isOrphanSpecified = true;
                    }
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) (Reader.LocalName) == (object)(id1159_name) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        o.name = Reader.Value;
                    }
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object) (Reader.LocalName) == (object)(id1484_cctsType) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // Enum-like attributes are converted by the ReadNN helpers, and each of
                        // them decides how an unrecognised token is handled.
                        o.cctsType = this.Read89_UXCCTSTypes(Reader.Value);
                        o.cctsTypeSpecified = true;
                    }
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) (Reader.LocalName) == (object)(id1907_fieldWidth) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        o.fieldWidth = Reader.Value;
                    }
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) (Reader.LocalName) == (object)(id1908_editGroupMode) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // editGroupMode, InplaceEdit and headerType have no Specified flag, so
                        // when they are absent the object keeps whatever default
                        // RichTextEditControlType gives them.
                        o.editGroupMode = this.Read90_EditGroupFieldType(Reader.Value);
                    }
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) (Reader.LocalName) == (object)(id1713_groupId) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        o.groupId = Reader.Value;
                    }
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) (Reader.LocalName) == (object)(id1909_InplaceEdit) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        o.InplaceEdit = this.Read91_InplaceEditTypes(Reader.Value);
                    }
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object) (Reader.LocalName) == (object)(id1910_customStyle) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        o.customStyle = Reader.Value;
                    }
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object) (Reader.LocalName) == (object)(id1911_headerType) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        o.headerType = this.Read92_HeaderTypes(Reader.Value);
                    }
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && ((object) (Reader.LocalName) == (object)(id1265_onClick) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        o.onClick = Reader.Value;
                    }
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) (Reader.LocalName) == (object)(id2105_disableOnValueValidationError) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // disableOnValueValidationError has no Specified flag either, so a missing
                        // attribute cannot be told apart from the field's default value.
                        o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    }
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object) (Reader.LocalName) == (object)(id2106_format) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        o.format = this.Read96_FormatType(Reader.Value);
                        o.formatSpecified = true;
                    }
                    paramsRead[29] = true;
                }
                else if (!paramsRead[33] && ((object) (Reader.LocalName) == (object)(id1968_rows) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // XmlConvert.ToInt32 throws on text that is not an integer or that falls
                        // outside the Int32 range, for example "2147483648".
                        o.rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                        o.rowsSpecified = true;
                    }
                    paramsRead[33] = true;
                }
                else {
                    // Namespace declarations are attributes in the reader's view, so they are
                    // filtered out here and not reported as unknown.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // The string only lists the expected attributes for the unknown-node
                        // report. It plays no part in matching.
                        UnknownNode((object)o, @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :rows");
                    }
                }
            }
            // The reader is moved back from the last attribute to the element, so that
            // IsEmptyElement and ReadStartElement act on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no child content and no end tag, so it is skipped as a
            // whole and returned with only its attributes filled in.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These counters feed CheckReaderCount, which guards against a loop that never
            // advances the reader.
            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            // The loop runs until the element's own end tag, or until the input ends (None), so
            // truncated input stops the loop instead of spinning.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child element in the base namespace (id1231_Item).
                    // All other children are expected in id1236_Item, so a correct local name in
                    // the wrong namespace is reported as unknown.
                    if (!paramsRead[0] && ((object) (Reader.LocalName) == (object)(id1230_PropertyBag) && (object) (Reader.NamespaceURI) == (object)(id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) (Reader.LocalName) == (object)(id1283_Enabled) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Enabled = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) (Reader.LocalName) == (object)(id1287_Visible) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) (Reader.LocalName) == (object)(id1285_ToolTip) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) (Reader.LocalName) == (object)(id1286_Explanation) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) (Reader.LocalName) == (object)(id1915_BackgroundColor) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) (Reader.LocalName) == (object)(id1916_ForegroundColor) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) (Reader.LocalName) == (object)(id1917_MachineLearningContext) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) (Reader.LocalName) == (object)(id1918_MachineLearningIconColor) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1448_IndicatorCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        // The CCTSConfig elements form a choice. Whichever arrives first is stored
                        // in the single Item member, and its runtime type shows which one it was.
                        o.Item = this.Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1457_DateTimeCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1449_MeasureCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1450_NumericCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1451_QuantityCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1452_TimeCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1453_UnitCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1919_PercentageCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1458_DurationCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1447_IdentifierCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1455_AmountCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1454_ValueCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1446_CodeCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id1456_DateCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Item = this.Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) (Reader.LocalName) == (object)(id1920_Drag) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) (Reader.LocalName) == (object)(id1921_DropTargetDefinitions) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) (Reader.LocalName) == (object)(id1288_EventArguments) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.EventArguments = this.Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object) (Reader.LocalName) == (object)(id2107_Value) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Value = this.Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object) (Reader.LocalName) == (object)(id2108_Readonly) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Readonly = this.Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object) (Reader.LocalName) == (object)(id2109_Mandatory) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Mandatory = this.Read39_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object) (Reader.LocalName) == (object)(id2110_ShadeText) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.ShadeText = this.Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else if (!paramsRead[30] && ((object) (Reader.LocalName) == (object)(id2151_Rows) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.Rows = this.Read39_DependentPropertyType(false, true);
                        paramsRead[30] = true;
                    }
                    else if (!paramsRead[31] && ((object) (Reader.LocalName) == (object)(id2152_ShowToolBar) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.ShowToolBar = this.Read39_DependentPropertyType(false, true);
                        paramsRead[31] = true;
                    }
                    else if (!paramsRead[32] && ((object) (Reader.LocalName) == (object)(id2153_ShowBorder) && (object) (Reader.NamespaceURI) == (object)(id1236_Item))) {
                        o.ShowBorder = this.Read39_DependentPropertyType(false, true);
                        paramsRead[32] = true;
                    }
                    else {
                        // Elements that are not recognised, or that repeat an already-read member,
                        // are handed to UnknownNode, which consumes them so the loop can move on.
                        this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rows, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowToolBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowBorder");
                    }
                }
                else {
                    // Non-element content such as text or comments between the children is also
                    // reported and consumed here.
                    this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rows, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowToolBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowBorder");
                }
                // Whitespace and similar nodes are skipped before the loop tests the node type
                // again.
                Reader.MoveToContent();
                // This must stay the last step of every pass, so that any branch that fails to
                // move the reader is caught.
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // This consumes the closing tag, leaving the reader positioned after this element for
            // the caller.
            ReadEndElement();
            return o;
        }
    }
}
