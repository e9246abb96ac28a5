using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads one value-help component element, with its attributes and child elements, into a
        /// new OVSComponentType. The reader must be on the start tag when this is called. On return
        /// it is past the matching end tag, or past the tag itself if the element is empty.
        /// </summary>
        private OVSComponentType Read305_OVSComponentType(bool isNullable, bool checkType) {
            // The xsi:type is read before any attribute loop, while the reader is still on the
            // element. If xsi:type is absent, any element with the right name is accepted.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (!(xsiType == null)) {
                    // Names are compared by reference, not by value. This works only because the
                    // id fields and Reader.LocalName come from the same atomized name table. A
                    // string built elsewhere with equal text would never match here. An xsi:type
                    // naming any other type throws, even when the element is also marked nil.
                    if ((((object)xsiType.Name != (object)this.id324_OVSComponentType) || ((object)xsiType.Namespace != (object)this.id768_Item))) throw CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check runs after the type check, so a mismatched xsi:type fails before a nil
            // element can return null.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.OVSComponentType ovsComponentType = new FENVETIX.LS.UI.Core.Model.OVSComponentType();
            // The list is created up front, so callers always get a non-null ContextParameter
            // list. If no ContextParameter children appear, or the element is empty, the list is
            // simply empty.
            if ((object)(ovsComponentType.ContextParameter) == null) ovsComponentType.ContextParameter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ContextParameterType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ContextParameterType> contextParameters = ovsComponentType.ContextParameter;
            // Each slot marks one member as already read. Slot 3 is never set here, so the array
            // is one larger than the members it tracks. A repeated attribute or child finds its
            // slot already true and falls through to UnknownNode instead of overwriting the first
            // value.
            bool[] paramsRead = new bool[10];
            // Attributes are matched by local name and by the attribute namespace held in
            // id2_Item. An attribute with the right name but another namespace is reported as
            // unknown.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    ovsComponentType.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1260_ovsComponent) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    ovsComponentType.ovsComponent = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1261_bindingOVSComponent) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    ovsComponentType.bindingOVSComponent = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1262_suggestEnabled) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", after
                    // trimming whitespace. Any other text, including "True", throws a
                    // FormatException and stops the read.
                    ovsComponentType.suggestEnabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1263_tokenEnabled) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    ovsComponentType.tokenEnabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1264_preventQueryExecution) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    ovsComponentType.preventQueryExecution = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1265_bindingContextParameterList) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    ovsComponentType.bindingContextParameterList = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)ovsComponentType, ":id, :ovsComponent, :bindingOVSComponent, :suggestEnabled, :tokenEnabled, :preventQueryExecution, :bindingContextParameterList");
                }
            }
            // After the attribute loop the reader sits on the last attribute. It must go back to
            // the element before IsEmptyElement can give a meaningful answer.
            Reader.MoveToElement();
            // A self-closing element has no end tag. ReadStartElement and ReadEndElement would
            // fail to pair on it, so it is skipped and returned with only its attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ovsComponentType;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // The counters let CheckReaderCount detect a pass through the loop that did not move
            // the reader. Without that check, unexpected content could loop forever.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // Reaching None means the input ended before the closing tag. The loop stops there,
            // and ReadEndElement then reports the error.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        ovsComponentType.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1266_OVSWindowTitle) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        ovsComponentType.OVSWindowTitle = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1267_ContextParameter) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        if ((object)(contextParameters) == null) Reader.Skip();
                        else contextParameters.Add(this.Read304_ContextParameterType(false, true));
                    }
                    else {
                        UnknownNode((object)ovsComponentType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OVSWindowTitle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextParameter");
                    }
                }
                else {
                    UnknownNode((object)ovsComponentType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OVSWindowTitle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextParameter");
                }
                Reader.MoveToContent();
                // Each pass must advance the reader. Any path that does not consume its node trips
                // this check.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return ovsComponentType;
        }

        /// <summary>
        /// Reads one context parameter. Only id is taken as an attribute; Name, Value and Visible
        /// are child elements, each read once. An empty element returns with only id set, and the
        /// other members keep their default values.
        /// </summary>
        private ContextParameterType Read304_ContextParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (!(xsiType == null)) {
                    if ((((object)xsiType.Name != (object)this.id325_ContextParameterType) || ((object)xsiType.Namespace != (object)this.id768_Item))) throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.ContextParameterType contextParameterType = new FENVETIX.LS.UI.Core.Model.ContextParameterType();
            // Slot 0 holds PropertyBag, slot 1 id, and slots 2 to 4 hold Name, Value and Visible.
            // Adding a member means adding a slot and enlarging the array.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    contextParameterType.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)contextParameterType, ":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return contextParameterType;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        contextParameterType.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1268_Name) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        contextParameterType.Name = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1236_Value) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        contextParameterType.Value = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1013_Visible) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        contextParameterType.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        UnknownNode((object)contextParameterType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Name, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                    }
                }
                else {
                    UnknownNode((object)contextParameterType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Name, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            ReadEndElement();
            return contextParameterType;
        }

        /// <summary>
        /// Reads one media player. The attributes are id, name, cctsType, fieldWidth, onClick,
        /// width, height and stretch; everything else comes from child elements. The caller sees a
        /// missing width or height through widthSpecified and heightSpecified, which stay false
        /// unless the attribute is present.
        /// </summary>
        private MediaPlayerType Read336_MediaPlayerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (!(xsiType == null)) {
                    if ((((object)xsiType.Name != (object)this.id356_MediaPlayerType) || ((object)xsiType.Namespace != (object)this.id768_Item))) throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MediaPlayerType mediaPlayerType = new FENVETIX.LS.UI.Core.Model.MediaPlayerType();
            // Slots 0 to 16 map to the members in the order their branches are tested. Slot 8 is
            // shared by all seven CCTS config elements, and slot 13 is Source.
            bool[] paramsRead = new bool[17];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    mediaPlayerType.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id698_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    mediaPlayerType.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id792_cctsType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // cctsTypeSpecified is set together with the value, so "absent" and "present
                    // with the enum's default value" remain distinct.
                    mediaPlayerType.cctsType = this.Read129_UXCCTSTypes(Reader.Value); mediaPlayerType.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1140_fieldWidth) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    mediaPlayerType.fieldWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1003_onClick) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    mediaPlayerType.onClick = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id691_width) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToInt32 throws on non-numeric text and on values outside the
                    // Int32 range. For example, "2147483648" fails, while "-5" is accepted because
                    // no range check is made here.
                    mediaPlayerType.width = System.Xml.XmlConvert.ToInt32(Reader.Value); mediaPlayerType.widthSpecified = true;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id692_height) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    mediaPlayerType.height = System.Xml.XmlConvert.ToInt32(Reader.Value); mediaPlayerType.heightSpecified = true;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id1269_stretch) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // stretch has no Specified flag. When the attribute is missing, the field
                    // keeps whatever default the type gives it.
                    mediaPlayerType.stretch = this.Read335_MediaStretchType(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)mediaPlayerType, ":id, :name, :cctsType, :fieldWidth, :onClick, :width, :height, :stretch");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return mediaPlayerType;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        mediaPlayerType.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1009_Enabled) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1013_Visible) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1011_ToolTip) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1012_Explanation) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1143_BackgroundColor) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id765_UnitCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id761_IdentifierCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id762_DurationCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id767_DateCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id763_DateTimeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id764_TimeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id766_CodeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1014_EventArguments) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id824_Source) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        mediaPlayerType.Source = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else {
                        UnknownNode((object)mediaPlayerType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Source");
                    }
                }
                else {
                    UnknownNode((object)mediaPlayerType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Source");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            ReadEndElement();
            return mediaPlayerType;
        }

        /// <summary>
        /// Maps the text of a stretch attribute to the enum. Matching is exact and case-sensitive,
        /// so "uniform" or " Fill" throws rather than falling back to a default.
        /// </summary>
        private MediaStretchType Read335_MediaStretchType(string s) {
            switch (s) {
                case "None": return MediaStretchType.None;
                case "Uniform": return MediaStretchType.Uniform;
                case "Fill": return MediaStretchType.Fill;
                case "UniformToFill": return MediaStretchType.UniformToFill;
                // An empty string also lands here and throws.
                default: throw CreateUnknownConstantException(s, typeof(MediaStretchType));
            }
        }

        /// <summary>
        /// Reads one line separator. It follows the same rules as the media player, minus width,
        /// height, stretch and Source. Slots 13 and up are therefore absent and the flag array has
        /// 13 entries.
        /// </summary>
        private LineSeparatorType Read327_LineSeparatorType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (!(xsiType == null)) {
                    if ((((object)xsiType.Name != (object)this.id347_LineSeparatorType) || ((object)xsiType.Namespace != (object)this.id768_Item))) throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.LineSeparatorType lineSeparatorType = new FENVETIX.LS.UI.Core.Model.LineSeparatorType();
            // Slot 8 is again shared by all CCTS config choices, so at most one of them is stored
            // in Item.
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    lineSeparatorType.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id698_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    lineSeparatorType.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id792_cctsType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    lineSeparatorType.cctsType = this.Read129_UXCCTSTypes(Reader.Value); lineSeparatorType.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1140_fieldWidth) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    lineSeparatorType.fieldWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1003_onClick) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    lineSeparatorType.onClick = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)lineSeparatorType, ":id, :name, :cctsType, :fieldWidth, :onClick");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return lineSeparatorType;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        lineSeparatorType.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1009_Enabled) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1013_Visible) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1011_ToolTip) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1012_Explanation) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1143_BackgroundColor) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id765_UnitCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id761_IdentifierCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id762_DurationCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id767_DateCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id763_DateTimeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id764_TimeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id766_CodeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1014_EventArguments) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        lineSeparatorType.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else {
                        UnknownNode((object)lineSeparatorType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments");
                    }
                }
                else {
                    UnknownNode((object)lineSeparatorType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            ReadEndElement();
            return lineSeparatorType;
        }
    }
}
