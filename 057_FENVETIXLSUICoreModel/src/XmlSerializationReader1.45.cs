namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        private FileUploadControlType Read318_FileUploadControlType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when the caller asks for type checking. With
            // checkType false, a type override on the element is ignored.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull detects xsi:nil. When the attribute is present, the element yields
                // null, and no object or members are built from it.
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (xsiType != null) {
                    // The names are compared by reference, not by value. This works only because
                    // the reader's name table atomizes the names, so equal strings share one
                    // instance. A string built at run time would never match here.
                    if (((object)(xsiType.Name) != (object)(this.id339_FileUploadControlType)) || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                        // An xsi:type naming any other type is rejected, because this reader
                        // builds only FileUploadControlType and has no derived types to dispatch
                        // to.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // The object is created only after the nil check, so a nil element never yields a
            // partly filled instance.
            FENVETIX.LS.UI.Core.Model.FileUploadControlType o = new FENVETIX.LS.UI.Core.Model.FileUploadControlType();
            // There are 19 slots, one per member. Index 8 covers the whole CCTS choice. Attributes
            // and child elements use separate indices, so both loops share this one array.
            bool[] paramsRead = new bool[19];
            while (this.Reader.MoveToNextAttribute()) {
                // Each paramsRead slot stays set after its first match, so a repeated attribute
                // with the same name is passed to UnknownNode instead of overwriting the value
                // read first.
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id792_cctsType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                    // cctsTypeSpecified tells the serializer that cctsType was present. Without
                    // it, the default enum value could not be told apart from an explicit one.
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1140_fieldWidth)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1003_onClick)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id1282_useChunkedUpload)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only the XML Schema forms true, false, 1 and 0,
                    // with surrounding whitespace allowed. Any other text throws a
                    // FormatException, and this aborts the whole read.
                    o.useChunkedUpload = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    // Namespace declarations are attributes to the reader, so they are excluded
                    // before any unexpected attribute is reported. The string lists the attributes
                    // this type accepts and is used in the error or event text.
                    UnknownNode(((object)(o)), ":id, :name, :cctsType, :fieldWidth, :onClick, :useChunkedUpload");
                }
            }
            // The attribute loop leaves the reader on the last attribute. The reader must return
            // to the element before IsEmptyElement and ReadStartElement give correct results.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing element has no content or end tag, so Skip consumes it whole.
                // Going on to ReadStartElement would leave the reader in the wrong place for the
                // caller.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            // This skips whitespace, comments and processing instructions, so the loop condition
            // sees the first real child node or the closing tag.
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            // None ends the loop at end of input, so a truncated document does not loop forever.
            // ReadEndElement then throws.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // Child readers are called with isNullable false and checkType true. A nil
                        // marker on these children is therefore not treated as null, but their
                        // xsi:type is still validated.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1009_Enabled)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1011_ToolTip)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1012_Explanation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1143_BackgroundColor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Slot 8 is shared by all seven CCTS configuration elements, so only the
                        // first of them sets Item. A later element of any of these kinds fails the
                        // check and falls through to UnknownNode.
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1014_EventArguments)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1236_Value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Value = Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1237_Readonly)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Readonly = Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1238_Mandatory)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Mandatory = Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id1144_Text)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Text = Read67_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    }
                    else if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id1277_Filter)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Filter = Read67_DependentPropertyType(false, true);
                        paramsRead[17] = true;
                    }
                    else {
                        // Unmatched elements include a duplicate of a single-valued child and any
                        // second CCTS configuration. The list names every element accepted here.
                        UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Value, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Text, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Filter");
                    }
                }
                else {
                    // Any non-element content, such as text, is reported through the same handler
                    // and then passed over.
                    UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Value, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Text, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Filter");
                }
                // This advances past insignificant nodes so that the next check tests a real node.
                this.Reader.MoveToContent();
                // This guards against a loop that stops advancing. If an iteration consumes no
                // node, the reader count stays the same and the serializer reports the stuck
                // reader instead of spinning forever.
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // This consumes the closing tag, so the caller resumes at the sibling that follows
            // this element.
            ReadEndElement();
            return o;
        }
        private FENVETIX.LS.UI.Core.Model.FieldSelectorType Read333_FieldSelectorType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (xsiType != null) {
                    if (((object)(xsiType.Name) != (object)(this.id340_FieldSelectorType)) || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                        // The same rule applies here: only the exact FieldSelectorType name and
                        // namespace are accepted in xsi:type.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FieldSelectorType o = new FENVETIX.LS.UI.Core.Model.FieldSelectorType();
            // The list must exist before the loop, because the branch for the FieldVariant child
            // element appends through the local alias and never reassigns the property. A
            // constructor that already creates the list is reused rather than replaced.
            if (o.FieldVariant == null) {
                o.FieldVariant = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FieldVariantType>();
            }
            // This alias keeps the same list instance as the property, so items added through it
            // appear on o.FieldVariant.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FieldVariantType> a_5_1 = o.FieldVariant;
            // There are 14 slots, matching the member indices used below. Index 8 covers the CCTS
            // choice, and FieldVariant has no slot because it may repeat.
            bool[] paramsRead = new bool[14];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id792_cctsType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1140_fieldWidth)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    // Namespace declarations are not reported. Only the four attributes listed are
                    // accepted on a field selector.
                    UnknownNode(((object)(o)), ":id, :name, :cctsType, :fieldWidth");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1009_Enabled)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1011_ToolTip)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1012_Explanation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1143_BackgroundColor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1014_EventArguments)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if ((object)(this.Reader.LocalName) == (object)(this.id1283_FieldVariant) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        {
                            // FieldVariant is the one repeatable child, so it has no paramsRead
                            // slot and every occurrence is appended in document order. The null
                            // branch only skips the element. The list is created above, so that
                            // branch is not taken here.
                            if (a_5_1 == null) this.Reader.Skip(); else a_5_1.Add(Read332_FieldVariantType(false, true));
                        }
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1284_SelectedVariant)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // SelectedVariant is single-valued, unlike FieldVariant, so only its first
                        // occurrence is kept.
                        o.SelectedVariant = Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:FieldVariant, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:FieldVariant, http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            ReadEndElement();
            return o;
        }
    }
}
