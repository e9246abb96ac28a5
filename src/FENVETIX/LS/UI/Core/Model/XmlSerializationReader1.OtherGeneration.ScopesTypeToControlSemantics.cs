/*
 * Reads XML elements into ScopesType, ApplicationModesType, ApplicationModeType,
 * ThingTypeRefFieldType, EventArgumentsType and EventArgumentType objects, and maps strings to
 * ExecutionModes, TabAppearanceType and ControlSemantics values. Each element reader follows the
 * same order: check xsi:type and xsi:nil, create the object, read its attributes, return early for
 * an empty element, then loop over child nodes until the end tag. The list readers hand each item
 * element to the single-item reader (ApplicationMode to Read13, EventArgument to Read10), and each
 * element reader passes a PropertyBag child to Read986_PropertyBagType. All of them share the base
 * class's Reader position: a call expects the reader on the start tag and leaves it past the
 * matching end tag, so the caller's loop can carry on from there.
 */
using System.Collections.Generic;
namespace FENVETIX.LS.UI.Core.Model {
    #pragma warning disable 1591

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a ScopesType from the current element: id and isOrphan from attributes, then any
        /// number of Scope and ScopedOut text children plus at most one PropertyBag child.
        /// isNullable lets an xsi:nil element come back as null; checkType makes an xsi:type
        /// attribute that names another type throw.
        /// </summary>
        private ScopesType Read15_ScopesType(bool isNullable, bool checkType) {
            // The xsi:type is read only when checkType is set; when it is not, xsiType stays null
            // and the type check below is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only for nullable callers, so with isNullable false an element
            // marked xsi:nil is still read as an ordinary object.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Name and namespace are compared by reference, not by value, so a match depends on
            // both strings being the same instance, as atomized names from one name table are. A
            // differing name or a differing namespace is enough to throw.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id111_ScopesType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1231_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The null return comes after the type check, so a nil element that also carries a
            // wrong xsi:type still throws rather than returning null.
            if (isNull) {
                return null;
            }
            // Both lists are created up front, so a ScopesType that has no Scope or ScopedOut
            // children comes back with empty lists rather than null ones.
            ScopesType o = new ScopesType();
            if ((o.Scope == null)) {
                o.Scope = new System.Collections.Generic.List<string>();
            }
            // a_6 and a_7 keep references to the object's own lists; items added through them in
            // the loop land directly in o.Scope and o.ScopedOut.
            System.Collections.Generic.List<string> a_6 = o.Scope;
            if ((o.ScopedOut == null)) {
                o.ScopedOut = new System.Collections.Generic.List<string>();
            }
            System.Collections.Generic.List<string> a_7 = o.ScopedOut;
            // Each paN slot records that a member has been read: slot 0 is PropertyBag, slot 1 is
            // id, slot 2 is isOrphan. Once a slot is set, a later node with that name no longer
            // matches its branch and falls through to the next test.
            bool[] paN = new bool[5];
            // Attributes are walked one at a time; this moves the reader off the element node,
            // which is why MoveToElement is needed after the loop.
            while (this.Reader.MoveToNextAttribute()) {
                // An attribute matches only with the namespace held in id2_Item; the same local
                // name in any other namespace drops through to the unknown-node handling.
                if (!paN[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paN[1] = true;
                }
                else {
                    if (!paN[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // XmlConvert.ToBoolean takes "true", "false", "1" or "0" and throws a
                        // FormatException for any other text, so a bad isOrphan value aborts the
                        // read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // isOrphanSpecified marks that the attribute was present, which tells an
                        // absent isOrphan apart from one set to false.
                        o.isOrphanSpecified = true;
                        paN[2] = true;
                    }
                    else {
                        // Namespace declarations such as xmlns:x are attributes too; they are
                        // passed over silently and only other attributes are reported.
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            // The second argument lists the attributes this element expects;
                            // UnknownNode receives it together with the object being filled.
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            // Returns the reader from the last attribute to the element node itself;
            // IsEmptyElement and ReadStartElement below act on the element and would not see the
            // right node otherwise.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no end tag, so Skip moves past it and the
            // object is returned with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag; MoveToContent then skips whitespace, comments and processing
            // instructions so the loop starts on the first real child or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations27 and readerCount27 are handed to CheckReaderCount at the end of
            // each pass, letting the base class detect a loop that stops advancing the reader.
            int whileIterations27 = 0;
            int readerCount27 = this.ReaderCount;
            // The loop ends at this element's end tag or, for truncated input, when the reader
            // reaches NodeType None.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is read into the object; a second one fails this
                    // test through paN[0] and ends up reported by UnknownNode.
                    if ((!paN[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paN[0] = true;
                    }
                    else {
                        // Scope and ScopedOut carry no paN flag, so every occurrence is kept and
                        // the lists grow in document order, duplicates included.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1297_Scope)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                            // ReadElementContentAsString returns the element's text and moves past
                            // its end tag; an empty Scope element adds an empty string, and one
                            // with child elements makes the reader throw.
                            a_6.Add(this.Reader.ReadElementContentAsString());
                        }
                        else {
                            if ((((object)(this.Reader.LocalName) == (object)(this.id1298_ScopedOut)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                                a_7.Add(this.Reader.ReadElementContentAsString());
                            }
                            else {
                                // Child elements with any other name or namespace are reported,
                                // along with the list of expected names, and handed to
                                // UnknownNode.
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1" +
                                            ".0:PropertyBag, http://www.sap.com/a1s/cd/oberon/base-1.0:Scope, http:" +
                                            "//www.sap.com/a1s/cd/oberon/base-1.0:ScopedOut");
                            }
                        }
                    }
                }
                else {
                    // Non-element nodes left after MoveToContent, such as text between the
                    // children, take this branch and are reported the same way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap" +
                                ".com/a1s/cd/oberon/base-1.0:Scope, http://www.sap.com/a1s/cd/oberon/base-1" +
                                ".0:ScopedOut");
                }
                // Skips whitespace and comments after the node just handled so the loop condition
                // tests the next element or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations27, ref readerCount27);
            }
            // Consumes this element's end tag so the caller's reader sits on the node that
            // follows.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an ApplicationModesType holding id, isOrphan, an optional PropertyBag and a list
        /// of ApplicationMode children, each read by Read13_ApplicationModeType. It follows the
        /// same steps and flag layout as Read15_ScopesType; the only list is the ApplicationMode
        /// list, created empty before reading.
        /// </summary>
        private ApplicationModesType Read14_ApplicationModesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // The expected namespace here is id1228_Item, the one the ApplicationMode children
                // are also matched against, while PropertyBag is matched against id1231_Item.
                if (((object)(xsiType.Name) != (object)(this.id109_ApplicationModesType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ApplicationModesType o = new ApplicationModesType();
            if ((o.ApplicationMode == null)) {
                o.ApplicationMode = new System.Collections.Generic.List<ApplicationModeType>();
            }
            System.Collections.Generic.List<ApplicationModeType> a_11 = o.ApplicationMode;
            // paN uses slot 0 for PropertyBag, slot 1 for id and slot 2 for isOrphan; the
            // ApplicationMode list needs no flag because repeats are expected.
            bool[] paN = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paN[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paN[1] = true;
                }
                else {
                    if (!paN[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paN[2] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            // Back on the element node after the attribute pass, as IsEmptyElement and
            // ReadStartElement require.
            this.Reader.MoveToElement();
            // An empty element leaves the ApplicationMode list empty rather than null.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Loop counters for CheckReaderCount, as in Read15_ScopesType.
            int whileIterations28 = 0;
            int readerCount28 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A second PropertyBag element is not read; it fails on paN[0], does not match
                    // ApplicationMode and so goes to UnknownNode.
                    if ((!paN[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paN[0] = true;
                    }
                    else {
                        // Each ApplicationMode element is read by Read13 with isNullable false and
                        // checkType true, so an xsi:type naming another type throws from there,
                        // and Read13 leaves the reader past that child's end tag.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1299_ApplicationMode)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                            if ((a_11 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_11.Add(this.Read13_ApplicationModeType(false, true));
                            }
                        }
                        else {
                            // Any child other than PropertyBag or ApplicationMode is reported with
                            // the two expected names.
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http" +
                                        "://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ApplicationMode");
                        }
                    }
                }
                else {
                    // Text or other non-element content inside the element is reported the same
                    // way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap" +
                                ".com/a1s/cd/oberon/uxcontroller-1.0:ApplicationMode");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations28, ref readerCount28);
            }
            // Consumes the end tag so the caller continues after this element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds one ApplicationModeType from the attributes id, isOrphan, name and value plus an
        /// optional PropertyBag child; it is the reader that Read14_ApplicationModesType calls for
        /// each list item.
        /// </summary>
        private ApplicationModeType Read13_ApplicationModeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id110_ApplicationModeType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ApplicationModeType o = new ApplicationModeType();
            // Slots 1 to 4 track id, isOrphan, name and value; slot 0 tracks the PropertyBag
            // child.
            bool[] paN = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paN[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paN[1] = true;
                }
                else {
                    if (!paN[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paN[2] = true;
                    }
                    else {
                        if (!paN[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // name and value are kept as raw attribute strings with no conversion,
                            // so any text is accepted, including an empty one.
                            o.name = this.Reader.Value;
                            paN[3] = true;
                        }
                        else {
                            if (!paN[4] && ((object)(this.Reader.LocalName) == (object)(this.id1256_value)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.value = this.Reader.Value;
                                paN[4] = true;
                            }
                            else {
                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                    // The expected-attribute list now names all four attributes
                                    // this type reads.
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :value");
                                }
                            }
                        }
                    }
                }
            }
            // Leaves the attribute list before checking for an empty element.
            this.Reader.MoveToElement();
            // With no children, the object holds only its attributes and PropertyBag stays unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations29 = 0;
            int readerCount29 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child element this type reads; any other element, or
                    // a repeated PropertyBag, goes to UnknownNode.
                    if ((!paN[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paN[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content such as text is reported rather than stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations29, ref readerCount29);
            }
            // Consumes the end tag, returning control to Read14's loop just after this item.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a ThingTypeRefFieldType from eight attributes and an optional PropertyBag child.
        /// Three attributes are parsed as booleans and the rest kept as strings; the element body
        /// is read as in the other readers.
        /// </summary>
        private ThingTypeRefFieldType Read12_ThingTypeRefFieldType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id108_ThingTypeRefFieldType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ThingTypeRefFieldType o = new ThingTypeRefFieldType();
            // Slots 1 to 8 track the eight attributes in the order they are tested; slot 0 tracks
            // PropertyBag.
            bool[] paN = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paN[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paN[1] = true;
                }
                else {
                    if (!paN[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paN[2] = true;
                    }
                    else {
                        if (!paN[3] && ((object)(this.Reader.LocalName) == (object)(this.id1300_refField)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // refField is stored as the attribute's text, without any lookup or
                            // check.
                            o.refField = this.Reader.Value;
                            paN[3] = true;
                        }
                        else {
                            if (!paN[4] && ((object)(this.Reader.LocalName) == (object)(this.id1301_suppressThing)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // suppressThing and suppressIcon go through XmlConvert.ToBoolean
                                // like isOrphan, but have no Specified flag, so an absent
                                // attribute cannot be told apart from false.
                                o.suppressThing = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paN[4] = true;
                            }
                            else {
                                if (!paN[5] && ((object)(this.Reader.LocalName) == (object)(this.id1302_suppressIcon)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.suppressIcon = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paN[5] = true;
                                }
                                else {
                                    if (!paN[6] && ((object)(this.Reader.LocalName) == (object)(this.id1303_outportToQuickCreate)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        // outportToQuickCreate, quickCreateInport and
                                        // onBeforeQuickCreateNavigation are plain strings copied
                                        // from their attributes.
                                        o.outportToQuickCreate = this.Reader.Value;
                                        paN[6] = true;
                                    }
                                    else {
                                        if (!paN[7] && ((object)(this.Reader.LocalName) == (object)(this.id1304_quickCreateInport)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            o.quickCreateInport = this.Reader.Value;
                                            paN[7] = true;
                                        }
                                        else {
                                            if (!paN[8] && ((object)(this.Reader.LocalName) == (object)(this.id1305_onBeforeQuickCreateNavigation)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                o.onBeforeQuickCreateNavigation = this.Reader.Value;
                                                paN[8] = true;
                                            }
                                            else {
                                                // An attribute outside all eight names, and not a
                                                // namespace declaration, is reported with the full
                                                // expected list.
                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :refField, :suppressThing, :suppressIcon, :outportToQ" +
                                                                "uickCreate, :quickCreateInport, :onBeforeQuickCreateNavigation");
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
            // Returns to the element node before checking for emptiness, as in the other readers.
            this.Reader.MoveToElement();
            // A self-closing element ends the read with only the attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations30 = 0;
            int readerCount30 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only PropertyBag is read from the body; a repeated one or any other child is
                    // reported.
                    if ((!paN[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paN[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text and other non-element nodes are reported rather than stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations30, ref readerCount30);
            }
            // Consumes the end tag so the caller's reader is past this element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an EventArgumentsType with id, isOrphan, an optional PropertyBag and a list of
        /// EventArgument children read one by one through Read10_EventArgumentType. The layout
        /// matches Read14_ApplicationModesType with EventArgument in place of ApplicationMode.
        /// </summary>
        private EventArgumentsType Read11_EventArgumentsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id106_EventArgumentsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // The EventArgument list is created before reading, so an element without
            // EventArgument children yields an empty list.
            EventArgumentsType o = new EventArgumentsType();
            if ((o.EventArgument == null)) {
                o.EventArgument = new System.Collections.Generic.List<EventArgumentType>();
            }
            System.Collections.Generic.List<EventArgumentType> a_20 = o.EventArgument;
            // Slot 0 is PropertyBag, slot 1 id, slot 2 isOrphan; the list items need no flag.
            bool[] paN = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paN[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paN[1] = true;
                }
                else {
                    if (!paN[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paN[2] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            // Back to the element node after the attributes.
            this.Reader.MoveToElement();
            // A self-closing element returns with the empty list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations31 = 0;
            int readerCount31 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is read; later ones fall through the
                    // EventArgument test to UnknownNode.
                    if ((!paN[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paN[0] = true;
                    }
                    else {
                        // EventArgument children are matched in namespace id1228_Item, the same
                        // one the xsi:type check above expects.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1306_EventArgument)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                            if ((a_20 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each item is read with isNullable false and checkType true;
                                // Read10 moves the reader past the child, so the loop's
                                // MoveToContent lands on the next sibling.
                                a_20.Add(this.Read10_EventArgumentType(false, true));
                            }
                        }
                        else {
                            // Any other child element is reported with the two expected names.
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http" +
                                        "://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EventArgument");
                        }
                    }
                }
                else {
                    // Non-element content is reported the same way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap" +
                                ".com/a1s/cd/oberon/uxcontroller-1.0:EventArgument");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations31, ref readerCount31);
            }
            // Consumes the end tag of the list element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds one EventArgumentType from the attributes id, isOrphan, argumentName, bind and
        /// constant, plus an optional PropertyBag child; Read11 calls it for each list item.
        /// </summary>
        private EventArgumentType Read10_EventArgumentType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id107_EventArgumentType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            EventArgumentType o = new EventArgumentType();
            // Slots 1 to 5 cover the five attributes and slot 0 the PropertyBag child.
            bool[] paN = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paN[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paN[1] = true;
                }
                else {
                    if (!paN[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paN[2] = true;
                    }
                    else {
                        if (!paN[3] && ((object)(this.Reader.LocalName) == (object)(this.id1307_argumentName)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // argumentName, bind and constant are all kept as raw strings; this
                            // reader does not check that only one of bind and constant is present,
                            // so both can be set.
                            o.argumentName = this.Reader.Value;
                            paN[3] = true;
                        }
                        else {
                            if (!paN[4] && ((object)(this.Reader.LocalName) == (object)(this.id1233_bind)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.bind = this.Reader.Value;
                                paN[4] = true;
                            }
                            else {
                                if (!paN[5] && ((object)(this.Reader.LocalName) == (object)(this.id1232_constant)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.constant = this.Reader.Value;
                                    paN[5] = true;
                                }
                                else {
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        // Reports any attribute outside the five expected ones,
                                        // skipping namespace declarations.
                                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :argumentName, :bind, :constant");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Back to the element node before the empty-element check.
            this.Reader.MoveToElement();
            // A self-closing item holds only its attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations32 = 0;
            int readerCount32 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child read; anything else, including a second
                    // PropertyBag, goes to UnknownNode.
                    if ((!paN[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paN[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text and other non-element nodes are reported, not stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations32, ref readerCount32);
            }
            // Consumes the end tag so Read11's loop continues after this item.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps a string to an ExecutionModes value by exact, case-sensitive match, so "online" or
        /// " Online" does not match. Text with no case falls out of the switch and throws; a null
        /// string matches no case and throws too.
        /// </summary>
        private ExecutionModes Read20_ExecutionModes(string s) {
            switch (s) {
                case "All":
                    return ExecutionModes.All;
                case "Online":
                    return ExecutionModes.Online;
                case "Offline":
                    return ExecutionModes.Offline;
            }
            throw this.CreateUnknownConstantException(s, typeof(ExecutionModes));
        }
        
        /// <summary>
        /// Maps a lower-case name to a TabAppearanceType value; matching is exact and
        /// case-sensitive, so "Info" throws. The six cases cover every value this method can
        /// return, and anything else, null included, goes to the default branch and throws.
        /// </summary>
        private TabAppearanceType Read19_TabAppearanceType(string s) {
            switch (s) {
                case "none":
                    return TabAppearanceType.none;
                case "info":
                    return TabAppearanceType.info;
                case "notes":
                    return TabAppearanceType.notes;
                case "attachments":
                    return TabAppearanceType.attachments;
                case "people":
                    return TabAppearanceType.people;
                case "history":
                    return TabAppearanceType.history;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(TabAppearanceType));
            }
        }
        
        /// <summary>
        /// Maps a string to one of twelve ControlSemantics values by exact, case-sensitive match;
        /// for example "SaveAndClose" gives ControlSemantics.SaveAndClose while "saveandclose"
        /// throws. Any other text, or null, reaches the default branch, and
        /// CreateUnknownConstantException reports the string with the enum type.
        /// </summary>
        private ControlSemantics Read18_ControlSemantics(string s) {
            switch (s) {
                case "None":
                    return ControlSemantics.None;
                case "Save":
                    return ControlSemantics.Save;
                case "Close":
                    return ControlSemantics.Close;
                case "SaveAndClose":
                    return ControlSemantics.SaveAndClose;
                case "Edit":
                    return ControlSemantics.Edit;
                case "View":
                    return ControlSemantics.View;
                case "FollowUp":
                    return ControlSemantics.FollowUp;
                case "New":
                    return ControlSemantics.New;
                case "Delete":
                    return ControlSemantics.Delete;
                case "BOAction":
                    return ControlSemantics.BOAction;
                case "QuickCreate":
                    return ControlSemantics.QuickCreate;
                case "FileUpload":
                    return ControlSemantics.FileUpload;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(ControlSemantics));
            }
        }
    }
}
