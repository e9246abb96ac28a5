#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        private TextPlaceholderType Read462_TextPlaceholderType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull because both look at attributes of the current
            // element while the reader is still on it.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // This type accepts no derived xsi:type. Any xsi:type other than its own name in
                // this namespace throws rather than being read as a subtype.
                if ((((object)(xsiType.Name) != (object)(this.id14_TextPlaceholderType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The null check comes after the type check, so a nil element with a wrong xsi:type
            // still throws instead of returning null.
            if ((isNull == true)) {
                return null;
            }
            TextPlaceholderType o = new TextPlaceholderType();
            // The slots follow member positions, not attribute order. Slot 0 is PropertyBag, 1 is
            // id, 2 is the configuration Item, 3 is binding and 4 is textPoolId. Each slot is set
            // the first time its member is filled.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Attribute values are stored as raw strings. An empty attribute gives an
                    // empty string, not null.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[3] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id759_binding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.binding = this.Reader.Value;
                        paramsRead[3] = true;
                    }
                    else {
                        if (((paramsRead[4] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id760_textPoolId)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.textPoolId = this.Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            // Namespace declarations show up as attributes and are let through
                            // quietly. Every other attribute not listed is passed to UnknownNode
                            // together with the names that were expected.
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(o)), ":id, :binding, :textPoolId");
                            }
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. IsEmptyElement and
            // ReadStartElement need it back on the element, so this call must stay before both.
            this.Reader.MoveToElement();
            // For a self-closing element like <TextPlaceholder id="x"/>, Skip consumes it and the
            // object returns with only its attributes set. Calling ReadStartElement here instead
            // would leave no matching end element to consume.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // After this the reader sits inside the element. MoveToContent skips whitespace,
            // comments and processing instructions so the loop starts on a child element or the
            // end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations496 = 0;
            int readerCount516 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                            // Item holds whichever configuration came first, typed as the base
                            // class. The read method called here may return a more specific
                            // subtype when the element declares one through xsi:type.
                            o.Item = this.Read289_BaseIdentifierCCTSType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            // The seven configuration elements here all share paramsRead[2], so
                            // they are mutually exclusive. Only the first of them sets Item. Any
                            // later one, even of another kind, falls through to UnknownNode and is
                            // not read.
                            if (((paramsRead[2] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                                o.Item = this.Read283_BaseDurationCCTSType(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((paramsRead[2] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                                    o.Item = this.Read286_BaseDateTimeCCTSType(false, true);
                                    paramsRead[2] = true;
                                }
                                else {
                                    if (((paramsRead[2] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                                        o.Item = this.Read279_BaseTimeCCTSType(false, true);
                                        paramsRead[2] = true;
                                    }
                                    else {
                                        if (((paramsRead[2] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                                            o.Item = this.Read295_BaseUnitCCTSType(false, true);
                                            paramsRead[2] = true;
                                        }
                                        else {
                                            if (((paramsRead[2] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                                                o.Item = this.Read293_BaseCodeCCTSType(false, true);
                                                paramsRead[2] = true;
                                            }
                                            else {
                                                if (((paramsRead[2] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                                                    o.Item = this.Read276_BaseDateCCTSType(false, true);
                                                    paramsRead[2] = true;
                                                }
                                                else {
                                                    // This is reached for a second PropertyBag, a second
                                                    // configuration element, or any element name not
                                                    // listed. The list in the message is only text for
                                                    // the unknown-node report and does not affect
                                                    // matching.
                                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/base-1.0:IdentifierCCT" +
                                                                "SConfig, http://www.sap.com/a1s/cd/oberon/base-1.0:DurationCCTSConfig, http://ww" +
                                                                "w.sap.com/a1s/cd/oberon/base-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/" +
                                                                "oberon/base-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/base-1.0:UnitCC" +
                                                                "TSConfig, http://www.sap.com/a1s/cd/oberon/base-1.0:CodeCCTSConfig, http://www.s" +
                                                                "ap.com/a1s/cd/oberon/base-1.0:DateCCTSConfig");
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text, CDATA and other non-element content inside the element is reported the
                    // same way as an unexpected element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/base-1.0:IdentifierCCT" +
                                "SConfig, http://www.sap.com/a1s/cd/oberon/base-1.0:DurationCCTSConfig, http://ww" +
                                "w.sap.com/a1s/cd/oberon/base-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/" +
                                "oberon/base-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/base-1.0:UnitCC" +
                                "TSConfig, http://www.sap.com/a1s/cd/oberon/base-1.0:CodeCCTSConfig, http://www.s" +
                                "ap.com/a1s/cd/oberon/base-1.0:DateCCTSConfig");
                }
                this.Reader.MoveToContent();
                // This stops the loop if an iteration fails to move the reader forward, for
                // example when an unknown-node handler leaves the position unchanged. Without it
                // such input could spin forever.
                this.CheckReaderCount(ref whileIterations496, ref readerCount516);
            }
            // The loop exits on the closing tag, or on None at end of input. This call consumes
            // the closing tag so the caller resumes on the following sibling.
            this.ReadEndElement();
            return o;
        }
        
        private BaseDateCCTSType Read276_BaseDateCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id301_BaseDateCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item)))) {
                    // A BaseDateCCTSType slot may hold the derived DateCCTSType when xsi:type
                    // names it in the id768_Item namespace. Control then passes over entirely,
                    // with checkType false so the type is not checked a second time.
                    if ((((object)(xsiType.Name) == (object)(this.id302_DateCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        // ReadNull has already run above, so the nil flag has been consumed at
                        // this point. The derived reader gets isNullable only to repeat the same
                        // decision for its own element.
                        return this.Read275_DateCCTSType(isNullable, false);
                    }
                    // Any other xsi:type is neither this type nor its known subtype and is
                    // rejected with an exception.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            BaseDateCCTSType o = new BaseDateCCTSType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id769_dateFormat)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // dateFormat is converted right away. A value outside the accepted
                        // constants throws at this attribute and stops the read, so nothing
                        // partial is returned.
                        o.dateFormat = this.Read274_DateFormatType(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :dateFormat");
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
            int whileIterations497 = 0;
            int readerCount517 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Only one PropertyBag child is taken. A second one, or any other element,
                        // is reported and not stored.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations497, ref readerCount517);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// A property bag holds an optional single nested PropertyBag plus any number of Property
        /// and SubPropertyBag children. Bags nest recursively with no depth limit in this method,
        /// so very deep input deepens the call stack.
        /// </summary>
        private PropertyBagType Read596_PropertyBagType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id18_PropertyBagType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            PropertyBagType o = new PropertyBagType();
            // Both lists are created before any child is read, so a bag with no children still
            // returns empty lists rather than null. Callers can enumerate them without a null
            // check.
            if ((o.Property == null)) {
                o.Property = new System.Collections.Generic.List<PropertyType>();
            }
            // The lists are filled through these local references, so the children land in the
            // same instances the object exposes.
            System.Collections.Generic.List<PropertyType> p_Property_list = o.Property;
            if ((o.SubPropertyBag == null)) {
                o.SubPropertyBag = new System.Collections.Generic.List<PropertyBagType>();
            }
            System.Collections.Generic.List<PropertyBagType> p_SubPropertyBag_list = o.SubPropertyBag;
            // Only slots 0, 1 and 4 are used here, for PropertyBag, id and name. Property and
            // SubPropertyBag are lists and have no slot, because repeats of those are expected.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.name = this.Reader.Value;
                        paramsRead[4] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :name");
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
            int whileIterations498 = 0;
            int readerCount518 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // Only the first nested PropertyBag is kept. A later one falls to
                        // UnknownNode, while Property and SubPropertyBag may keep coming in any
                        // order around it.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Property elements have no once-only guard. Each occurrence is appended
                        // in document order, and duplicates with the same name or id are kept as
                        // separate entries.
                        if (((object)(this.Reader.LocalName) == (object)(this.id770_Property) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                            // The list was created above, so this branch does not run for lists
                            // built here. Skip would drop the whole subtree, not just the start
                            // tag.
                            if ((p_Property_list == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                p_Property_list.Add(this.Read595_PropertyType(false, true));
                            }
                        }
                        else {
                            // A SubPropertyBag uses the same reader as a PropertyBag, so it can
                            // carry its own properties and sub-bags. The difference between the
                            // two is only which member of the parent receives the result.
                            if (((object)(this.Reader.LocalName) == (object)(this.id771_SubPropertyBag) 
                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                                if ((p_SubPropertyBag_list == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // Sub-bags are appended in document order and never merged,
                                    // even when two share a name.
                                    p_SubPropertyBag_list.Add(this.Read596_PropertyBagType(false, true));
                                }
                            }
                            else {
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                            "oberon/base-1.0:Property, http://www.sap.com/a1s/cd/oberon/base-1.0:SubProperty" +
                                            "Bag");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                "oberon/base-1.0:Property, http://www.sap.com/a1s/cd/oberon/base-1.0:SubProperty" +
                                "Bag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations498, ref readerCount518);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// A property carries id, name and value as attributes and may hold one nested PropertyBag
        /// as a child. The value is kept as text with no type conversion.
        /// </summary>
        private PropertyType Read595_PropertyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id19_PropertyType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            PropertyType o = new PropertyType();
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id722_value)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // An absent value attribute leaves value at the type's default. An
                            // empty value="" gives an empty string, so the two cases stay
                            // distinguishable.
                            o.value = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(o)), ":id, :name, :value");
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
            int whileIterations499 = 0;
            int readerCount519 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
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
                this.CheckReaderCount(ref whileIterations499, ref readerCount519);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. "numeric" or a value with spaces around it is not
        /// accepted and throws an unknown-constant exception naming DateFormatType.
        /// </summary>
        private DateFormatType Read274_DateFormatType(string s) {
            switch (s) {
                case "Numeric":
                    return DateFormatType.Numeric;
                case "UsingName":
                    return DateFormatType.UsingName;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(DateFormatType));
            }
        }
        
        /// <summary>
        /// This is reached either directly or from the base date reader after an xsi:type switch.
        /// It reads the same id and dateFormat attributes and PropertyBag child as the base type.
        /// </summary>
        private DateCCTSType Read275_DateCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The subtype lives in the id768_Item namespace, not in the namespace used for the
                // base types, so both parts of the name must match.
                if ((((object)(xsiType.Name) != (object)(this.id302_DateCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DateCCTSType o = new DateCCTSType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id769_dateFormat)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.dateFormat = this.Read274_DateFormatType(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :dateFormat");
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
            int whileIterations500 = 0;
            int readerCount520 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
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
                this.CheckReaderCount(ref whileIterations500, ref readerCount520);
            }
            this.ReadEndElement();
            return o;
        }
        
        private BaseCodeCCTSType Read293_BaseCodeCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id16_BaseCodeCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item)))) {
                    // As with dates, a code configuration whose xsi:type names CodeCCTSType is
                    // read by the subtype reader. That reader also accepts valueHelpSortOrder and
                    // switchToInputOnEmptyCodes.
                    if ((((object)(xsiType.Name) == (object)(this.id299_CodeCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        return this.Read292_CodeCCTSType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            BaseCodeCCTSType o = new BaseCodeCCTSType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id772_codePresentationMode)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // If codePresentationMode is absent, the member keeps its default value.
                        // It does not get a constant from this switch.
                        o.codePresentationMode = this.Read290_CodePresentationModeType(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :codePresentationMode");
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
            int whileIterations501 = 0;
            int readerCount521 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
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
                this.CheckReaderCount(ref whileIterations501, ref readerCount521);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Only the three exact spellings are accepted. Anything else throws rather than falling
        /// back to a default mode.
        /// </summary>
        private CodePresentationModeType Read290_CodePresentationModeType(string s) {
            switch (s) {
                case "CodeAndValue":
                    return CodePresentationModeType.CodeAndValue;
                case "CodeOnly":
                    return CodePresentationModeType.CodeOnly;
                case "ValueOnly":
                    return CodePresentationModeType.ValueOnly;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(CodePresentationModeType));
            }
        }
        
        private CodeCCTSType Read292_CodeCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id299_CodeCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            CodeCCTSType o = new CodeCCTSType();
            // Slot 0 is PropertyBag, 1 is id, 2 is codePresentationMode, 3 is valueHelpSortOrder
            // and 4 is switchToInputOnEmptyCodes.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id772_codePresentationMode)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.codePresentationMode = this.Read290_CodePresentationModeType(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id773_valueHelpSortOrder)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.valueHelpSortOrder = this.Read291_ValueHelpSortOrderType(this.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id774_switchToInputOnEmptyCodes)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // XmlConvert.ToBoolean takes only the xsd:boolean forms "true",
                                // "false", "1" and "0", ignoring surrounding whitespace. "True" or
                                // "yes" throws a FormatException out of the whole read.
                                o.switchToInputOnEmptyCodes = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                    this.UnknownNode(((object)(o)), ":id, :codePresentationMode, :valueHelpSortOrder, :switchToInputOnEmptyCodes");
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
            int whileIterations502 = 0;
            int readerCount522 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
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
                this.CheckReaderCount(ref whileIterations502, ref readerCount522);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// The four sort orders must match exactly. An unknown name throws with
        /// ValueHelpSortOrderType in the message.
        /// </summary>
        private ValueHelpSortOrderType Read291_ValueHelpSortOrderType(string s) {
            switch (s) {
                case "Standard":
                    return ValueHelpSortOrderType.Standard;
                case "Unsorted":
                    return ValueHelpSortOrderType.Unsorted;
                case "AscendingCode":
                    return ValueHelpSortOrderType.AscendingCode;
                case "AscendingDescription":
                    return ValueHelpSortOrderType.AscendingDescription;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(ValueHelpSortOrderType));
            }
        }
        
        private BaseUnitCCTSType Read295_BaseUnitCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id317_BaseUnitCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item)))) {
                    // A unit configuration switches to UnitCCTSType when xsi:type names it in the
                    // id768_Item namespace. Any other foreign type throws.
                    if ((((object)(xsiType.Name) == (object)(this.id318_UnitCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        return this.Read296_UnitCCTSType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            BaseUnitCCTSType o = new BaseUnitCCTSType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id772_codePresentationMode)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // Units reuse the code presentation modes, so the same three constants and
                        // the same exception apply here.
                        o.codePresentationMode = this.Read290_CodePresentationModeType(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :codePresentationMode");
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
            int whileIterations503 = 0;
            int readerCount523 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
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
                this.CheckReaderCount(ref whileIterations503, ref readerCount523);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// The unit subtype reads exactly the same attributes and child as its base. It differs
        /// only in the xsi:type it accepts and the class it creates.
        /// </summary>
        private UnitCCTSType Read296_UnitCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id318_UnitCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UnitCCTSType o = new UnitCCTSType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id772_codePresentationMode)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.codePresentationMode = this.Read290_CodePresentationModeType(this.Reader.Value);
                        paramsRead[2] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :codePresentationMode");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // As in every reader here, a self-closing element returns immediately with only its
            // attributes applied and no PropertyBag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations504 = 0;
            int readerCount524 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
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
                // The counters are local to this loop, so the guard for nested bags is tracked
                // separately for each element level.
                this.CheckReaderCount(ref whileIterations504, ref readerCount524);
            }
            this.ReadEndElement();
            return o;
        }
    }
}

#pragma warning restore 1591
