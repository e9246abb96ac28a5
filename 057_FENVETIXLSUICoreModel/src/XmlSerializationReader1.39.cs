using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one radio-button group element into a new RadioButtonGroupType. On entry the
        /// reader must be positioned on the element's start tag. It returns null only when
        /// isNullable is true and the element carries xsi:nil. Attributes are read first, then
        /// child elements in any order, and the reader is left just after the element's end tag.
        /// </summary>
        private RadioButtonGroupType Read313_RadioButtonGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType && !(xsiType == null)) {
                // The casts to object make these reference comparisons, not string comparisons.
                // They only match when the id fields hold the same atomized instances that the
                // reader's name table returns. A plain string literal with the same text would
                // never be equal here, so every new name must come from those fields.
                if ((object)(xsiType.Name) != (object)(this.id334_RadioButtonGroupType) || (object)(xsiType.Namespace) != (object)(this.id768_Item)) {
                    // A foreign xsi:type throws and aborts the read. An unexpected attribute or
                    // child element, by contrast, is only reported through UnknownNode.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before the nil check, so a nil element with a wrong xsi:type
            // still throws rather than yielding null.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.RadioButtonGroupType o = new FENVETIX.LS.UI.Core.Model.RadioButtonGroupType();
            // There is one flag per member, indexed 0 to 16. The index must match the member slot
            // used in both loops below. Once a slot is set, a repeated attribute or element with
            // that name falls through to UnknownNode instead of overwriting the first value.
            bool[] paramsRead = new bool[17];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id681_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id698_name) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(this.id792_cctsType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(this.id1140_fieldWidth) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(this.id1003_onClick) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(Reader.LocalName) == (object)(this.id720_orientation) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.orientation = Read312_OrientationType(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :name, :cctsType, :fieldWidth, :onClick, :orientation");
                }
            }
            // The reader was left on the last attribute. It has to return to the element before
            // IsEmptyElement can be tested on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip moves past it, so
            // ReadEndElement must not be called on this path.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters feed CheckReaderCount. It detects an iteration in which the
            // reader did not advance, which would otherwise loop forever on malformed input.
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // Both sides of the single & are always evaluated. This is harmless because they only
            // read NodeType. Reaching None means the input ended before the closing tag.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement & Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in a different namespace field from every other child
                    // element. Moving it to id768_Item would send it to UnknownNode.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1009_Enabled) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1013_Visible) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id1011_ToolTip) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id1012_Explanation) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id1143_BackgroundColor) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id765_UnitCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id762_DurationCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id767_DateCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id764_TimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id766_CodeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id1014_EventArguments) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1236_Value) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Value = Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(this.id1237_Readonly) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Readonly = Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(this.id1238_Mandatory) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Mandatory = Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory");
                }
                // This skips whitespace and comments so the loop condition sees the next element
                // or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the group's own end tag, leaving the reader on the following sibling
            // or the parent's end tag.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// This maps the orientation attribute text to the enum. The match is exact and
        /// case-sensitive, so "Vertical" throws just like any other unlisted text.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.OrientationType Read312_OrientationType(string s) {
            switch (s) {
                case @"vertical": return FENVETIX.LS.UI.Core.Model.OrientationType.vertical;
                case @"horizontal": return FENVETIX.LS.UI.Core.Model.OrientationType.horizontal;
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.OrientationType));
            }
        }
        
        /// <summary>
        /// Reads one progress bar element, following the same pattern and nil rules as the
        /// radio-button group reader. The differences are that it has no Readonly or Mandatory
        /// children, and that it takes maxValue and valueTextVisible as attributes.
        /// </summary>
        private ProgressBarType Read330_ProgressBarType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType && !(xsiType == null)) {
                // This compares references against the atomized ProgressBarType name, so the same
                // name-table rule applies here.
                if ((object)(xsiType.Name) != (object)(this.id350_ProgressBarType) || (object)(xsiType.Namespace) != (object)(this.id768_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ProgressBarType o = new FENVETIX.LS.UI.Core.Model.ProgressBarType();
            // There are sixteen slots, 0 to 15. Slot 13 here is the Value element, and slots 14
            // and 15 are attributes. The numbering therefore differs from the other two readers
            // and cannot be copied between them.
            bool[] paramsRead = new bool[16];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id681_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id698_name) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(this.id792_cctsType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(this.id1140_fieldWidth) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1003_onClick) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(this.id1256_maxValue) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // This parses with XML Schema double rules, which are culture-independent. For
                    // example, "100" yields 100.0 and "1E2" also yields 100.0, while "1,5" throws
                    // a FormatException.
                    o.maxValue = System.Xml.XmlConvert.ToDouble(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(this.id1257_valueTextVisible) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Only "true", "false", "1" and "0" are accepted, with surrounding whitespace
                    // allowed. Any other text throws.
                    o.valueTextVisible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :name, :cctsType, :fieldWidth, :onClick, :maxValue, :valueTextVisible");
                }
            }
            Reader.MoveToElement();
            // A self-closing progress bar returns here with only its attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement & Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1009_Enabled) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1013_Visible) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id1011_ToolTip) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id1012_Explanation) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id1143_BackgroundColor) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id765_UnitCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id762_DurationCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id767_DateCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id764_TimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id766_CodeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id1014_EventArguments) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(this.id1236_Value) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Value = Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value");
                }
                Reader.MoveToContent();
                // This guards against a non-advancing loop, as in the other readers.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one object value selector element, following the same attribute-then-children
        /// pattern. It adds the uuidSupport attribute and the Text and OVSComponent child elements.
        /// </summary>
        private ObjectValueSelectorType Read306_ObjectValueSelectorType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType && !(xsiType == null)) {
                // This compares references against the atomized ObjectValueSelectorType name.
                if ((object)(xsiType.Name) != (object)(this.id323_ObjectValueSelectorType) || (object)(xsiType.Namespace) != (object)(this.id768_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType o = new FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType();
            // There are nineteen slots, 0 to 18. Slot 18 is the uuidSupport attribute, and slots
            // 16 and 17 are the Text and OVSComponent elements.
            bool[] paramsRead = new bool[19];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id681_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id698_name) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(this.id792_cctsType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(this.id1140_fieldWidth) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(this.id1003_onClick) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[18] && ((object)(Reader.LocalName) == (object)(this.id1258_uuidSupport) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // As with valueTextVisible, only "true", "false", "1" or "0" parse. Anything
                    // else throws.
                    o.uuidSupport = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.uuidSupportSpecified = true;
                    paramsRead[18] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :name, :cctsType, :fieldWidth, :onClick, :uuidSupport");
                }
            }
            Reader.MoveToElement();
            // A self-closing selector has no OVSComponent or other children, so those members stay
            // unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement & Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1009_Enabled) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1013_Visible) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id1011_ToolTip) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id1012_Explanation) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id1143_BackgroundColor) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id765_UnitCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id762_DurationCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id767_DateCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id764_TimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id766_CodeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id1014_EventArguments) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id1236_Value) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Value = Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(this.id1237_Readonly) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Readonly = Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(this.id1238_Mandatory) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Mandatory = Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[16] && ((object)(Reader.LocalName) == (object)(this.id1144_Text) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Text = Read67_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    }
                    else if (!paramsRead[17] && ((object)(Reader.LocalName) == (object)(this.id1259_OVSComponent) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.OVSComponent = Read305_OVSComponentType(false, true);
                        paramsRead[17] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OVSComponent");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OVSComponent");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the selector's end tag before the filled object is returned.
            ReadEndElement();
            return o;
        }
    }
}
