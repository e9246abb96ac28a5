using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one InputFieldType element at the reader's current position and leaves the reader
        /// after its end tag. Returns null only when isNullable is set and the element is marked
        /// nil. Attributes are read first, then child elements in any order.
        /// </summary>
        private InputFieldType Read104_InputFieldType(
            bool isNullable,
            bool checkType) {
            // The xsi:type is taken before ReadNull moves anything, so a nil element with a wrong
            // xsi:type still throws rather than returning null.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType && !(xsiType == null)) {
                // Names are compared by reference, not by string value, which relies on the ids
                // coming from the reader's shared name table. A name that was not put in that
                // table never matches, even if it has the same characters.
                if ((object)xsiType.Name != (object)this.id208_InputFieldType || (object)
                xsiType.Namespace != (object)this.id1236_Item)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // The type check runs before this return, so a nil element with an unknown xsi:type
            // throws instead of yielding null.
            if (isNull) return null;
            InputFieldType inputFieldType = new InputFieldType();
            // One flag per attribute or child element, so a repeated one is no longer matched and
            // falls through to UnknownNode instead of overwriting the earlier value. Slots 0 and 4
            // to 15 and 23 to 26 guard child elements, slots 1 to 3 and 16 to 22 and 27 to 33
            // guard attributes.
            bool[] flagArray = new bool[34];
            // Attributes may come in any order. Each branch claims an attribute only when both its
            // local name and its namespace match, so a same-named attribute in another namespace
            // is passed to UnknownNode.
            while (this.Reader.MoveToNextAttribute())
                if (!flagArray[1] && (object)this.Reader.LocalName == (object)this.id1151_id && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.id = this.Reader.Value;
                    flagArray[1] = true;
                } else if (!flagArray[2] && (object)this.Reader.LocalName == (object)this.id1229_isOrphan && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0" after
                    // trimming whitespace, and throws FormatException on anything else. This stops
                    // the whole read.
                    inputFieldType.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified member tells the writer to emit isOrphan again. Leaving it
                    // false makes a parsed false look the same as an absent attribute.
                    inputFieldType.isOrphanSpecified = true;
                    flagArray[2] = true;
                } else if (!flagArray[3] && (object)this.Reader.LocalName == (object)this.id1159_name && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.name = this.Reader.Value;
                    flagArray[3] = true;
                } else if (!flagArray[16] && (object)this.Reader.LocalName == (object)this.id1484_cctsType && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // Enum-valued attributes go through the Read89 to Read96 helpers, which turn
                    // the text into the enum. Only cctsType and format also set a Specified
                    // member.
                    inputFieldType.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                    inputFieldType.cctsTypeSpecified = true;
                    flagArray[16] = true;
                } else if (!flagArray[17] && (object)this.Reader.LocalName == (object)this.id1907_fieldWidth && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.fieldWidth = this.Reader.Value;
                    flagArray[17] = true;
                } else if (!flagArray[18] && (object)this.Reader.LocalName == (object)this.id1908_editGroupMode && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                    flagArray[18] = true;
                } else if (!flagArray[19] && (object)this.Reader.LocalName == (object)this.id1713_groupId && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.groupId = this.Reader.Value;
                    flagArray[19] = true;
                } else if (!flagArray[20] && (object)this.Reader.LocalName == (object)this.id1909_InplaceEdit && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                    flagArray[20] = true;
                } else if (!flagArray[21] && (object)this.Reader.LocalName == (object)this.id1910_customStyle && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.customStyle = this.Reader.Value;
                    flagArray[21] = true;
                } else if (!flagArray[22] && (object)this.Reader.LocalName == (object)this.id1911_headerType && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                    flagArray[22] = true;
                } else if (!flagArray[27] && (object)this.Reader.LocalName == (object)this.id1265_onClick && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.onClick = this.Reader.Value;
                    flagArray[27] = true;
                } else if (!flagArray[28] && (object)this.Reader.LocalName == (object)this.id2105_disableOnValueValidationError && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    flagArray[28] = true;
                } else if (!flagArray[29] && (object)this.Reader.LocalName == (object)this.id2106_format && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.format = this.Read96_FormatType(this.Reader.Value);
                    inputFieldType.formatSpecified = true;
                    flagArray[29] = true;
                } else if (!flagArray[30] && (object)this.Reader.LocalName == (object)this.id2184_showPasswordChars && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.showPasswordChars = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    flagArray[30] = true;
                } else if (!flagArray[31] && (object)this.Reader.LocalName == (object)this.id2185_supressCalculator && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.supressCalculator = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    flagArray[31] = true;
                } else if (!flagArray[32] && (object)this.Reader.LocalName == (object)this.id2115_maxLengthSpecified && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // The maxLengthSpecified attribute goes to maxLengthSpecified1 as ordinary
                    // data and is not tied to any Specified pattern here.
                    inputFieldType.maxLengthSpecified1 = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    flagArray[32] = true;
                } else if (!flagArray[33] && (object)this.Reader.LocalName == (object)this.id2138_enableBarcodeScanner && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.enableBarcodeScanner = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    flagArray[33] = true;
                } else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)inputFieldType, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :showPasswordChars, :supressCalculator, :maxLengthSpecified, :enableBarcodeScanner");
            // Moves back from the last attribute to the element itself. IsEmptyElement and
            // ReadStartElement give wrong results while the reader is still on an attribute.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag to read, so it is skipped here. Only
            // attributes are filled and every child member stays at its default.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return inputFieldType;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int num = 0;
            // The loop below must advance the reader on every pass. CheckReaderCount compares the
            // reader's progress with this snapshot and stops the loop if a pass consumes nothing.
            int readerCount = this.ReaderCount;
            // A node type of 0 is XmlNodeType.None, which is the end of input. This stops the loop
            // on a truncated document instead of spinning.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && (int)this.Reader.NodeType != 0) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only PropertyBag is matched in the id1231 namespace. Every other child is
                    // looked up in the id1236 namespace that the xsi:type check also uses.
                    if (!flagArray[0] && (object)this.Reader.LocalName == (object)this.id1230_PropertyBag && (object)this.Reader.NamespaceURI == (object)
                    this.id1231_Item) {
                        // Child readers are called with isNullable false and checkType true, so
                        // xsi:nil on a child is not honored here but a mismatched xsi:type still
                        // throws.
                        inputFieldType.PropertyBag = this.Read986_PropertyBagType(false, true);
                        flagArray[0] = true;
                    } else if (!flagArray[4] && (object)this.Reader.LocalName == (object)this.id1283_Enabled && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        // Enabled, Visible, ToolTip and the other dependent properties below all
                        // share one reader for their content and differ only in their name and
                        // flag slot.
                        inputFieldType.Enabled = this.Read39_DependentPropertyType(false, true);
                        flagArray[4] = true;
                    } else if (!flagArray[5] && (object)this.Reader.LocalName == (object)this.id1287_Visible && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Visible = this.Read39_DependentPropertyType(false, true);
                        flagArray[5] = true;
                    } else if (!flagArray[6] && (object)this.Reader.LocalName == (object)this.id1285_ToolTip && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.ToolTip = this.Read39_DependentPropertyType(false, true);
                        flagArray[6] = true;
                    } else if (!flagArray[7] && (object)this.Reader.LocalName == (object)this.id1286_Explanation && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Explanation = this.Read39_DependentPropertyType(false, true);
                        flagArray[7] = true;
                    } else if (!flagArray[8] && (object)this.Reader.LocalName == (object)this.id1915_BackgroundColor && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        flagArray[8] = true;
                    } else if (!flagArray[9] && (object)this.Reader.LocalName == (object)this.id1916_ForegroundColor && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        flagArray[9] = true;
                    } else if (!flagArray[10] && (object)this.Reader.LocalName == (object)this.id1917_MachineLearningContext && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        flagArray[10] = true;
                    } else if (!flagArray[11] && (object)this.Reader.LocalName == (object)this.id1918_MachineLearningIconColor && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        flagArray[11] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1448_IndicatorCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        // All fourteen CCTSConfig elements share flag slot 12 and the single Item
                        // member, so they behave as one choice: the first one read wins and any
                        // later CCTSConfig of any kind is reported as unknown.
                        inputFieldType.Item = this.Read79_IndicatorCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1457_DateTimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read68_DateTimeCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1449_MeasureCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read59_MeasureCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1450_NumericCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read61_NumericCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1451_QuantityCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read64_QuantityCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1452_TimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read47_TimeCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1453_UnitCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read44_UnitCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1919_PercentageCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read54_PercentageCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1458_DurationCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read51_DurationCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1447_IdentifierCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read71_IdentifierCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1455_AmountCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read57_AmountCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1454_ValueCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read62_ValueCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1446_CodeCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read74_CodeCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id1456_DateCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Item = this.Read41_DateCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[13] && (object)this.Reader.LocalName == (object)this.id1920_Drag && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Drag = this.Read84_UXDragDataContainerType(false, true);
                        flagArray[13] = true;
                    } else if (!flagArray[14] && (object)this.Reader.LocalName == (object)this.id1921_DropTargetDefinitions && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        flagArray[14] = true;
                    } else if (!flagArray[15] && (object)this.Reader.LocalName == (object)this.id1288_EventArguments && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.EventArguments = this.Read11_EventArgumentsType(false, true);
                        flagArray[15] = true;
                    } else if (!flagArray[23] && (object)this.Reader.LocalName == (object)this.id2107_Value && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Value = this.Read39_DependentPropertyType(false, true);
                        flagArray[23] = true;
                    } else if (!flagArray[24] && (object)this.Reader.LocalName == (object)this.id2108_Readonly && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Readonly = this.Read39_DependentPropertyType(false, true);
                        flagArray[24] = true;
                    } else if (!flagArray[25] && (object)this.Reader.LocalName == (object)this.id2109_Mandatory && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.Mandatory = this.Read39_DependentPropertyType(false, true);
                        flagArray[25] = true;
                    } else if (!flagArray[26] && (object)this.Reader.LocalName == (object)this.id2110_ShadeText && (object)this.Reader.NamespaceURI == (object)
                    this.id1236_Item) {
                        inputFieldType.ShadeText = this.Read39_DependentPropertyType(false, true);
                        flagArray[26] = true;
                    } else
                        UnknownNode((object)inputFieldType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                } else
                    UnknownNode((object)inputFieldType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                // Skips whitespace, comments and processing instructions between children, so the
                // loop test sees the next element or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref num, ref readerCount);
            }
            // Uses the base class's ReadEndElement to consume the closing tag, which leaves the
            // reader on the node after this element for the caller.
            this.ReadEndElement();
            return inputFieldType;
        }
    }
}
