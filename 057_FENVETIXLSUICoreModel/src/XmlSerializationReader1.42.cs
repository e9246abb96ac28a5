namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one icon-mapping element into an IconMappingType. Attributes go first, then child
        /// elements, and the reader ends up after the element's closing tag. It returns null only
        /// when isNullable is set and the element is marked nil.
        /// </summary>
        private IconMappingType Read325_IconMappingType(bool isNullable, bool checkType)
        {
            // The xsi:type is read before ReadNull so that an element marked nil still has its
            // declared type checked. A nil element with a foreign type throws instead of returning
            // null.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                // A missing xsi:type is accepted as this type. The names are compared by
                // reference, not by value. This relies on the reader's name table returning the
                // same string instance for equal names. The id fields hold strings taken from that
                // table, so a string built any other way would never match.
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id297_IconMappingType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item))
                {
                }
                else
                    throw this.CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // The type check above runs before this point, so a nil element with a wrong type
            // never reaches this return.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.IconMappingType o;
            o = new FENVETIX.LS.UI.Core.Model.IconMappingType();
            // Each slot records whether one member was already read, so only the first occurrence
            // of an attribute or child counts. A repeated one fails its check and falls through to
            // UnknownNode. Slot 0 is the PropertyBag child, and slots 1 to 3 are the attributes.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute())
            {
                // The attribute namespace is checked as well as the local name, so an attribute
                // with the same local name in another namespace is reported as unknown.
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id722_value && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.value = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1273_iconResource && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.iconResource = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!base.IsXmlnsAttribute(this.Reader.Name))
                    UnknownNode((object)o, ":id, :value, :iconResource");
            }
            // The attribute loop leaves the reader on the last attribute. It must go back to the
            // element before IsEmptyElement and ReadStartElement can give correct results.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag. Skip consumes it whole, while
            // ReadStartElement followed by ReadEndElement would read past it into the parent's
            // content.
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                return o;
            }

            this.Reader.ReadStartElement();
            // Whitespace, comments and processing instructions are skipped, so the loop starts on
            // real content.
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // The iteration counter and the reader-count snapshot feed CheckReaderCount. It raises
            // an error if a pass through the loop does not move the reader, which guards against
            // an endless loop.
            int readerCount0 = base.ReaderCount;
            // The None test stops the loop at end of input when the closing tag is missing.
            // ReadEndElement then reports the error.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is matched in its own namespace id, which is separate from the
                    // one used for the element's xsi:type.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id743_Item))
                    {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else
                {
                    // Text or CDATA directly inside the element is also reported as unknown, since
                    // this type takes no mixed content.
                    UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }

            // This consumes the closing tag, so the caller's reader sits just after this element.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one file-download control element. It follows the same steps as the icon-mapping
        /// reader, with more attributes and children. The slots hold attributes 1, 2, 10, 11, 12
        /// and 17, and child elements 0, 3 to 9 and 13 to 16.
        /// </summary>
        private FileDownloadControlType Read300_FileDownloadControlType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id342_FileDownloadControlType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item))
                {
                }
                else
                    throw this.CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FileDownloadControlType o;
            o = new FENVETIX.LS.UI.Core.Model.FileDownloadControlType();
            // There are 18 slots because the highest index used is 17, for Style.
            bool[] paramsRead = new bool[18];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id698_name && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id792_cctsType && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    // An unknown cctsType text throws inside Read129_UXCCTSTypes rather than being
                    // reported as unknown.
                    o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                    // The Specified flag marks that the attribute was present. Without it an
                    // absent attribute would look the same as the enum's default value.
                    @o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id1140_fieldWidth && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1003_onClick && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.onClick = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[17] && ((object)this.Reader.LocalName == (object)this.id1274_Style && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    // Style does not get a Specified flag, so an absent Style keeps whatever
                    // default value the constructor left.
                    o.Style = this.Read299_FileDownloadControlStyleType(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!base.IsXmlnsAttribute(this.Reader.Name))
                    UnknownNode((object)o, ":id, :name, :cctsType, :fieldWidth, :onClick, :Style");
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                return o;
            }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id743_Item))
                    {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1009_Enabled && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        // Each dependent property is read with isNullable false, so a nil marker
                        // on these children is not treated as null here.
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1013_Visible && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id1011_ToolTip && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1012_Explanation && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id1143_BackgroundColor && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id765_UnitCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        // All the CCTS config elements share slot 8 and the one Item field, so
                        // they form a choice. The first one present wins, and any later config
                        // element of any kind is reported as unknown. The order of these branches
                        // only decides which reader runs. It does not set any priority among them.
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id761_IdentifierCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id762_DurationCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id767_DateCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id763_DateTimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id764_TimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id766_CodeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id1014_EventArguments && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)this.id1144_Text && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Text = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)this.id1275_Content && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Content = this.Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)this.id1276_FileName && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.FileName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[16] && ((object)this.Reader.LocalName == (object)this.id1277_Filter && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Filter = this.Read67_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    }
                    else
                    {
                        // The expected-names list is only used to report the unknown element. It
                        // does not change how parsing continues.
                        UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Text, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Content, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FileName, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Filter");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Text, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Content, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FileName, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Filter");
                }
                this.Reader.MoveToContent();
                // The loop must always move the reader. Every branch either reads a child or
                // passes it to UnknownNode, and this check enforces that.
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }

            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps the Style attribute text to the enum. The match is exact and case-sensitive. Any
        /// other value, including an empty string, throws rather than falling back to a default.
        /// </summary>
        private FileDownloadControlStyleType Read299_FileDownloadControlStyleType(string s)
        {
            switch (s)
            {
                case @"Button":
                    return FileDownloadControlStyleType.Button;
                case @"Link":
                    return FileDownloadControlStyleType.Link;
                default:
                    throw CreateUnknownConstantException(s, typeof(FileDownloadControlStyleType));
            }
        }

        /// <summary>
        /// Reads one drop-down list box element. It follows the same steps as the file-download
        /// reader. The attribute slots are 1, 2, 10, 11 and 15. The child slots are 0, 3 to 9 and
        /// 12 to 14, with Value, Readonly and Mandatory in place of Text, Content, FileName and
        /// Filter, and there is no Style attribute.
        /// </summary>
        private DropDownListBoxType Read320_DropDownListBoxType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id326_DropDownListBoxType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item))
                {
                }
                else
                    throw this.CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.DropDownListBoxType o;
            o = new FENVETIX.LS.UI.Core.Model.DropDownListBoxType();
            // There are 16 slots because the highest index used is 15, for onClick.
            bool[] paramsRead = new bool[16];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id698_name && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id792_cctsType && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                    // cctsTypeSpecified is set only when the attribute appears. Consumers should
                    // check it before trusting cctsType.
                    @o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id1140_fieldWidth && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)this.id1003_onClick && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.onClick = this.Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!base.IsXmlnsAttribute(this.Reader.Name))
                    UnknownNode((object)o, ":id, :name, :cctsType, :fieldWidth, :onClick");
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                return o;
            }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id743_Item))
                    {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1009_Enabled && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1013_Visible && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id1011_ToolTip && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1012_Explanation && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id1143_BackgroundColor && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id765_UnitCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id761_IdentifierCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id762_DurationCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id767_DateCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id763_DateTimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id764_TimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id766_CodeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id1014_EventArguments && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1236_Value && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Value = this.Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)this.id1237_Readonly && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Readonly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)this.id1238_Mandatory && (object)this.Reader.NamespaceURI == (object)this.id768_Item))
                    {
                        o.Mandatory = this.Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Mandatory");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Mandatory");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }

            // A missing or mismatched closing tag makes this call throw, so no partly read object
            // is returned in that case.
            this.ReadEndElement();
            return o;
        }
    }
}
