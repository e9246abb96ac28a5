using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
 #pragma warning disable 1591
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Builds a TextEditControlType from the element at the reader's position. Setting
        /// checkType lets a matching xsi:type or a missing one through and throws on any other.
        /// Setting isNullable returns null for an xsi:nil element.
        /// </summary>
        private TextEditControlType Read310_TextEditControlType(bool isNullable, bool checkType)
        {
            // The xsi:type is read before ReadNull, while the reader still sits on the start tag.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType)
            {
                // The names are compared by reference, not by value. This only matches when both
                // strings are the same instances the reader's name table hands back, so a name
                // built at run time would never match.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id331_TextEditControlType) && ((object)xsiType.Namespace == (object)this.id768_Item)))
                {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil element still has its xsi:type checked first, so a wrong type throws even when
            // the value is nil.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.TextEditControlType o = new FENVETIX.LS.UI.Core.Model.TextEditControlType();
            // Each slot records one attribute or child already taken; indices 0 to 17 are used. A
            // second occurrence of the same name fails its !paramsRead test and falls through to
            // UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[18];

            // Attributes are plain strings, apart from cctsType and rows, which are converted and
            // can throw on bad text.
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && (object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && (object)Reader.LocalName == (object)id792_cctsType && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // Setting cctsTypeSpecified marks the enum value as present, even when the
                    // value read equals the enum's default. Read129_UXCCTSTypes decides what
                    // happens to text it does not recognise.
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && (object)Reader.LocalName == (object)id1140_fieldWidth && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.fieldWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[15] && (object)Reader.LocalName == (object)id1003_onClick && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.onClick = Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[17] && (object)Reader.LocalName == (object)id1244_rows && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // XmlConvert.ToInt32 throws FormatException for non-numeric text and
                    // OverflowException outside the Int32 range. Surrounding whitespace is
                    // allowed.
                    o.rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(o, ":id, :name, :cctsType, :fieldWidth, :onClick, :rows");
                }
            }

            // The attribute loop leaves the reader on the last attribute, so it has to move back
            // to the element before IsEmptyElement can be tested.
            Reader.MoveToElement();
            // For <TextEdit ... />, only the attribute values are filled in. Skip moves past the
            // whole element so the caller resumes after it.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            // CheckReaderCount compares these counters with ReaderCount after every pass, so a
            // pass that does not move the reader is caught rather than left to loop forever.
            int whileIterations = 0;
            int readerCount = ReaderCount;
            // None stops the loop at the end of input. ReadEndElement below then reports the
            // missing end tag.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag sits in a different namespace (id743_Item) from the other
                    // children (id768_Item). An element with the right local name in the wrong
                    // namespace goes to UnknownNode.
                    if (!paramsRead[0] && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && (object)Reader.LocalName == (object)id1009_Enabled && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && (object)Reader.LocalName == (object)id1013_Visible && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && (object)Reader.LocalName == (object)id1011_ToolTip && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && (object)Reader.LocalName == (object)id1012_Explanation && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && (object)Reader.LocalName == (object)id1143_BackgroundColor && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id765_UnitCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        // All seven *CCTSConfig elements share slot 8 and the single Item field.
                        // Only the first of them present is read; any later one, even of a
                        // different kind, fails the !paramsRead[8] test and is reported as
                        // unknown.
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id761_IdentifierCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id762_DurationCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id767_DateCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id763_DateTimeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id764_TimeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id766_CodeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && (object)Reader.LocalName == (object)id1014_EventArguments && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1236_Value && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Value = Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && (object)Reader.LocalName == (object)id1237_Readonly && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Readonly = Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && (object)Reader.LocalName == (object)id1238_Mandatory && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Mandatory = Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[16] && (object)Reader.LocalName == (object)id1245_RowsCountDynamic && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.RowsCountDynamic = Read67_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    }
                    else
                    {
                        // The list gives the element names expected here, for the unknown-node
                        // report. It must be kept in step with the branches above when a child is
                        // added or removed.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowsCountDynamic");
                    }
                }
                else
                {
                    // Text, comments and other non-element content inside the control are reported
                    // as unknown, not stored.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowsCountDynamic");
                }
                // MoveToContent skips whitespace and comments, so the loop test sees the next
                // element or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }

            // Consumes the control's end tag so the caller continues with the following sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a StaticTextType with the same xsi:type and nil handling as
        /// Read310_TextEditControlType. It takes format and allowWrap where the text edit takes
        /// rows, and a Text child where the text edit takes Value, Readonly, Mandatory and
        /// RowsCountDynamic.
        /// </summary>
        private StaticTextType Read322_StaticTextType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType)
            {
                // Reference comparison again; both the name and the namespace must be the
                // name-table instances to match.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id351_StaticTextType) && ((object)xsiType.Namespace == (object)this.id768_Item)))
                {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.StaticTextType o = new FENVETIX.LS.UI.Core.Model.StaticTextType();
            // Indices 0 to 15 are used. As above, the first occurrence of each attribute or child
            // wins and a repeat is reported as unknown.
            bool[] paramsRead = new bool[16];

            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && (object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && (object)Reader.LocalName == (object)id792_cctsType && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && (object)Reader.LocalName == (object)id1140_fieldWidth && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.fieldWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && (object)Reader.LocalName == (object)id1003_onClick && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    o.onClick = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[14] && (object)Reader.LocalName == (object)id1246_format && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // Read321_FormatType throws for any value outside its three names, so one bad
                    // format attribute stops the whole read.
                    o.format = Read321_FormatType(Reader.Value);
                    // Marks format as present even when the value read is the enum's default.
                    o.formatSpecified = true;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && (object)Reader.LocalName == (object)id1247_allowWrap && (object)Reader.NamespaceURI == (object)id2_Item)
                {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                    // surrounding whitespace allowed. Anything else, including "True", throws
                    // FormatException.
                    o.allowWrap = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(o, ":id, :name, :cctsType, :fieldWidth, :onClick, :format, :allowWrap");
                }
            }

            // Returns from the last attribute to the element so IsEmptyElement reflects the
            // element itself.
            Reader.MoveToElement();
            // For an empty element, the object keeps only its attribute values, and every child
            // property stays unset.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            // These counters guard against a pass that does not advance the reader.
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && (object)Reader.LocalName == (object)id1009_Enabled && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && (object)Reader.LocalName == (object)id1013_Visible && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && (object)Reader.LocalName == (object)id1011_ToolTip && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && (object)Reader.LocalName == (object)id1012_Explanation && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && (object)Reader.LocalName == (object)id1143_BackgroundColor && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id765_UnitCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id761_IdentifierCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id762_DurationCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id767_DateCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id763_DateTimeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id764_TimeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && (object)Reader.LocalName == (object)id766_CodeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && (object)Reader.LocalName == (object)id1014_EventArguments && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[13] && (object)Reader.LocalName == (object)id1144_Text && (object)Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Text = Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else
                    {
                        // This list must match the branches above, including Text in place of the
                        // text-edit-only children.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text");
                    }
                }
                else
                {
                    // Non-element content, such as stray text, is reported rather than kept.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }

            // Consumes the end tag so the caller resumes after this control.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Standard" or " standard" throws. Any new
        /// FormatType member must also get a case here, or saved files that use it cannot be read.
        /// </summary>
        private FormatType Read321_FormatType(string s)
        {
            switch (s)
            {
                case @"standard": return FormatType.standard;
                case @"emphasized": return FormatType.emphasized;
                case @"ticket": return FormatType.ticket;
                // The exception names both the rejected text and the enum type it was meant for.
                default: throw CreateUnknownConstantException(s, typeof(FormatType));
            }
        }
    }

#pragma warning restore 1591
}
