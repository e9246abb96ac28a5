#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads a MoveElementType from the element under the reader. It takes eight string
        /// attributes and no child content, so every child node is reported through UnknownNode and
        /// skipped. When isNullable is true, an xsi:nil element returns null. When checkType is
        /// true, an xsi:type naming any other type throws.
        /// </summary>
        private MoveElementType Read880_MoveElementType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Names are compared by reference, not by value. This only works because the reader's
            // NameTable atomizes strings and the id fields hold the same atomized instances. A
            // string built any other way would never match here, even with equal text.
            if ((((checkType 
                        && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id68_MoveElementType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The xsi:type check runs before the null return. So an element that is nil but
            // carries a foreign xsi:type still throws instead of yielding null.
            if (isNull) {
                return null;
            }
            MoveElementType o = new MoveElementType();
            // Initialize some local variables.
            bool[] paramsRead136 = new bool[8];
            // Each flag in paramsRead136 lets an attribute be taken only once. A second attribute
            // that resolves to the same local name and namespace falls through to UnknownNode
            // instead of overwriting the first value.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched in the id2_Item namespace. Element names below use
                // id1044_Item, so attribute and element namespaces must not be swapped when adding
                // members.
                if (((!paramsRead136[0] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1670_elementType))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.elementType = this.Reader.Value;
                    paramsRead136[0] = true;
                }
                else {
                    if (((!paramsRead136[1] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1671_elementNamespace))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.elementNamespace = this.Reader.Value;
                        paramsRead136[1] = true;
                    }
                    else {
                        if (((!paramsRead136[2] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1672_elementKeyName))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.elementKeyName = this.Reader.Value;
                            paramsRead136[2] = true;
                        }
                        else {
                            if (((!paramsRead136[3] 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1673_elementKey))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.elementKey = this.Reader.Value;
                                paramsRead136[3] = true;
                            }
                            else {
                                if (((!paramsRead136[4] 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1674_targetElementType))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.targetElementType = this.Reader.Value;
                                    paramsRead136[4] = true;
                                }
                                else {
                                    if (((!paramsRead136[5] 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1675_targetElementNamespace))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.targetElementNamespace = this.Reader.Value;
                                        paramsRead136[5] = true;
                                    }
                                    else {
                                        if (((!paramsRead136[6] 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1676_targetElementKeyName))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.targetElementKeyName = this.Reader.Value;
                                            paramsRead136[6] = true;
                                        }
                                        else {
                                            if (((!paramsRead136[7] 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1677_targetElementKey))) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.targetElementKey = this.Reader.Value;
                                                paramsRead136[7] = true;
                                            }
                                            else {
                                                // Namespace declarations (xmlns and xmlns:prefix)
                                                // arrive as attributes too. They are passed over
                                                // silently, so only real foreign attributes are
                                                // reported.
                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                    // The second argument lists the expected names for
                                                    // the unknown-node report. A leading ':' with
                                                    // nothing before it marks attributes that have no
                                                    // namespace.
                                                    this.UnknownNode(((System.Object)(o)), ":elementType, :elementNamespace, :elementKeyName, :elementKey, :targetElementType, " +
                                                            ":targetElementNamespace, :targetElementKeyName, :targetElementKey");
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader must be back on the element node before IsEmptyElement is tested. After
            // the attribute loop it is still positioned on the last attribute.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip consumes it whole. Calling
            // ReadStartElement and then ReadEndElement here would fail on the missing end tag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations137 and readerCount138 feed CheckReaderCount. It detects a pass that
            // did not advance the reader and stops the loop from spinning forever on malformed
            // input.
            int whileIterations137 = 0;
            int readerCount138 = this.ReaderCount;
            // XmlNodeType.None means the input has ended. Testing for it keeps a truncated
            // document from looping past the end instead of reaching an end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(this.Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                // Both branches do the same thing on purpose: this type has no child elements, so
                // any element, text or other node found here is reported and skipped.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((System.Object)(o)), "");
                }
                else {
                    this.UnknownNode(((System.Object)(o)), "");
                }
                // MoveToContent steps over whitespace, comments and processing instructions.
                // Without it, the next test could see a non-content node and report it as unknown.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations137, ref readerCount138);
            }
            // This consumes the closing tag that matches the ReadStartElement above. Every
            // non-empty path must end here so the caller's reader lands after this element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a RemoveElementType. It has no attributes of its own; the content is a choice of
        /// exactly one RemoveChildElements or RemoveMainElement child, stored in Item.
        /// </summary>
        private RemoveElementType Read879_RemoveElementType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((((checkType 
                        && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id72_RemoveElementType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            RemoveElementType o = new RemoveElementType();
            // Initialize some local variables.
            bool paramsRead139 = false;
            while (this.Reader.MoveToNextAttribute()) {
                // Every attribute except a namespace declaration is foreign here, because this
                // type declares none.
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((System.Object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations140 = 0;
            int readerCount141 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(this.Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead139 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1678_RemoveChildElements))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        // checkType is passed as true, so a child carrying an xsi:type of some
                        // other type throws instead of being read.
                        o.Item = this.Read877_RemoveChildElementsType(false, true);
                        paramsRead139 = true;
                    }
                    else {
                        if (((!paramsRead139 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1679_RemoveMainElement))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                            o.Item = this.Read878_RemoveMainElementType(false, true);
                            paramsRead139 = true;
                        }
                        else {
                            this.UnknownNode(((System.Object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveChildElements, http://www.sap.com/a1s/" +
                                    "cd/oberon/uimodelchange-1.0:RemoveMainElement");
                        }
                    }
                }
                else {
                    this.UnknownNode(((System.Object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RemoveChildElements, http://www.sap.com/a1s/" +
                            "cd/oberon/uimodelchange-1.0:RemoveMainElement");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations140, ref readerCount141);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a RemoveMainElementType: the elementType and elementNamespace attributes plus an
        /// optional KeyAttributes wrapper that holds a list of Attribute items.
        /// </summary>
        private RemoveMainElementType Read878_RemoveMainElementType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((((checkType 
                        && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id70_RemoveMainElementType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            RemoveMainElementType o = new RemoveMainElementType();
            // The list is created before any content is read. An element with no KeyAttributes, or
            // an empty one, still yields an empty list, never null.
            if ((o.KeyAttributes == null)) {
                o.KeyAttributes = new System.Collections.Generic.List<AttributeType>();
            }
            System.Collections.Generic.List<AttributeType> a_0_0_0_0_0 = o.KeyAttributes;
            // Initialize some local variables.
            bool[] paramsRead142 = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead142[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1670_elementType))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.elementType = this.Reader.Value;
                    paramsRead142[1] = true;
                }
                else {
                    if (((!paramsRead142[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1671_elementNamespace))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.elementNamespace = this.Reader.Value;
                        paramsRead142[2] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((System.Object)(o)), ":elementType, :elementNamespace");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations143 = 0;
            int readerCount144 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(this.Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // KeyAttributes has no read-once flag. If the wrapper repeats, each occurrence
                    // appends to the same list, so the items add up instead of replacing each
                    // other.
                    if ((((object)(this.Reader.LocalName) == (object)(this.id1680_KeyAttributes)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        // A KeyAttributes wrapper marked xsi:nil is consumed by ReadNull and adds
                        // nothing. The list created above stays in place and stays empty.
                        if (!this.ReadNull()) {
                            if ((o.KeyAttributes == null)) {
                                o.KeyAttributes = new System.Collections.Generic.List<AttributeType>();
                            }
                            System.Collections.Generic.List<AttributeType> a_0_0_0_0_1_0_0 = o.KeyAttributes;
                            // An empty wrapper such as <KeyAttributes/> is skipped whole and
                            // leaves the list unchanged.
                            if (this.Reader.IsEmptyElement) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                int whileIterations145 = 0;
                                int readerCount146 = this.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && ((int)(this.Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        // The collection reference cannot be null at this point,
                                        // so this skip branch is never taken; every Attribute item
                                        // goes through the next branch.
                                        if (((((object)(this.Reader.LocalName) == (object)(this.id1681_Attribute)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) 
                                                    && (a_0_0_0_0_1_0_0 == null))) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            if (((((object)(this.Reader.LocalName) == (object)(this.id1681_Attribute)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) 
                                                        && !(a_0_0_0_0_1_0_0 == null))) {
                                                // Items are appended in document order; their order
                                                // in the XML is kept in the list.
                                                a_0_0_0_0_1_0_0.Add(this.Read874_AttributeType(false, true));
                                            }
                                            else {
                                                // Unknown items inside the wrapper are reported with
                                                // a null owner object, not the RemoveMainElementType
                                                // being built.
                                                this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Attribute");
                                            }
                                        }
                                    }
                                    else {
                                        this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Attribute");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations145, ref readerCount146);
                                }
                                // This closes the KeyAttributes wrapper. The outer loop then goes
                                // on with the siblings that follow it.
                                this.ReadEndElement();
                            }
                        }
                    }
                    else {
                        this.UnknownNode(((System.Object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:KeyAttributes");
                    }
                }
                else {
                    this.UnknownNode(((System.Object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:KeyAttributes");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations143, ref readerCount144);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a single AttributeType, a name/value pair given as the name and value attributes.
        /// Any child content is reported and skipped. When an attribute is missing, its field is
        /// left at its default.
        /// </summary>
        private AttributeType Read874_AttributeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((((checkType 
                        && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id71_AttributeType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            AttributeType o = new AttributeType();
            // Initialize some local variables.
            bool[] paramsRead147 = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead147[0] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Values are kept as raw strings with no trimming or conversion. An empty
                    // attribute gives an empty string, while a missing one leaves the field unset.
                    o.name = this.Reader.Value;
                    paramsRead147[0] = true;
                }
                else {
                    if (((!paramsRead147[1] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1256_value))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.value = this.Reader.Value;
                        paramsRead147[1] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((System.Object)(o)), ":name, :value");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations148 = 0;
            int readerCount149 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(this.Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((System.Object)(o)), "");
                }
                else {
                    this.UnknownNode(((System.Object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations148, ref readerCount149);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a RemoveChildElementsType: only the elementType and elementNamespace attributes.
        /// Child content is always reported as unknown.
        /// </summary>
        private RemoveChildElementsType Read877_RemoveChildElementsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((((checkType 
                        && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id69_RemoveChildElementsType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            RemoveChildElementsType o = new RemoveChildElementsType();
            // Initialize some local variables.
            bool[] paramsRead150 = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead150[0] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1670_elementType))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.elementType = this.Reader.Value;
                    paramsRead150[0] = true;
                }
                else {
                    if (((!paramsRead150[1] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1671_elementNamespace))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.elementNamespace = this.Reader.Value;
                        paramsRead150[1] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((System.Object)(o)), ":elementType, :elementNamespace");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations151 = 0;
            int readerCount152 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(this.Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((System.Object)(o)), "");
                }
                else {
                    this.UnknownNode(((System.Object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations151, ref readerCount152);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an AddTopLevelElementType: six string attributes, the boolean mainElement, and an
        /// optional AddAttributes wrapper holding Attribute items.
        /// </summary>
        private AddTopLevelElementType Read876_AddTopLevelElementType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((((checkType 
                        && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id74_AddTopLevelElementType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            AddTopLevelElementType o = new AddTopLevelElementType();
            // As with KeyAttributes, the list always exists after reading, even when AddAttributes
            // is absent or empty.
            if ((o.AddAttributes == null)) {
                o.AddAttributes = new System.Collections.Generic.List<AttributeType>();
            }
            System.Collections.Generic.List<AttributeType> a_0_0_0_0_0 = o.AddAttributes;
            // Initialize some local variables.
            bool[] paramsRead153 = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead153[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1670_elementType))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.elementType = this.Reader.Value;
                    paramsRead153[1] = true;
                }
                else {
                    if (((!paramsRead153[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1671_elementNamespace))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.elementNamespace = this.Reader.Value;
                        paramsRead153[2] = true;
                    }
                    else {
                        if (((!paramsRead153[3] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1682_parentElementType))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.parentElementType = this.Reader.Value;
                            paramsRead153[3] = true;
                        }
                        else {
                            if (((!paramsRead153[4] 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1683_parentElementNamespace))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.parentElementNamespace = this.Reader.Value;
                                paramsRead153[4] = true;
                            }
                            else {
                                if (((!paramsRead153[5] 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1684_parentElementKeyName))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.parentElementKeyName = this.Reader.Value;
                                    paramsRead153[5] = true;
                                }
                                else {
                                    if (((!paramsRead153[6] 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1685_parentElementKey))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.parentElementKey = this.Reader.Value;
                                        paramsRead153[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead153[7] 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1686_mainElement))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // XmlConvert.ToBoolean accepts only "true", "false",
                                            // "1" and "0", with surrounding whitespace allowed.
                                            // Any other text throws a FormatException and aborts
                                            // the whole read. If the attribute is absent,
                                            // mainElement keeps its default.
                                            o.mainElement = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead153[7] = true;
                                        }
                                        else {
                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                this.UnknownNode(((System.Object)(o)), ":elementType, :elementNamespace, :parentElementType, :parentElementNamespace, " +
                                                        ":parentElementKeyName, :parentElementKey, :mainElement");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations154 = 0;
            int readerCount155 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(this.Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // AddAttributes has no read-once flag, so repeated wrappers append into one
                    // list.
                    if ((((object)(this.Reader.LocalName) == (object)(this.id1687_AddAttributes)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        if (!this.ReadNull()) {
                            if ((o.AddAttributes == null)) {
                                o.AddAttributes = new System.Collections.Generic.List<AttributeType>();
                            }
                            System.Collections.Generic.List<AttributeType> a_0_0_0_0_1_1_0 = o.AddAttributes;
                            if (this.Reader.IsEmptyElement) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                int whileIterations156 = 0;
                                int readerCount157 = this.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && ((int)(this.Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        if (((((object)(this.Reader.LocalName) == (object)(this.id1681_Attribute)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) 
                                                    && (a_0_0_0_0_1_1_0 == null))) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            if (((((object)(this.Reader.LocalName) == (object)(this.id1681_Attribute)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) 
                                                        && !(a_0_0_0_0_1_1_0 == null))) {
                                                a_0_0_0_0_1_1_0.Add(this.Read874_AttributeType(false, true));
                                            }
                                            else {
                                                this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Attribute");
                                            }
                                        }
                                    }
                                    else {
                                        this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Attribute");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations156, ref readerCount157);
                                }
                                this.ReadEndElement();
                            }
                        }
                    }
                    else {
                        this.UnknownNode(((System.Object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddAttributes");
                    }
                }
                else {
                    this.UnknownNode(((System.Object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddAttributes");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations154, ref readerCount155);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ChangePrintStyleType: the id attribute and at most one PrintStyles child.
        /// </summary>
        private ChangePrintStyleType Read873_ChangePrintStyleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((((checkType 
                        && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id75_ChangePrintStyleType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            ChangePrintStyleType o = new ChangePrintStyleType();
            // Initialize some local variables.
            bool[] paramsRead158 = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead158[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead158[1] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((System.Object)(o)), ":id");
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations159 = 0;
            int readerCount160 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(this.Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead158[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1688_PrintStyles))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        // A second PrintStyles element is reported as unknown, and the first one
                        // is kept.
                        o.PrintStyles = this.Read872_PrintStyleType(false, true);
                        paramsRead158[0] = true;
                    }
                    else {
                        this.UnknownNode(((System.Object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PrintStyles");
                    }
                }
                else {
                    this.UnknownNode(((System.Object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PrintStyles");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations159, ref readerCount160);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a PrintStyleType. Its type and child elements live in the id1236_Item namespace,
        /// not in id1044_Item like the change types above, and PropertyBag lives in id1231_Item.
        /// </summary>
        private PrintStyleType Read872_PrintStyleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // xsi:type is checked against id1236_Item here. A PrintStyleType whose xsi:type names
            // the change namespace is rejected.
            if ((((checkType 
                        && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id76_PrintStyleType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            PrintStyleType o = new PrintStyleType();
            // BodyStyle is a repeating child with no wrapper element. Each BodyStyle occurrence
            // adds one entry, and the list is empty when there are none.
            if ((o.BodyStyle == null)) {
                o.BodyStyle = new System.Collections.Generic.List<PrintBodyStyleType>();
            }
            System.Collections.Generic.List<PrintBodyStyleType> a_0_0_0_0_0 = o.BodyStyle;
            // Initialize some local variables.
            bool[] paramsRead161 = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead161[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead161[1] = true;
                }
                else {
                    if (((!paramsRead161[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // isOrphanSpecified records that the attribute was actually present.
                        // Without it, an explicit false could not be told apart from an absent
                        // attribute, since both leave isOrphan false.
                        o.isOrphanSpecified = true;
                        paramsRead161[2] = true;
                    }
                    else {
                        if (((!paramsRead161[6] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1249_language))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.language = this.Reader.Value;
                            paramsRead161[6] = true;
                        }
                        else {
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((System.Object)(o)), ":id, :isOrphan, :language");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations162 = 0;
            int readerCount163 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(this.Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead161[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead161[0] = true;
                    }
                    else {
                        if (((!paramsRead161[3] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1689_HeaderStyle))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            o.HeaderStyle = this.Read869_PrintHeaderStyleType(false, true);
                            paramsRead161[3] = true;
                        }
                        else {
                            if (((!paramsRead161[4] 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1690_FooterStyle))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                o.FooterStyle = this.Read870_PrintFooterStyleType(false, true);
                                paramsRead161[4] = true;
                            }
                            else {
                                // BodyStyle is tested after the single-valued children, so its
                                // position among them in the XML does not matter. The children may
                                // come in any order.
                                if (((((object)(this.Reader.LocalName) == (object)(this.id1691_BodyStyle)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) 
                                            && (a_0_0_0_0_0 == null))) {
                                    this.Reader.Skip();
                                }
                                else {
                                    if (((((object)(this.Reader.LocalName) == (object)(this.id1691_BodyStyle)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) 
                                                && !(a_0_0_0_0_0 == null))) {
                                        // Each BodyStyle is appended in document order.
                                        a_0_0_0_0_0.Add(this.Read871_PrintBodyStyleType(false, true));
                                    }
                                    else {
                                        this.UnknownNode(((System.Object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/" +
                                                "uxview-1.0:HeaderStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FooterStyle" +
                                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:BodyStyle");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((System.Object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxvie" +
                            "w-1.0:HeaderStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FooterStyle, http" +
                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:BodyStyle");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations162, ref readerCount163);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a PrintBodyStyleType: attributes id, isOrphan, alignment, showTableBorder and
        /// showSectionFrame, plus PropertyBag and five optional font-style children, each of which
        /// may appear at most once.
        /// </summary>
        private PrintBodyStyleType Read871_PrintBodyStyleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((((checkType 
                        && (xsiType != null))
                        && (((object)(xsiType.Name) != (object)(this.id81_PrintBodyStyleType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            PrintBodyStyleType o = new PrintBodyStyleType();
            // Initialize some local variables.
            bool[] paramsRead164 = new bool[11];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead164[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead164[1] = true;
                }
                else {
                    if (((!paramsRead164[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead164[2] = true;
                    }
                    else {
                        if (((!paramsRead164[8] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1692_alignment))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // The alignment text is converted by Read864_PrintAlignmentType.
                            // alignmentSpecified then marks it as present, so that a default enum
                            // value is not taken as given.
                            o.alignment = this.Read864_PrintAlignmentType(this.Reader.Value);
                            o.alignmentSpecified = true;
                            paramsRead164[8] = true;
                        }
                        else {
                            if (((!paramsRead164[9] 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1693_showTableBorder))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // showTableBorder and showSectionFrame have no Specified flag. An
                                // absent attribute cannot be told apart from "false".
                                o.showTableBorder = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead164[9] = true;
                            }
                            else {
                                if (((!paramsRead164[10] 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1694_showSectionFrame))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.showSectionFrame = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead164[10] = true;
                                }
                                else {
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        this.UnknownNode(((System.Object)(o)), ":id, :isOrphan, :alignment, :showTableBorder, :showSectionFrame");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations165 = 0;
            int readerCount166 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(this.Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead164[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead164[0] = true;
                    }
                    else {
                        if (((!paramsRead164[3] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1695_SectionTitleFontStyle))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            // All five font children are parsed with the same reader,
                            // Read868_FontStyleType. Only the element name decides which property
                            // receives the result.
                            o.SectionTitleFontStyle = this.Read868_FontStyleType(false, true);
                            paramsRead164[3] = true;
                        }
                        else {
                            if (((!paramsRead164[4] 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1696_FieldLabelFontStyle))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                o.FieldLabelFontStyle = this.Read868_FontStyleType(false, true);
                                paramsRead164[4] = true;
                            }
                            else {
                                if (((!paramsRead164[5] 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1697_FieldValueFontStyle))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    o.FieldValueFontStyle = this.Read868_FontStyleType(false, true);
                                    paramsRead164[5] = true;
                                }
                                else {
                                    if (((!paramsRead164[6] 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1698_ListColumnHeaderFontStyle))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                        o.ListColumnHeaderFontStyle = this.Read868_FontStyleType(false, true);
                                        paramsRead164[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead164[7] 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1699_ListColumnValueFontStyle))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                            o.ListColumnValueFontStyle = this.Read868_FontStyleType(false, true);
                                            paramsRead164[7] = true;
                                        }
                                        else {
                                            // A repeated font element or an unexpected child is
                                            // reported and skipped. The first occurrence of each
                                            // font style is the one kept.
                                            this.UnknownNode(((System.Object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/" +
                                                    "uxview-1.0:SectionTitleFontStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                                    "FieldLabelFontStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldValueFont" +
                                                    "Style, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListColumnHeaderFontStyle, h" +
                                                    "ttp://www.sap.com/a1s/cd/oberon/uxview-1.0:ListColumnValueFontStyle");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((System.Object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxvie" +
                            "w-1.0:SectionTitleFontStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Fiel" +
                            "dLabelFontStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldValueFontSty" +
                            "le, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListColumnHeaderFontStyle, http" +
                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:ListColumnValueFontStyle");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations165, ref readerCount166);
            }
            this.ReadEndElement();
            return o;
        }
    }
}

#pragma warning restore 1591
