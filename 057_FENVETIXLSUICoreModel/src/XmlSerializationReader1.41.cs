namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        
        
        
        
        
        
        
        private string id1271_defaultIconResource;
        
        
        private string id1269_stretch;
        
        
        private string id345_ImageType;
        
        
        private string id1142_acquireLeadSelection;
        
        
        private string id691_width;
        
        
        
        
        
        
        
        
        private string id344_IconType;
        
        
        
        
        
        
        private string id692_height;
        
        
        private string id333_InputFieldType;
        
        
        private string id1270_showPasswordChars;

        private string id1272_IconMapping;

        private string id824_Source;
        
        /// <summary>
        /// Reads one InputFieldType element with the reader on its start tag. It returns null only
        /// when isNullable is set and the element is marked nil. An xsi:type other than
        /// InputFieldType in the id768_Item namespace throws. On return the reader sits just past
        /// the element's end tag.
        /// </summary>
        private InputFieldType Read317_InputFieldType(bool isNullable, bool checkType) {
            // Every name test in this class uses reference equality, so each id field must hold
            // the copy of its string from the reader's own name table. A string with equal text
            // from anywhere else never matches, and every attribute and element would then be
            // reported as unknown.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The nil flag is read before the type check, so a nil element with a wrong xsi:type
            // still throws rather than returning null.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id333_InputFieldType)) && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.InputFieldType o = new FENVETIX.LS.UI.Core.Model.InputFieldType();
            // Each slot records that one member was already taken, so a second occurrence is
            // passed to UnknownNode instead of overwriting it. Slot numbers belong to this type
            // only; onClick uses slot 15 here but slot 12 in ImageType and IconType. Some of the
            // 17 slots are never used.
            bool[] paramsRead = new bool[17];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id681_id)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id698_name)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)(base.Reader.LocalName) == (object)(this.id792_cctsType)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read129_UXCCTSTypes decides which attribute texts are accepted.
                    // cctsTypeSpecified is what tells a read value apart from the enum default
                    // when the attribute is absent.
                    o.cctsType = this.Read129_UXCCTSTypes(base.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(base.Reader.LocalName) == (object)(this.id1140_fieldWidth)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = base.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[15] && ((object)(base.Reader.LocalName) == (object)(this.id1003_onClick)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = base.Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(base.Reader.LocalName) == (object)(this.id1270_showPasswordChars)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                    // surrounding whitespace allowed, and throws a FormatException otherwise. No
                    // Specified flag is set, so an absent attribute and "false" look the same
                    // afterwards.
                    o.showPasswordChars = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!this.IsXmlnsAttribute(base.Reader.Name)) {
                    UnknownNode(((object)o), @":id, :name, :cctsType, :fieldWidth, :onClick, :showPasswordChars");
                }
            }
            // The attribute loop leaves the reader on the last attribute, and IsEmptyElement and
            // ReadStartElement need it back on the element.
            base.Reader.MoveToElement();
            // An element like <x/> carries attributes only. Skip moves past it, so the child loop
            // and ReadEndElement must not run, because there is no end tag.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            // Skips whitespace, comments and processing instructions so the loop starts on a child
            // element, text or the end tag.
            base.Reader.MoveToContent();
            // These two counters feed CheckReaderCount, which stops the loop when an iteration
            // fails to move the reader, for example when an unknown node is not consumed.
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // NodeType None means the input ended before this element's end tag. The loop then
            // stops, and ReadEndElement below fails on the truncated input.
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id1009_Enabled)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(this.id1013_Visible)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(base.Reader.LocalName) == (object)(this.id1011_ToolTip)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(base.Reader.LocalName) == (object)(this.id1012_Explanation)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(base.Reader.LocalName) == (object)(this.id1143_BackgroundColor)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(base.Reader.LocalName) == (object)(this.id1014_EventArguments)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[12] && ((object)(base.Reader.LocalName) == (object)(this.id1236_Value)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Value = this.Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(base.Reader.LocalName) == (object)(this.id1237_Readonly)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Readonly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(base.Reader.LocalName) == (object)(this.id1238_Mandatory)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Mandatory = this.Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else {
                        UnknownNode(((object)o), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Mandatory");
                    }
                }
                else {
                    UnknownNode(((object)o), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Mandatory");
                }
                base.Reader.MoveToContent();
                // Must come after MoveToContent so the progress check sees where the reader
                // actually stopped.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag so the caller continues with the next sibling.
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one ImageType element under the same rules as Read317_InputFieldType. It adds
        /// integer width and height, a stretch mode and a Source setting, and has no Value,
        /// Readonly or Mandatory.
        /// </summary>
        private ImageType Read324_ImageType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id345_ImageType)) && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.ImageType o = new FENVETIX.LS.UI.Core.Model.ImageType();
            bool[] paramsRead = new bool[17];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id681_id)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id698_name)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)(base.Reader.LocalName) == (object)(this.id792_cctsType)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.cctsType = this.Read129_UXCCTSTypes(base.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(base.Reader.LocalName) == (object)(this.id1140_fieldWidth)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = base.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(base.Reader.LocalName) == (object)(this.id1003_onClick)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = base.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[14] && ((object)(base.Reader.LocalName) == (object)(this.id691_width)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToInt32 throws on non-integer text and on values outside the
                    // Int32 range, for example "12.5" or "3000000000". widthSpecified separates a
                    // written 0 from an absent attribute.
                    o.width = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    o.widthSpecified = true;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)(base.Reader.LocalName) == (object)(this.id692_height)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Parsed and flagged the same way as width. Width and height are independent,
                    // so either can be present without the other.
                    o.height = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    o.heightSpecified = true;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(base.Reader.LocalName) == (object)(this.id1269_stretch)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Stretch is checked against a fixed list. Any other text aborts the whole
                    // read instead of falling back to a default.
                    o.stretch = this.Read323_StretchType(base.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!this.IsXmlnsAttribute(base.Reader.Name)) {
                    UnknownNode(((object)o), @":id, :name, :cctsType, :fieldWidth, :onClick, :width, :height, :stretch");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id1009_Enabled)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(this.id1013_Visible)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(base.Reader.LocalName) == (object)(this.id1011_ToolTip)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(base.Reader.LocalName) == (object)(this.id1012_Explanation)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(base.Reader.LocalName) == (object)(this.id1143_BackgroundColor)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(base.Reader.LocalName) == (object)(this.id1014_EventArguments)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[13] && ((object)(base.Reader.LocalName) == (object)(this.id824_Source)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Source = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else {
                        UnknownNode(((object)o), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Source");
                    }
                }
                else {
                    UnknownNode(((object)o), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Source");
                }
                base.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Matching is exact and case sensitive, with no trimming. "uniform" or " None" throws
        /// CreateUnknownConstantException, just like an empty string.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.StretchType Read323_StretchType(string s) {
            switch (s) {
                case @"None": return FENVETIX.LS.UI.Core.Model.StretchType.None;
                case @"Uniform": return FENVETIX.LS.UI.Core.Model.StretchType.Uniform;
                default: throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.StretchType));
            }
        }

        /// <summary>
        /// Reads one IconType element under the same rules as Read317_InputFieldType. It adds a
        /// default icon resource, a lead-selection flag and any number of IconMapping children.
        /// </summary>
        private IconType Read326_IconType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id344_IconType)) && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.IconType o = new FENVETIX.LS.UI.Core.Model.IconType();
            // The list is created before anything is read, so even an empty element returns a
            // non-null IconMapping list, which holds zero entries in that case.
            if (((object)(o.IconMapping)) == null) o.IconMapping = new global::System.Collections.Generic.List<IconMappingType>();
            // Elements are appended through this local reference, so replacing o.IconMapping while
            // reading would leave later entries in the old list.
            global::System.Collections.Generic.List<IconMappingType> a_10_0 = o.IconMapping;
            bool[] paramsRead = new bool[17];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id681_id)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id698_name)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)(base.Reader.LocalName) == (object)(this.id792_cctsType)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.cctsType = this.Read129_UXCCTSTypes(base.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(base.Reader.LocalName) == (object)(this.id1140_fieldWidth)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = base.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(base.Reader.LocalName) == (object)(this.id1003_onClick)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = base.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[15] && ((object)(base.Reader.LocalName) == (object)(this.id1271_defaultIconResource)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.defaultIconResource = base.Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(base.Reader.LocalName) == (object)(this.id1142_acquireLeadSelection)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Same boolean rules as showPasswordChars: only "true", "false", "1" or "0"
                    // are accepted, and an absent attribute leaves the default unchanged.
                    o.acquireLeadSelection = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!this.IsXmlnsAttribute(base.Reader.Name)) {
                    UnknownNode(((object)o), @":id, :name, :cctsType, :fieldWidth, :onClick, :defaultIconResource, :acquireLeadSelection");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id1009_Enabled)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(this.id1013_Visible)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(base.Reader.LocalName) == (object)(this.id1011_ToolTip)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(base.Reader.LocalName) == (object)(this.id1012_Explanation)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(base.Reader.LocalName) == (object)(this.id1143_BackgroundColor)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(base.Reader.LocalName) == (object)(this.id1014_EventArguments)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[13] && ((object)(base.Reader.LocalName) == (object)(this.id1236_Value)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Value takes slot 13 here, which ImageType uses for Source. Only the
                        // first Value element is kept.
                        o.Value = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (((object)(base.Reader.LocalName) == (object)(this.id1272_IconMapping)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if (((object)(a_10_0)) == null) { base.Reader.Skip(); } else a_10_0.Add(this.Read325_IconMappingType(false, true));
                    }
                    else {
                        // A repeated single-valued child such as a second Value lands here, while
                        // a repeated IconMapping never does.
                        UnknownNode(((object)o), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IconMapping");
                    }
                }
                else {
                    UnknownNode(((object)o), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IconMapping");
                }
                base.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag, leaving the reader after this element for the caller.
            base.ReadEndElement();
            return o;
        }
    }
}
