namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : XmlSerializationReader {
        
        private FENVETIX.LS.UI.Core.Model.StandardThicknessType Read158_StandardThicknessType(bool isNullable, bool checkType) {
            // xsi:type must be read while the reader is still on the element, before the attribute
            // loop moves it away.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Only nullable callers honour xsi:nil. All child members here are read with
            // isNullable false, so a nil attribute on them is not treated as null.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                // Names are compared by reference rather than by string contents. This works
                // because the reader's name table stores each name only once, so an equal name is
                // always the same string instance. Comparing against a string that did not come
                // from that name table would never match.
                if ((((object)xsiType.Name != (object)this.id149_StandardThicknessType) 
                            || ((object)xsiType.Namespace != (object)this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The null result is returned only after the type check, so a nil element with a wrong
            // xsi:type still throws.
            if (isNull) {
                return null;
            }
            // The object is created only once the element is known not to be nil. Attributes are
            // read before child elements because the reader cannot revisit attributes once the
            // start tag has been consumed.
            FENVETIX.LS.UI.Core.Model.StandardThicknessType o = new FENVETIX.LS.UI.Core.Model.StandardThicknessType();
            // Each slot records whether one member has been read. Slot 0 is always the PropertyBag
            // child element, and the other slots follow the member order. A second attribute with
            // the same name finds its slot already set and falls through to UnknownNode, so the
            // first value wins. The array is sized to the highest slot plus one: slots 1 to 6 give
            // 7.
            System.Boolean[] paramsRead = new System.Boolean[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1151_id)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1229_isOrphan)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // XmlConvert accepts only "true", "false", "1" or "0", and throws on any other
                    // text. The Specified flag records that the attribute was present, which tells
                    // an explicit false apart from an absent one.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2231_left)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.left = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2232_top)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.top = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2233_right)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.right = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2234_bottom)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.bottom = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // UnknownNode hands unexpected attributes to the serializer's unknown-node
                    // handling, listing the expected names. Reading then continues with the next
                    // attribute.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :left, :top, :right, :bottom");
                }
            }
            // After the attribute loop, the reader is positioned on the last attribute. It must be
            // moved back to the element before IsEmptyElement can be tested or the start tag
            // consumed.
            this.Reader.MoveToElement();
            // A self-closing element has no content or end tag. Skip consumes it, and the object
            // is returned with only its attributes set; every child member keeps its default.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            // The loop stops at this element's end tag, or at end of input (None), so truncated
            // input does not loop forever.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount detects a pass of the loop that consumed no input. This
                // prevents an endless loop on content that no branch advances past.
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // This consumes the closing tag, leaving the reader on whatever follows for the
            // caller.
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.LayoutBorderType Read165_LayoutBorderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if ((((object)xsiType.Name != (object)this.id163_LayoutBorderType) 
                            || ((object)xsiType.Namespace != (object)this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.LayoutBorderType o = new FENVETIX.LS.UI.Core.Model.LayoutBorderType();
            // Slots 1 to 3 and 6 to 9 hold attributes, and slots 0, 4, 5 and 10 to 14 hold child
            // elements. Both passes share this one array, so a slot number must not be reused
            // between an attribute and an element.
            System.Boolean[] paramsRead = new System.Boolean[15];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1151_id)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1229_isOrphan)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1159_name)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[6] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2228_visibleOnHover)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // visibleOnHover has no Specified flag, so an absent attribute cannot be told
                    // apart from false.
                    o.visibleOnHover = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1907_fieldWidth)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1910_customStyle)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1265_onClick)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :visibleOnHover, :fieldWidth, :customStyle, :onClick");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations26 = 0;
            int readerCount26 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2229_Margin)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                        // Margin, Padding and BorderThickness all share one thickness reader. Each
                        // has its own slot, so only the first occurrence of each is read.
                        o.Margin = this.Read159_ThicknessType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1287_Visible)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[10] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1419_Content)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                        // Content is a single element, and a second Content element is reported as
                        // unknown.
                        o.Content = this.Read205_LayoutElementType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2235_Padding)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                        o.Padding = this.Read159_ThicknessType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2236_BorderThickness)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                        o.BorderThickness = this.Read159_ThicknessType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2237_BorderBrush)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                        // BorderBrush and Background are read through the abstract brush reader,
                        // so each must carry an xsi:type naming a concrete brush.
                        o.BorderBrush = this.Read164_BrushType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2238_Background)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                        o.Background = this.Read164_BrushType(false, true);
                        paramsRead[14] = true;
                    }
                    else {
                        // Elements in the wrong namespace land here even when their local name
                        // matches. PropertyBag is expected in one namespace and every other member
                        // in another.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Margin, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Content, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Padding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BorderThickness, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BorderBrush, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Background");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Margin, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Content, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Padding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BorderThickness, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BorderBrush, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Background");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations26, ref readerCount26);
            }
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.BrushType Read164_BrushType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if ((((object)xsiType.Name != (object)this.id164_BrushType) 
                            || ((object)xsiType.Namespace != (object)this.id1236_Item))) {
                    // xsi:type selects the concrete brush. The call passes checkType false because
                    // the name and namespace have already been matched here, so the type is not
                    // checked a second time.
                    if ((((object)xsiType.Name == (object)this.id165_CustomBrushType) 
                                && ((object)xsiType.Namespace == (object)this.id1236_Item))) {
                        return this.Read163_CustomBrushType(isNullable, false);
                    }
                    if ((((object)xsiType.Name == (object)this.id166_ColorBrushType) 
                                && ((object)xsiType.Namespace == (object)this.id1236_Item))) {
                        return this.Read162_ColorBrushType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // BrushType cannot be created directly. Unless xsi:type names CustomBrushType or
            // ColorBrushType, the only accepted input is an xsi:nil element, which returns null. A
            // plain BrushType element, or one with no xsi:type, always throws.
            throw this.CreateAbstractTypeException("BrushType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }
        
        private FENVETIX.LS.UI.Core.Model.ColorBrushType Read162_ColorBrushType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if ((((object)xsiType.Name != (object)this.id166_ColorBrushType) 
                            || ((object)xsiType.Namespace != (object)this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ColorBrushType o = new FENVETIX.LS.UI.Core.Model.ColorBrushType();
            System.Boolean[] paramsRead = new System.Boolean[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1151_id)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1229_isOrphan)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2239_themeColor)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // The colour name must match one of the listed constants exactly, including
                    // case. Otherwise reading throws.
                    o.themeColor = this.Read161_ThemeColorType(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :themeColor");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations21 = 0;
            int readerCount21 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.ThemeColorType Read161_ThemeColorType(string s) {
            switch (s) {
                // The names are case-sensitive, so "White" or "DARKGRAY" are rejected.
                case "transparent":
                    return FENVETIX.LS.UI.Core.Model.ThemeColorType.transparent;
                case "darkGray":
                    return FENVETIX.LS.UI.Core.Model.ThemeColorType.darkGray;
                case "lightGray":
                    return FENVETIX.LS.UI.Core.Model.ThemeColorType.lightGray;
                case "white":
                    return FENVETIX.LS.UI.Core.Model.ThemeColorType.white;
                case "black":
                    return FENVETIX.LS.UI.Core.Model.ThemeColorType.black;
            }
            // An empty or unlisted value throws instead of falling back to a default colour.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.ThemeColorType));
        }
        
        private FENVETIX.LS.UI.Core.Model.CustomBrushType Read163_CustomBrushType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if ((((object)xsiType.Name != (object)this.id165_CustomBrushType) 
                            || ((object)xsiType.Namespace != (object)this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.CustomBrushType o = new FENVETIX.LS.UI.Core.Model.CustomBrushType();
            System.Boolean[] paramsRead = new System.Boolean[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1151_id)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1229_isOrphan)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations24 = 0;
            int readerCount24 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2240_customColor)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                        // customColor is a child element here, whereas the colour brush uses a
                        // themeColor attribute.
                        o.customColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:customColor");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:customColor");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations24, ref readerCount24);
            }
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.LayoutGridType Read173_LayoutGridType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if ((((object)xsiType.Name != (object)this.id156_LayoutGridType) 
                            || ((object)xsiType.Namespace != (object)this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // The type check and nil handling run before any list is allocated, so a nil grid
            // returns null with no lists.
            FENVETIX.LS.UI.Core.Model.LayoutGridType o = new FENVETIX.LS.UI.Core.Model.LayoutGridType();
            // The lists are created before any input is read. A grid with no definitions or items,
            // or an empty grid element, therefore still yields empty lists, never null ones.
            if ((o.ColumnDefinitions == null)) {
                o.ColumnDefinitions = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ColumnDefinitionType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ColumnDefinitionType> a_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ColumnDefinitionType>)(o.ColumnDefinitions));
            if ((o.RowDefinitions == null)) {
                o.RowDefinitions = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RowDefinitionType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RowDefinitionType> a_1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RowDefinitionType>)(o.RowDefinitions));
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LayoutGridItemType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LayoutGridItemType> a_2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LayoutGridItemType>)(o.Items));
            System.Boolean[] paramsRead = new System.Boolean[13];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1151_id)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1229_isOrphan)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1159_name)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[6] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2228_visibleOnHover)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.visibleOnHover = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1907_fieldWidth)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1910_customStyle)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1265_onClick)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :visibleOnHover, :fieldWidth, :customStyle, :onClick");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations50 = 0;
            int readerCount50 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2229_Margin)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                        o.Margin = this.Read159_ThicknessType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1287_Visible)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        // The three list wrappers are not guarded by paramsRead, unlike the
                        // single-valued members. A repeated ColumnDefinitions, RowDefinitions or
                        // Items wrapper is therefore not reported as unknown. Its entries are
                        // appended to the same list, so two wrappers of 2 and 3 columns give 5
                        // columns.
                        if (((object)((object)this.Reader.LocalName) == (object)((object)this.id2241_ColumnDefinitions)) 
                                    && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                            // A wrapper marked xsi:nil contributes nothing, and the list keeps
                            // whatever it already holds. Because of the set-up above, that is an
                            // empty list rather than null.
                            if (!this.ReadNull()) {
                                if ((o.ColumnDefinitions == null)) {
                                    o.ColumnDefinitions = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ColumnDefinitionType>();
                                }
                                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ColumnDefinitionType> a_0_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ColumnDefinitionType>)(o.ColumnDefinitions));
                                if ((this.Reader.IsEmptyElement != true)) {
                                    this.Reader.ReadStartElement();
                                    this.Reader.MoveToContent();
                                    int whileIterations27 = 0;
                                    int readerCount27 = this.ReaderCount;
                                    while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                        if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                            if (((object)((object)this.Reader.LocalName) == (object)((object)this.id2242_ColumnDefinition)) 
                                                        && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                                                if ((a_0_0 == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    // Each ColumnDefinition is read with its type
                                                    // checked and appended in document order. Column
                                                    // indexes used by grid items are therefore positions
                                                    // in this list.
                                                    a_0_0.Add(this.Read168_ColumnDefinitionType(false, true));
                                                }
                                            }
                                            else {
                                                // This is reported with no owning object, because it
                                                // is a stray node inside the list wrapper rather
                                                // than a member of the grid.
                                                this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinition");
                                            }
                                        }
                                        else {
                                            this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinition");
                                        }
                                        this.Reader.MoveToContent();
                                        this.CheckReaderCount(ref whileIterations27, ref readerCount27);
                                    }
                                    this.ReadEndElement();
                                }
                                else {
                                    // An empty wrapper element such as an empty ColumnDefinitions
                                    // element is consumed whole and leaves the list unchanged.
                                    this.Reader.Skip();
                                }
                            }
                        }
                        else if (((object)((object)this.Reader.LocalName) == (object)((object)this.id1401_RowDefinitions)) 
                                    && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                            if (!this.ReadNull()) {
                                if ((o.RowDefinitions == null)) {
                                    o.RowDefinitions = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RowDefinitionType>();
                                }
                                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RowDefinitionType> a_1_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RowDefinitionType>)(o.RowDefinitions));
                                if ((this.Reader.IsEmptyElement != true)) {
                                    this.Reader.ReadStartElement();
                                    this.Reader.MoveToContent();
                                    int whileIterations28 = 0;
                                    int readerCount28 = this.ReaderCount;
                                    while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                        if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                            if (((object)((object)this.Reader.LocalName) == (object)((object)this.id1415_RowDefinition)) 
                                                        && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                                                if ((a_1_0 == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    // Row definitions keep document order, which gives
                                                    // the row numbers grid items refer to.
                                                    a_1_0.Add(this.Read169_RowDefinitionType(false, true));
                                                }
                                            }
                                            else {
                                                this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowDefinition");
                                            }
                                        }
                                        else {
                                            this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowDefinition");
                                        }
                                        this.Reader.MoveToContent();
                                        this.CheckReaderCount(ref whileIterations28, ref readerCount28);
                                    }
                                    this.ReadEndElement();
                                }
                                else {
                                    this.Reader.Skip();
                                }
                            }
                        }
                        else if (((object)((object)this.Reader.LocalName) == (object)((object)this.id2230_Items)) 
                                    && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                            if (!this.ReadNull()) {
                                if ((o.Items == null)) {
                                    o.Items = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LayoutGridItemType>();
                                }
                                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LayoutGridItemType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LayoutGridItemType>)(o.Items));
                                if ((this.Reader.IsEmptyElement != true)) {
                                    this.Reader.ReadStartElement();
                                    this.Reader.MoveToContent();
                                    int whileIterations29 = 0;
                                    int readerCount29 = this.ReaderCount;
                                    while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                        if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                            if (((object)((object)this.Reader.LocalName) == (object)((object)this.id2061_Item)) 
                                                        && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                                                if ((a_2_0 == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    // Items are appended in document order. Two items
                                                    // may claim the same row and column, and nothing
                                                    // here rejects that.
                                                    a_2_0.Add(this.Read172_LayoutGridItemType(false, true));
                                                }
                                            }
                                            else {
                                                this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item");
                                            }
                                        }
                                        else {
                                            this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item");
                                        }
                                        this.Reader.MoveToContent();
                                        this.CheckReaderCount(ref whileIterations29, ref readerCount29);
                                    }
                                    this.ReadEndElement();
                                }
                                else {
                                    this.Reader.Skip();
                                }
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Margin, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Items");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Margin, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Items");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations50, ref readerCount50);
            }
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.LayoutGridItemType Read172_LayoutGridItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if ((((object)xsiType.Name != (object)this.id160_LayoutGridItemType) 
                            || ((object)xsiType.Namespace != (object)this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.LayoutGridItemType o = new FENVETIX.LS.UI.Core.Model.LayoutGridItemType();
            // Slot 3 is the Element child, and the attributes use slots 1, 2 and 4 to 9. That is
            // why the attribute numbering skips 3.
            System.Boolean[] paramsRead = new System.Boolean[10];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1151_id)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1229_isOrphan)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2243_col)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // ToInt32 throws on non-numeric text and on values outside the Int32 range.
                    // Zero and negative numbers are accepted unchanged. The Specified flag marks a
                    // grid position as given even when its value is 0.
                    o.col = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.colSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1405_row)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.row = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.rowSpecified = true;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1407_rowSpan)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // Spans are stored as read, with no check that they are positive or fit the
                    // defined rows.
                    o.rowSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.rowSpanSpecified = true;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1406_colSpan)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.colSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.colSpanSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2244_horizontalAlignment)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.horizontalAlignment = this.Read170_HorizontalAlignmentType(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id2245_verticalAlignment)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    o.verticalAlignment = this.Read171_VerticalAlignmentType(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :col, :row, :rowSpan, :colSpan, :horizontalAlignment, :verticalAlignment");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations42 = 0;
            int readerCount42 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)((object)this.Reader.LocalName) == (object)((object)this.id1733_Element)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id1236_Item))) {
                        // The placed element is read through the layout element reader. A second
                        // Element child is reported as unknown.
                        o.Element = this.Read205_LayoutElementType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Element");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Element");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations42, ref readerCount42);
            }
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.VerticalAlignmentType Read171_VerticalAlignmentType(string s) {
            switch (s) {
                // Matching is exact and case-sensitive. "Top" or "middle" fall through to the
                // exception below.
                case "top":
                    return FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.top;
                case "center":
                    return FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.center;
                case "bottom":
                    return FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.bottom;
                case "stretch":
                    return FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.stretch;
            }
            // An unknown alignment aborts the whole read instead of being ignored.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.VerticalAlignmentType));
        }
    }
}
