/*
 * Reads XML elements into UI model objects: a property rule binding, an action parameter and four
 * kinds of event-handler operation. Separate converters turn enum attribute text into values. Each
 * object reader goes through the same steps. It checks xsi:type when asked, honours xsi:nil when
 * allowed, and copies known attributes into fields. It then loops over child elements and accepts
 * at most one PropertyBag, which it hands to Read986_PropertyBagType. The only shared state is the
 * position of this.Reader: a reader starts on the element's start tag and returns with the reader
 * just past that element. Enum attributes are passed to the matching converter as they are met.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using FENVETIX.LS.UI.CommonModel;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a PropertyRuleBindingType from the element under the reader, taking id, isOrphan
        /// and bindingExpression from attributes and an optional PropertyBag child. isNullable lets
        /// an xsi:nil element yield null. checkType turns on the xsi:type check.
        /// </summary>
        private PropertyRuleBindingType Read299_PropertyRuleBindingType(bool isNullable, bool checkType) {
            // GetXsiType gives null when the element has no xsi:type attribute. With checkType
            // false the attribute is never looked at, so any xsi:type value passes without
            // complaint.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when the caller allows null. When it finds xsi:nil set to
            // true it consumes the element, so the early return below leaves the reader past the
            // nil element.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // Passes when xsi:type is absent, or when both its name and namespace are the very
                // string instances held in the id fields. Any other value throws, including a
                // derived type name or the right name in a different namespace. The comparison is
                // by reference, so it matches only strings atomized in the same name table the
                // reader uses.
                if (!((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id279_PropertyRuleBindingType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The null return comes after the type check, so a nil element carrying a foreign
            // xsi:type still throws instead of yielding null.
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType o = new FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType();
            // Slot 0 tracks the PropertyBag child element, and slots 1 to 3 track the attributes
            // in the order tested below. Once a slot is set, a later node with the same name no
            // longer matches its branch and falls through to unknown-node handling.
            bool[] paramsRead = new bool[4];
            // MoveToNextAttribute visits each attribute once and returns false after the last.
            // That leaves the reader on an attribute node, which is why MoveToElement follows the
            // loop.
            while (this.Reader.MoveToNextAttribute()) {
                // Every name test pairs a local-name check with a namespace check, both by
                // reference against cached name strings. An attribute with the right local name in
                // another namespace is therefore treated as unknown.
                if ((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0 with surrounding
                        // whitespace. Anything else, for example "yes", throws a FormatException
                        // that aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag records that the attribute was present, so an
                        // explicit false can be told apart from an absent attribute. When the
                        // attribute is missing, the flag is not touched here.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1237_bindingExpression)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // The binding expression is stored exactly as the reader returns it,
                            // with no whitespace processing.
                            o.bindingExpression = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            // Namespace declarations such as xmlns:x may appear on any element and
                            // are passed over silently. Every other unmatched attribute goes to
                            // UnknownNode together with the list of accepted names, and reading
                            // continues with the next attribute.
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :bindingExpression");
                            }
                        }
                    }
                }
            }
            // IsEmptyElement and ReadStartElement only make sense on the element node, so the
            // reader is moved back from the last attribute.
            this.Reader.MoveToElement();
            // A self-closing element such as <x id="a"/> has no content and no end tag. Skip
            // consumes it, and the object is returned with PropertyBag left unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement steps inside the element. MoveToContent then passes over
            // whitespace, comments and processing instructions, so the loop test sees an element,
            // text or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two locals are handed to CheckReaderCount on each pass. They belong to this
            // loop alone.
            int whileIterations85 = 0;
            int readerCount85 = this.ReaderCount;
            // The loop stops at the element's end tag, or at None when the input runs out, so a
            // truncated document ends the loop instead of spinning.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag in its namespace is accepted. With two
                    // PropertyBag children, the first is read and the second is reported as
                    // unknown.
                    if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // The child is read with isNullable false and checkType true, so xsi:nil
                        // on the PropertyBag is not honoured but its xsi:type is checked.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // UnknownNode reports the unexpected element and moves past it, which lets
                        // the loop advance. The string names the one element expected at this
                        // point.
                        this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text, CDATA or any other non-element content between children is reported
                    // and passed over the same way.
                    this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Passes over whitespace and comments again before the loop test, so these never
                // reach the branches above.
                this.Reader.MoveToContent();
                // CheckReaderCount compares the reader's progress with the previous pass, so the
                // base class can detect a pass that consumed nothing instead of looping forever.
                this.CheckReaderCount(ref whileIterations85, ref readerCount85);
            }
            // The serialization reader's ReadEndElement consumes the closing tag, so the caller
            // resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXActionParameter in the same sequence as Read299_PropertyRuleBindingType, but
        /// with seven attributes: id, isOrphan, name, constant, bind, bindList and ocmBind. Only
        /// isOrphan is converted; the other six are kept as raw strings.
        /// </summary>
        private UXActionParameter Read399_UXActionParameter(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // The accepted xsi:type name differs from the one in
                // Read299_PropertyRuleBindingType, while the expected namespace is the same.
                if (!((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id276_UXActionParameter)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXActionParameter o = new FENVETIX.LS.UI.Core.Model.UXActionParameter();
            // Eight slots: slot 0 for the PropertyBag child, slots 1 to 7 for the attributes in
            // test order.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Worked case: for <p name="n" bind="b"/>, name matches at the third test
                        // and bind at the fifth, setting slots 3 and 5. constant, bindList and
                        // ocmBind keep their defaults, and the empty element is returned through
                        // Skip.
                        if ((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            // An attribute written as constant="" yields an empty string, not
                            // null. Null remains only when the attribute is absent and the
                            // constructor left it null.
                            if ((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1232_constant)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.constant = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1233_bind)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.bind = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1340_bindList)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.bindList = this.Reader.Value;
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // Each attribute runs through the whole chain from the
                                        // top, so the order of attributes in the XML does not
                                        // affect which field receives which value.
                                        if ((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1846_ocmBind)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.ocmBind = this.Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            // Worked case: <p foo="1"> reaches this branch, is
                                            // reported together with the seven accepted names, and
                                            // the scan goes on with the next attribute.
                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :constant, :bind, :bindList, :ocmBind");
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
            // As in Read299_PropertyRuleBindingType, a self-closing element ends the read here,
            // and no child loop runs.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations92 = 0;
            int readerCount92 = this.ReaderCount;
            // The child loop is the same as in Read299_PropertyRuleBindingType: PropertyBag is the
            // only element it recognises.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // The PropertyBag reader is entered with the reader on the child's start
                        // tag and must leave it past the child's end tag for the next loop test to
                        // be correct.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // The base class uses this check to notice a pass that did not advance the reader.
                this.CheckReaderCount(ref whileIterations92, ref readerCount92);
            }
            // Leaves the reader after this parameter's end tag, ready for the caller's next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        private UXBoActionType Read401_UXBoActionType(string s) {
            switch (s) {
                case "single":
                    return UXBoActionType.single;
                case "multiple":
                    return UXBoActionType.multiple;
                case "static":
                    return UXBoActionType.@static;
                case "staticWithoutCreateWithRef":
                    return UXBoActionType.staticWithoutCreateWithRef;
                case "exacttwo":
                    return UXBoActionType.exacttwo;
            }
            // The base class builds the exception and this method throws it, so an unmatched
            // string never yields a default enum value.
            throw this.CreateUnknownConstantException(s, typeof(UXBoActionType));
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationTypeALVPaging. Beyond the shared id, isOrphan and name,
        /// it takes relevantForWorkProtect, associatedBusinessAction, performClientSideKUTChecks,
        /// startIndex and pageSize, and then an optional PropertyBag child.
        /// </summary>
        private UXEventHandlerOperationTypeALVPaging Read396_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // This reader accepts its own xsi:type name in the same namespace as the other
                // readers here.
                if (!((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id262_Item)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXEventHandlerOperationTypeALVPaging o = new UXEventHandlerOperationTypeALVPaging();
            // Nine slots: slot 0 for PropertyBag, slots 1 to 8 for the eight attributes.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // Unlike isOrphan, no Specified flag is set for this boolean, so
                                // after reading, an absent attribute and an explicit false look
                                // the same.
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // associatedBusinessAction is kept as a plain string; nothing
                                    // here checks that it names anything.
                                    o.associatedBusinessAction = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        // Parsed with the same rules as isOrphan: true, false, 1
                                        // or 0, otherwise a FormatException.
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1847_startIndex)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // startIndex is kept as text after CollapseWhitespace,
                                            // which trims the ends and reduces inner whitespace
                                            // runs to one space. For example, " 20 " becomes "20".
                                            // No numeric check happens here, so "abc" is accepted
                                            // as it stands.
                                            o.startIndex = this.CollapseWhitespace(this.Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1848_pageSize)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                // pageSize gets the same whitespace collapsing as
                                                // startIndex. For example, "  5\n" is stored as "5".
                                                o.pageSize = this.CollapseWhitespace(this.Reader.Value);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                    // The list passed along names all eight attributes
                                                    // this operation accepts.
                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :startIndex, :pageSize");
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
            this.Reader.MoveToElement();
            // A self-closing paging element returns right after its attributes are read.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations94 = 0;
            int readerCount94 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // At most one PropertyBag is stored for this operation; slot 0 blocks a
                        // second.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Guards this child loop against a pass that does not move the reader.
                this.CheckReaderCount(ref whileIterations94, ref readerCount94);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationTypeCheckAndDetermine. It shares the first six attributes
        /// with the paging operation, then takes instanceBinding and executeAsync instead of
        /// startIndex and pageSize.
        /// </summary>
        private UXEventHandlerOperationTypeCheckAndDetermine Read395_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // A mismatched xsi:type throws before any attribute is read, so no partly filled
                // object escapes.
                if (!((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id292_Item)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXEventHandlerOperationTypeCheckAndDetermine o = new UXEventHandlerOperationTypeCheckAndDetermine();
            // Nine slots, laid out as in Read396_Item: slot 0 for the child, slots 1 to 8 for
            // attributes.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // No Specified flag is set for this boolean, as in the paging
                                // reader.
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.associatedBusinessAction = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1830_instanceBinding)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // instanceBinding is stored verbatim; its value is not
                                            // resolved here.
                                            o.instanceBinding = this.Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1849_executeAsync)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                // executeAsync has no Specified flag either, so when
                                                // it is absent the field keeps the value the
                                                // constructor gave it.
                                                o.executeAsync = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                    // Unmatched attributes other than namespace
                                                    // declarations are reported with the eight accepted
                                                    // names.
                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :instanceBinding, :executeAsync");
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
            this.Reader.MoveToElement();
            // An empty element needs no child loop, so Skip consumes it and the object is
            // returned.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations96 = 0;
            int readerCount96 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // The PropertyBag child is read the same way as in the other operation
                        // readers.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Same progress check as in the other child loops, using this loop's own counters.
                this.CheckReaderCount(ref whileIterations96, ref readerCount96);
            }
            // The end tag is consumed here, after the last child has been handled.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationTypeWindowAction with eleven attributes and an optional
        /// PropertyBag. Two attributes are enums: action goes through Read392_UXWindowActionType
        /// and takeOverMessageInCallingWindow through Read393_Item.
        /// </summary>
        private UXEventHandlerOperationTypeWindowAction Read394_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id337_Item)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXEventHandlerOperationTypeWindowAction o = new UXEventHandlerOperationTypeWindowAction();
            // Twelve slots: slot 0 for PropertyBag, slots 1 to 11 for the attributes in test
            // order.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.associatedBusinessAction = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1780_action)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // Only the exact texts Close, Save and SaveAndClose
                                            // convert. For example, action="save" throws from the
                                            // converter and ends the read of the whole element.
                                            o.action = this.Read392_UXWindowActionType(this.Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1850_successNotificationPort)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                // successNotificationPort is kept as a raw string.
                                                o.successNotificationPort = this.Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if ((!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1851_takeOverMessageInCallingWindow)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    // The attribute text goes to the three-value
                                                    // converter. For example, "Yes" becomes
                                                    // UXTakeOverMessageInCallingWindowType.Yes, while
                                                    // "true" throws.
                                                    o.takeOverMessageInCallingWindow = this.Read393_Item(this.Reader.Value);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1840_continueOnReject)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        // continueOnReject and syncRequired below are
                                                        // booleans with no Specified flag, so each keeps its
                                                        // constructed value when absent.
                                                        o.continueOnReject = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if ((!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1806_syncRequired)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            o.syncRequired = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                // This list of eleven names is what gets reported
                                                                // for an unmatched attribute.
                                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :action, :successNotificationPort, :takeOverMessageInCallingWindow, :continueOnReject, :syncRequired");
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
                    }
                }
            }
            // Back on the element node after the last attribute, so the empty-element test below
            // reads the right node.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations108 = 0;
            int readerCount108 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // A PropertyBag child is read only once per window action; slot 0 blocks a
                        // second one.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // This loop has its own pair of counters for the progress check.
                this.CheckReaderCount(ref whileIterations108, ref readerCount108);
            }
            this.ReadEndElement();
            // The enum fields hold whatever the converters returned; when an attribute was absent,
            // they keep their defaults.
            return o;
        }
        
        /// <summary>
        /// Converts attribute text to UXTakeOverMessageInCallingWindowType. Only Default, Yes and
        /// No match, case-sensitively; for example, "yes" or an empty string throws.
        /// </summary>
        private UXTakeOverMessageInCallingWindowType Read393_Item(string s) {
            switch (s) {
                case "Default":
                    return UXTakeOverMessageInCallingWindowType.Default;
                case "Yes":
                    return UXTakeOverMessageInCallingWindowType.Yes;
                case "No":
                    return UXTakeOverMessageInCallingWindowType.No;
            }
            throw this.CreateUnknownConstantException(s, typeof(UXTakeOverMessageInCallingWindowType));
        }
        
        /// <summary>
        /// Converts the action attribute of a window action. Only Close, Save and SaveAndClose are
        /// accepted, and any other text, such as "close", makes the base class build an exception
        /// that is thrown here.
        /// </summary>
        private UXWindowActionType Read392_UXWindowActionType(string s) {
            switch (s) {
                case "Close":
                    return UXWindowActionType.Close;
                case "Save":
                    return UXWindowActionType.Save;
                case "SaveAndClose":
                    return UXWindowActionType.SaveAndClose;
            }
            throw this.CreateUnknownConstantException(s, typeof(UXWindowActionType));
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationTypeWebServiceData with sixteen attributes, the longest
        /// chain in this class, and an optional PropertyBag. operation is converted through
        /// Read390_UXWebServiceDataOperationType; isOrphan and verbose are parsed as booleans
        /// together with Specified flags.
        /// </summary>
        private UXEventHandlerOperationTypeWebServiceData Read391_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // A wrong xsi:type is rejected before the object is created.
                if (!((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id335_Item)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXEventHandlerOperationTypeWebServiceData o = new UXEventHandlerOperationTypeWebServiceData();
            // Seventeen slots: slot 0 for PropertyBag, slots 1 to 16 for the attributes. The array
            // size must stay one more than the number of attributes tested.
            bool[] paramsRead = new bool[17];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.associatedBusinessAction = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1852_serviceInterface)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // serviceInterface and serviceOperation are kept as
                                            // raw strings.
                                            o.serviceInterface = this.Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1853_serviceOperation)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.serviceOperation = this.Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if ((!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1796_operation)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    // operation accepts only the single constant that
                                                    // Read390_UXWebServiceDataOperationType knows; any
                                                    // other text aborts the read.
                                                    o.operation = this.Read390_UXWebServiceDataOperationType(this.Reader.Value);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1854_importData)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        // importData, exportData and faultData below are
                                                        // stored verbatim, with no whitespace handling.
                                                        o.importData = this.Reader.Value;
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if ((!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1855_exportData)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            o.exportData = this.Reader.Value;
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            if ((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1856_faultData)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                o.faultData = this.Reader.Value;
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if ((!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1857_onFinished)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    // onFinished and onFault are kept as plain strings.
                                                                    o.onFinished = this.Reader.Value;
                                                                    paramsRead[13] = true;
                                                                }
                                                                else {
                                                                    if ((!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1858_onFault)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        o.onFault = this.Reader.Value;
                                                                        paramsRead[14] = true;
                                                                    }
                                                                    else {
                                                                        if ((!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1859_verbose)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                            // verbose is one of two attributes in this reader
                                                                            // that also sets a Specified flag, so an absent
                                                                            // verbose can be told apart from verbose="false".
                                                                            o.verbose = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            o.verboseSpecified = true;
                                                                            paramsRead[15] = true;
                                                                        }
                                                                        else {
                                                                            if ((!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id1860_transformation)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                // transformation is the last attribute tested before
                                                                                // the unknown-attribute fallback.
                                                                                o.transformation = this.Reader.Value;
                                                                                paramsRead[16] = true;
                                                                            }
                                                                            else {
                                                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                    // The reported list names all sixteen accepted
                                                                                    // attributes, in test order.
                                                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :serviceInterface, :serviceOperation, :operation, :importData, :exportData, :faultData, :onFinished, :onFault, :verbose, :transformation");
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
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing web-service element returns as soon as its attributes are read.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations111 = 0;
            int readerCount111 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // The same PropertyBag handling as in every other object reader in this
                        // class.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://ui.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Progress check for this loop, with its own counters.
                this.CheckReaderCount(ref whileIterations111, ref readerCount111);
            }
            // Consumes the closing tag so that the caller continues after this operation element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Accepts only "Fetch". Any other string, including an empty one or "fetch", throws.
        /// </summary>
        private UXWebServiceDataOperationType Read390_UXWebServiceDataOperationType(string s) {
            switch (s) {
                case "Fetch":
                    return UXWebServiceDataOperationType.Fetch;
            }
            throw this.CreateUnknownConstantException(s, typeof(UXWebServiceDataOperationType));
        }
    }
}
