/*
 * Turns XML into a text-placeholder object and the configuration objects it can hold; each read
 * method consumes exactly one element from the shared Reader and returns the object it built. The
 * placeholder's child elements go to the date, code, unit and other config readers. Each of these,
 * like the placeholder itself, may carry a property bag, which Read596_PropertyBagType reads
 * recursively along with its properties and nested bags. Every reader first checks xsi:nil and
 * xsi:type, then fills fields from attributes, then walks child elements up to the closing tag.
 * Names are matched by reference against the id fields, so a match needs the very string instance
 * the reader's name table returns, not just equal text.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one placeholder element. The attributes id, binding and textPoolId become strings,
        /// an optional PropertyBag child fills PropertyBag, and at most one of seven config
        /// children fills Item. When isNullable is true, an xsi:nil element yields null. When
        /// checkType is true, any xsi:type other than the placeholder's own name and namespace
        /// throws, because no derived type is dispatched from here.
        /// </summary>
        private TextPlaceholderType Read462_TextPlaceholderType(bool isNullable, bool checkType) {
            // The xsi:type attribute is consulted only when checkType is true. A caller that has
            // already settled the type can pass false to skip this check entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // ReadNull looks for xsi:nil and, when it is true, consumes the element as well,
                // so the null returned further down leaves the reader already past it.
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Both parts of the qualified name are compared by reference. A type with the
                // right name in another namespace still throws, and so does the right namespace
                // with another name.
                if ((((object)(xsiType.Name) != (object)(this.id14_TextPlaceholderType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Nil is acted on only after the type check, so a nil element whose xsi:type is
            // foreign still throws instead of returning null.
            if ((isNull == true)) {
                return null;
            }
            // The object is created only after the nil and type checks, so the null path never
            // builds one.
            TextPlaceholderType o = new TextPlaceholderType();
            // Read-once slots: 0 PropertyBag, 1 id, 2 the Item choice, 3 binding, 4 textPoolId. A
            // repeated attribute or element finds its slot already set, falls through the chain
            // and reaches UnknownNode, so the first occurrence is the one that is kept.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                // An attribute counts only in the namespace held by id2_Item. An id attribute
                // bound to some other namespace through a prefix is not taken and ends up at
                // UnknownNode.
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The attribute text is stored unchanged, with no conversion, and the same
                    // holds for binding and textPoolId below.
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
                            // Namespace declarations also show up as attributes. They are passed
                            // over silently, so only real stray attributes are reported, and the
                            // string lists the expected attribute names for that report.
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(o)), ":id, :binding, :textPoolId");
                            }
                        }
                    }
                }
            }
            // The attribute loop leaves the reader positioned on an attribute. Moving back to the
            // element is required before IsEmptyElement or ReadStartElement can give correct
            // results.
            this.Reader.MoveToElement();
            // A self-closing element can only set attributes, so PropertyBag and Item stay at
            // their defaults and Skip moves past the element.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions, so the loop begins on the first child or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters are handed to CheckReaderCount after every pass, which lets the base
            // class notice a pass that did not move the reader forward.
            int whileIterations496 = 0;
            int readerCount516 = this.ReaderCount;
            // The loop stops on the parent's end tag, and also on None, which means the input has
            // run out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag may appear anywhere among the children, because every pass tests
                    // each name in turn; only its first occurrence is stored.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // Nested reads pass isNullable false, so xsi:nil on this child is not
                        // treated as null, and checkType true, so an unexpected xsi:type on it
                        // throws.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // The seven config branches share slot 2 because they are alternatives for
                        // the single Item field. For example, a DurationCCTSConfig followed by a
                        // UnitCCTSConfig leaves Item holding the duration config, and the unit
                        // element falls through to UnknownNode.
                        if (((paramsRead[2] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                            o.Item = this.Read289_BaseIdentifierCCTSType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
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
                                            // Item is filled through base-type readers with
                                            // checkType true. For the unit, code and date readers
                                            // below, an xsi:type naming the derived type makes
                                            // them return the derived object, which Item then
                                            // holds.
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
                                                    // Any other element is reported together with the
                                                    // list of all eight expected qualified names and
                                                    // then moved past, so unexpected children do not
                                                    // stop the read.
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
                    // Text, CDATA and other non-element content between children lands here and
                    // takes the same unknown-node path, carrying the same list of expected names.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/base-1.0:IdentifierCCT" +
                                "SConfig, http://www.sap.com/a1s/cd/oberon/base-1.0:DurationCCTSConfig, http://ww" +
                                "w.sap.com/a1s/cd/oberon/base-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/" +
                                "oberon/base-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/base-1.0:UnitCC" +
                                "TSConfig, http://www.sap.com/a1s/cd/oberon/base-1.0:CodeCCTSConfig, http://www.s" +
                                "ap.com/a1s/cd/oberon/base-1.0:DateCCTSConfig");
                }
                // After each child, whitespace is skipped again so that the loop test sees the
                // next element or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations496, ref readerCount516);
            }
            // Consumes the closing tag, leaving the reader on whatever follows this element for
            // the caller to read next.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a base date config, or returns the derived date type instead by delegating to
        /// Read275_DateCCTSType when xsi:type names that type. The only content it recognises is
        /// the attributes id, isOrphan and dateFormat and one optional PropertyBag child.
        /// </summary>
        private BaseDateCCTSType Read276_BaseDateCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            // The short-circuit keeps ReadNull from running, and so from consuming anything,
            // unless isNullable is true.
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                // The base type sits in a different namespace from its derived type. The base name
                // must therefore match in id743_Item, while the derived name must match in
                // id768_Item.
                if ((object)xsiType.Name != (object)id301_BaseDateCCTSType || (object)xsiType.Namespace != (object)id743_Item)
                {
                    // The delegate receives checkType false because the type is already settled
                    // here, while isNullable is passed through unchanged.
                    if ((object)xsiType.Name == (object)id302_DateCCTSType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read275_DateCCTSType(isNullable, false);
                    // Any other xsi:type throws. That includes the derived name placed in the base
                    // namespace: DateCCTSType qualified by id743_Item fails both tests above.
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
                return null;

            BaseDateCCTSType result = new BaseDateCCTSType();
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                // The namespace test is done once per attribute and shared by all three branches,
                // since every recognised attribute has to be in that namespace.
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id681_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id3001_isOrphan && inDefaultNamespace)
                {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws FormatException
                    // on any other text, such as yes. Setting isOrphanSpecified alongside records
                    // that the attribute was present; when it is absent, both fields keep their
                    // defaults.
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id769_dateFormat && inDefaultNamespace)
                {
                    // The dateFormat text is converted strictly. An unknown name throws in the
                    // middle of the attribute loop, and the partly filled object is discarded with
                    // the exception.
                    result.dateFormat = Read274_DateFormatType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(result, ":id, :isOrphan, :dateFormat");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // Node type, slot and name are all tested in one condition, so non-element content
                // and a second PropertyBag both fall to the else branch and are reported.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)
                {
                    result.PropertyBag = Read596_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// Reads a property bag made of the attributes id and name plus children in any order: one
        /// PropertyBag, any number of Property elements and any number of SubPropertyBag elements.
        /// Nested bags are read by calling this method again, so the depth of the object tree
        /// follows the nesting of the XML.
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
            // Both lists exist before any child is read, so even a self-closing or childless bag
            // comes back with empty, non-null Property and SubPropertyBag lists.
            if ((o.Property == null)) {
                o.Property = new System.Collections.Generic.List<PropertyType>();
            }
            // The locals keep references to the same list objects held by the bag, so adding to
            // them fills the bag's own collections.
            System.Collections.Generic.List<PropertyType> p_Property_list = o.Property;
            if ((o.SubPropertyBag == null)) {
                o.SubPropertyBag = new System.Collections.Generic.List<PropertyBagType>();
            }
            System.Collections.Generic.List<PropertyBagType> p_SubPropertyBag_list = o.SubPropertyBag;
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                // A second id or name attribute finds its slot already set and is reported as
                // unknown, so the first value stays in place.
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
                    // A single PropertyBag child fills the PropertyBag field, while repeatable
                    // children are appended. For example, Property, SubPropertyBag, Property gives
                    // two Property entries in document order and one SubPropertyBag entry.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Property has no read-once slot, so every occurrence is read through
                        // Read595_PropertyType and added, duplicates included.
                        if (((object)(this.Reader.LocalName) == (object)(this.id770_Property) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                            if ((p_Property_list == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                p_Property_list.Add(this.Read595_PropertyType(false, true));
                            }
                        }
                        else {
                            if (((object)(this.Reader.LocalName) == (object)(this.id771_SubPropertyBag) 
                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                                if ((p_SubPropertyBag_list == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // Each SubPropertyBag recurses with checkType true, so a
                                    // nested bag may carry xsi:type only for this same bag type.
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
        /// Reads one property made of the attributes id, isOrphan, name and value plus an optional
        /// PropertyBag child, through which properties can nest further bags. Any xsi:type other
        /// than the property type itself throws, because there is no derived type to hand off to.
        /// </summary>
        private PropertyType Read595_PropertyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            // The nested ifs throw only when checkType is true, an xsi:type is present, and its
            // name or namespace differs; an element with no xsi:type is accepted.
            if (checkType)
            	if (xsiType != null)
            	if ((((object)(xsiType.Name) != (object)(this.id19_PropertyType)) || ((object)(xsiType.Namespace) != (object)(this.id743_Item)))) throw this.CreateUnknownTypeException(xsiType);
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.PropertyType o = new global::FENVETIX.LS.UI.Core.Model.PropertyType();
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // As with the config readers, isOrphanSpecified is set together with the
                    // value, so a missing attribute leaves both fields at their defaults.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id722_value) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Unlike isOrphan, value stays exactly as written, because the property's
                    // value is kept as text.
                    o.value = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :value");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((System.Xml.XmlNodeType.EndElement != this.Reader.NodeType) 
                        && (System.Xml.XmlNodeType.None != this.Reader.NodeType))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is stored. A second one, or any other element, is
                    // reported as unknown and moved past.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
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
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps dateFormat text to the enum by exact, case-sensitive match. Numeric maps, while
        /// numeric or an empty string reaches the default branch and throws an error naming the
        /// text and DateFormatType.
        /// </summary>
        private DateFormatType Read274_DateFormatType(string s) {
            switch (s) {
                case ("Numeric"):
                    return DateFormatType.Numeric;
                case ("UsingName"):
                    return DateFormatType.UsingName;
                case ("FullDayAndNumeric"):
                    return DateFormatType.FullDayAndNumeric;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(DateFormatType));
            }
        }
        
        /// <summary>
        /// Reads the derived date config, with the same attributes and PropertyBag child as the
        /// base reader. It accepts only its own xsi:type, in the namespace held by id768_Item, and
        /// throws on any other.
        /// </summary>
        private DateCCTSType Read275_DateCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            // ReadNull runs only when isNullable is true. When this method is reached through the
            // base reader's hand-off, that is the caller's isNullable.
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id302_DateCCTSType || (object)xsiType.Namespace != (object)id768_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull)
                return null;

            DateCCTSType result = new DateCCTSType();
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id681_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id3001_isOrphan && inDefaultNamespace)
                {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id769_dateFormat && inDefaultNamespace)
                {
                    // This uses the same strict conversion as the base reader, so both date
                    // readers accept exactly the same three format names.
                    result.dateFormat = Read274_DateFormatType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(result, ":id, :isOrphan, :dateFormat");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // A second PropertyBag or any stray content goes to UnknownNode, so the first bag
                // read is the one kept.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)
                {
                    result.PropertyBag = Read596_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// Reads a base code config made of the attributes id and codePresentationMode plus an
        /// optional PropertyBag child. An xsi:type naming the derived code type hands the whole
        /// element to Read292_CodeCCTSType, which also reads valueHelpSortOrder and
        /// switchToInputOnEmptyCodes. On a plain base element, those two attributes are reported as
        /// unknown.
        /// </summary>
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
                    // The derived type matches only in the id768_Item namespace, which is the same
                    // base-to-derived split used by the date and unit readers.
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
            // Slots: 0 PropertyBag, 1 id, 2 codePresentationMode; there is no isOrphan here,
            // unlike the unit and date configs.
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
                        // The conversion throws on any text other than its three names, which
                        // stops the attribute loop at that attribute.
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
                        // A nested bag is read with isNullable false, so xsi:nil on it is not
                        // treated as null; the bag is parsed as an ordinary element.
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
        /// Exact, case-sensitive mapping shared by the code and unit readers. CodeOnly maps, while
        /// codeonly or an empty string throws with CodePresentationModeType in the error.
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
        
        /// <summary>
        /// Reads the derived code config, accepting only its own xsi:type. Beyond the base
        /// attributes it reads the sort order and the switch flag, and it reads the same optional
        /// PropertyBag child.
        /// </summary>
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
            // Slots: 0 PropertyBag, 1 id, 2 codePresentationMode, 3 valueHelpSortOrder, 4
            // switchToInputOnEmptyCodes; each one blocks a second occurrence.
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
                            // The sort order goes through Read291_ValueHelpSortOrderType, so any
                            // text outside its five names throws here.
                            o.valueHelpSortOrder = this.Read291_ValueHelpSortOrderType(this.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id774_switchToInputOnEmptyCodes)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // No Specified flag is set for this boolean, so a missing
                                // attribute simply leaves the field as new CodeCCTSType() set it;
                                // text other than true, false, 1 or 0 throws.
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
        /// The five sort orders must match exactly. An unknown name throws with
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
                case "Custom":
                    return ValueHelpSortOrderType.Custom;
                default:
                    // The base helper builds the exception and it is thrown here, ending the
                    // caller's attribute loop at the bad value.
                    throw this.CreateUnknownConstantException(s, typeof(ValueHelpSortOrderType));
            }
        }
        
        /// <summary>
        /// Reads a base unit config and hands off to Read296_UnitCCTSType when xsi:type names the
        /// derived unit type in the id768_Item namespace. Recognised content is the attributes id,
        /// isOrphan and codePresentationMode and one optional PropertyBag child.
        /// </summary>
        private BaseUnitCCTSType Read295_BaseUnitCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id317_BaseUnitCCTSType || (object)xsiType.Namespace != (object)id743_Item)
                {
                    // The derived reader receives checkType false because the qualified name has
                    // just been matched here; any other xsi:type throws on the next line.
                    if ((object)xsiType.Name == (object)id318_UnitCCTSType && (object)xsiType.Namespace == (object)id768_Item)
                        return Read296_UnitCCTSType(isNullable, false);
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
                return null;

            BaseUnitCCTSType result = new BaseUnitCCTSType();
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                // All three recognised attributes must be in the namespace held by id2_Item, so
                // this test is computed once per attribute.
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id681_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id3001_isOrphan && inDefaultNamespace)
                {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id772_codePresentationMode && inDefaultNamespace)
                {
                    // Unit configs reuse the code presentation enum, so exactly the same three
                    // names are accepted here as on code configs.
                    result.codePresentationMode = Read290_CodePresentationModeType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(result, ":id, :isOrphan, :codePresentationMode");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // The slot test makes only the first PropertyBag count; every other child,
                // including text, is reported through UnknownNode.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)
                {
                    result.PropertyBag = Read596_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// Reads the derived unit config. It accepts no xsi:type but its own and otherwise follows
        /// the base unit reader field for field, finishing with the reader past the element's end
        /// tag.
        /// </summary>
        private UnitCCTSType Read296_UnitCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id318_UnitCCTSType || (object)xsiType.Namespace != (object)id768_Item)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull)
                return null;

            UnitCCTSType result = new UnitCCTSType();
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                bool inDefaultNamespace = (object)Reader.NamespaceURI == (object)id2_Item;
                if (!paramsRead[1] && (object)localName == (object)id681_id && inDefaultNamespace)
                {
                    result.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object)localName == (object)id3001_isOrphan && inDefaultNamespace)
                {
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag marks that isOrphan was present, so a default false can
                    // be told apart from an explicit false.
                    result.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object)localName == (object)id772_codePresentationMode && inDefaultNamespace)
                {
                    result.codePresentationMode = Read290_CodePresentationModeType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(result, ":id, :isOrphan, :codePresentationMode");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element && !paramsRead[0]
                    && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)
                {
                    result.PropertyBag = Read596_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode(result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // CheckReaderCount is called once per pass after MoveToContent, so the base class
                // sees the reader's progress across each child.
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            ReadEndElement();
            return result;
        }
    }
}

#pragma warning restore 1591
