/*
 * Turns XML elements into model objects: data-field dependencies and their field references,
 * action and query parameter bindings, custom exits with their parameters, dependent properties
 * and pane headers, plus one enum parsed from attribute text. Each element reader runs the same
 * sequence on the reader state inherited from XmlSerializationReader: read and check xsi:type,
 * optionally read xsi:nil, create the object, walk the attributes, return early for a self-closing
 * element, loop over child elements, then consume the end tag. A reader must be entered with the
 * reader on its element's start tag, and it returns with the reader past that element, so readers
 * nest by calling one another from their child loops. Polymorphism is resolved by xsi:type: the
 * parameter and dependent-property readers hand a known derived type to a sibling reader with
 * checkType false, and throw for an unknown one. Unexpected attributes and children go to
 * UnknownNode, while malformed booleans and unknown enum text throw.
 */
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.Model {
    
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one DataFieldDependentType element: the id attribute, an optional PropertyBag and
        /// any number of DataFieldRef children, in any order.
        /// </summary>
        private DataFieldDependentType Read123_DataFieldDependentType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read before ReadNull so that a typed nil element still has
            // its type checked.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // When isNullable is false, ReadNull is never called, so an xsi:nil attribute is not
            // looked for and the element is read like any other.
            bool isNull = false;
            if (isNullable) {
                // ReadNull checks xsi:nil. When it is true, ReadNull also moves the reader past
                // the nil element, so the early null return below leaves the reader where a full
                // read would have ended.
                isNull = this.ReadNull();
            }
            // The id fields are compared by reference, not by value. This only matches if they are
            // the same atomized strings the reader's name table returns for LocalName and
            // NamespaceURI.
            if ((checkType && (xsiType != null))) {
                // Only DataFieldDependentType in the id820_Item namespace is accepted. No derived
                // type is dispatched from this reader.
                if ((((object)(xsiType.Name) != (object)(this.id122_DataFieldDependentType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))) {
                    // The exception propagates out of this reader, and nothing in these methods
                    // catches it, so one bad xsi:type ends the read rather than just this element.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null only after the type check, so a nil element with a
            // foreign xsi:type still throws.
            if (isNull) {
                return null;
            }
            // The new object keeps its default member values for every attribute or child that is
            // absent from the XML.
            DataFieldDependentType o = new DataFieldDependentType();
            // The list is created up front so that an element with no DataFieldRef children yields
            // an empty list rather than null.
            if ((o.DataFieldRef == null)) {
                o.DataFieldRef = new System.Collections.Generic.List<DataFieldRefType>();
            }
            // a_3_0 refers to the same list object as o.DataFieldRef, so each Add in the child
            // loop fills the property directly, with no copy-back at the end.
            System.Collections.Generic.List<DataFieldRefType> a_3_0 = o.DataFieldRef;
            // Slot 0 is PropertyBag and slot 1 is id. Once a slot is set, a repeat of that
            // attribute or element is routed to UnknownNode instead of overwriting the first
            // value.
            bool[] paramsRead = new bool[3];
            // MoveToNextAttribute visits the element's attributes in document order and returns
            // false after the last one, so the order of attributes in the XML does not matter. For
            // example, id="F1" plus an xmlns declaration sets o.id to "F1" and passes over the
            // declaration without a report.
            while (this.Reader.MoveToNextAttribute()) {
                // The id attribute must also be in the id2_Item namespace. An id attribute with
                // any other namespace fails this test and reaches the UnknownNode branch.
                if (((!paramsRead[1]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((false == this.IsXmlnsAttribute(this.Reader.Name))) {
                    // The second argument only lists the attribute that would have matched, for
                    // the report. The loop then carries on with the next attribute.
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            // The reader is still on the last attribute and must return to the element before
            // IsEmptyElement means anything.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip consumes it and ReadEndElement must
            // not be reached.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement moves past the start tag. MoveToContent then skips leading
            // whitespace, comments and processing instructions, so the loop begins on the first
            // child that matters or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 and readerCount0 exist only for CheckReaderCount, which receives
            // both by ref on every pass.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop stops at the parent's end tag or at the end of input. Whitespace and
            // comments are skipped by MoveToContent at the bottom of each pass.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Children may come in any order, because each pass tests the current element
                // against both names. For example, DataFieldRef, PropertyBag, DataFieldRef gives
                // one PropertyBag and a list of two references.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // PropertyBag is matched in the id743_Item namespace, not id820_Item, so a
                        // PropertyBag element in the id820_Item namespace is reported as unknown
                        // instead.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id989_DataFieldRef)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each reference is read with checkType true, so a DataFieldRef whose
                            // xsi:type names something other than DataFieldRefType throws from
                            // Read122_DataFieldRefType.
                            a_3_0.Add(this.Read122_DataFieldRefType(false, true));
                        }
                    }
                    else {
                        // The string lists the expected names for the unknown-node report. It is
                        // not used for matching.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.co" +
                                "m/a1s/cd/oberon/uxcontroller-1.0:DataFieldRef");
                    }
                }
                else {
                    // Nodes that MoveToContent does not skip but that are not elements, such as
                    // text content placed directly inside this element, land here and are handed
                    // to UnknownNode.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.co" +
                            "m/a1s/cd/oberon/uxcontroller-1.0:DataFieldRef");
                }
                // Skipping whitespace and comments here, after each child, ensures the loop test
                // sees either the next child or the closing tag.
                this.Reader.MoveToContent();
                // Guards against a loop pass that leaves the reader where it was, which would
                // otherwise never end.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the element's own end tag so the caller resumes at the next sibling.
            this.ReadEndElement();
            // The result always has a non-null DataFieldRef list, which is empty when no reference
            // child was present.
            return o;
        }
        
        /// <summary>
        /// Reads a DataFieldRefType: id and ref attributes plus an optional PropertyBag child.
        /// </summary>
        private DataFieldRefType Read122_DataFieldRefType(bool isNullable, bool checkType) {
            // The reader also accepts an isOrphan attribute, although the summary names only id
            // and ref.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType && !(xsiType == (System.Xml.XmlQualifiedName)null)) {
                // Only DataFieldRefType in id820_Item passes. No derived type is dispatched from
                // here.
                if ((object)xsiType.Name != (object)id123_DataFieldRefType || (object)xsiType.Namespace != (object)id820_Item) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Attributes not present in the XML leave their members at the defaults of a new
            // DataFieldRefType.
            DataFieldRefType result = new DataFieldRefType();
            // Slot 0 is PropertyBag. Slots 1, 2 and 3 are id, isOrphan and ref. Every slot is
            // used.
            bool[] readFlags = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!readFlags[1] && (object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // The id text is stored exactly as the reader returns it, without any further
                    // parsing.
                    result.id = Reader.Value;
                    readFlags[1] = true;
                }
                else if (!readFlags[2] && (object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // For example, isOrphan="1" gives true, isOrphan="false" gives false, and
                    // isOrphan="yes" throws FormatException, which ends the whole read.
                    result.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Without this flag, isOrphan="false" and a missing isOrphan would both leave
                    // isOrphan false and could not be told apart.
                    result.isOrphanSpecified = true;
                    readFlags[2] = true;
                }
                else if (!readFlags[3] && (object)Reader.LocalName == (object)id990_ref && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // The property is named with @ because ref is a C# keyword. An absent ref
                    // attribute leaves it at its default.
                    result.@ref = Reader.Value;
                    readFlags[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The list names the three attributes this element understands. Any other
                    // attribute except a namespace declaration is reported, and reading goes on.
                    UnknownNode((object)result, ":id, :isOrphan, :ref");
                }
            }
            Reader.MoveToElement();
            // For example, a self-closing reference with id and ref attributes returns here with
            // PropertyBag left unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return result;
            }
            // Past this point the element has content, so a matching end tag must follow, and
            // ReadEndElement below consumes it.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // loopIndex and readerCount are the progress state that CheckReaderCount compares and
            // updates on each pass.
            int loopIndex = 0;
            int readerCount = ReaderCount;
            // Any child other than the first PropertyBag is reported through UnknownNode, so the
            // element's content otherwise contributes nothing to the result.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first PropertyBag in the id743_Item namespace is stored. Once slot
                    // 0 is set, a second PropertyBag fails this test.
                    if (!readFlags[0] && (object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item) {
                        result.PropertyBag = Read596_PropertyBagType(false, true);
                        readFlags[0] = true;
                    }
                    else {
                        // A repeated PropertyBag, or any other child element, is reported here and
                        // does not change the result.
                        UnknownNode((object)result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or other non-element content inside the reference is reported here too.
                    UnknownNode((object)result, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // The counters are updated by ref on each pass, so the no-progress check always
                // compares against the previous pass.
                CheckReaderCount(ref loopIndex, ref readerCount);
            }
            // After the end tag, the caller's loop resumes at the next sibling of this reference.
            ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// Reads an ActionParameterBindType: id, actionName, eventHandler and parameterName
        /// attributes, plus an optional PropertyBag.
        /// </summary>
        private ActionParameterBindType Read118_ActionParameterBindType(bool isNullable, bool checkType) {
            // The type check below is written with plain == instead of the object casts used by
            // the other readers. The match rule is still exact name and namespace.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Only ActionParameterBindType in id820_Item is accepted. Any other xsi:type
                // throws, including one naming a related type.
                if (((xsiType.Name != this.id139_ActionParameterBindType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Members whose attributes are missing keep the defaults of a new
            // ActionParameterBindType.
            FENVETIX.LS.UI.Core.Model.ActionParameterBindType ret = new FENVETIX.LS.UI.Core.Model.ActionParameterBindType();
            // Index 0 is PropertyBag and indices 1 to 5 are the attributes.
            bool[] paramsRead = new bool[6];
            // Read all the attributes
            while (this.Reader.MoveToNextAttribute()) {
                // The attribute tests run as a nested else chain, one attribute at a time. Each
                // test requires the id2_Item namespace and an unset slot.
                if ((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id681_id))
                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                    // id is copied as raw text.
                    ret.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id3001_isOrphan))
                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                        // Throws on text other than true, false, 1 or 0.
                        ret.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Keeps an explicit false apart from an absent isOrphan.
                        ret.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                    && (this.Reader.LocalName == this.id991_actionName))
                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                            // actionName is kept as plain text. Nothing here checks that the named
                            // action exists.
                            ret.actionName = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] 
                                        && (this.Reader.LocalName == this.id992_eventHandler))
                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                // eventHandler is stored verbatim, and slot 4 records that it was
                                // seen.
                                ret.eventHandler = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] 
                                            && (this.Reader.LocalName == this.id993_parameterName))
                                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                                    // parameterName is stored verbatim, and slot 5 records that it
                                    // was seen.
                                    ret.parameterName = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    // xmlns attributes are skipped and not reported.
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        // Any attribute outside the five listed names is reported,
                                        // and the loop moves on to the next attribute.
                                        this.UnknownNode(((object)(ret)), ":id, :isOrphan, :actionName, :eventHandler, :parameterName");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader must return to the element before IsEmptyElement is checked.
            this.Reader.MoveToElement();
            // A self-closing element is returned with its attributes only.
            if (this.Reader.IsEmptyElement) {
                // For example, a self-closing element with actionName and parameterName returns
                // with those two set, id null and isOrphanSpecified false.
                this.Reader.Skip();
                return ret;
            }
            // From here on, the element's content is read, so its end tag is consumed at the
            // bottom of the method.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations99 = 0;
            // Baseline for CheckReaderCount's no-progress check.
            int readerCount99 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only elements can match. Any other content node goes to the else branch at the
                // bottom of this if.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is kept.
                    if ((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag))
                                && (this.Reader.NamespaceURI == this.id743_Item)) {
                        // The nested PropertyBag reader is called with checkType true, so the
                        // PropertyBag's own xsi:type is checked there.
                        ret.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Reached for a second PropertyBag, or for any element with another name
                        // or namespace.
                        this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or other non-element content inside the binding is reported here.
                    this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // The counters are updated in place on every pass.
                this.CheckReaderCount(ref whileIterations99, ref readerCount99);
            }
            // Consumes the end tag.
            this.ReadEndElement();
            // The returned binding holds whatever attributes were present and at most one
            // PropertyBag.
            return ret;
        }
        
        /// <summary>
        /// Reads a QueryParameterBindType: id, queryName and parameterName attributes, plus an
        /// optional PropertyBag.
        /// </summary>
        private QueryParameterBindType Read117_QueryParameterBindType(bool isNullable, bool checkType) {
            // The same read sequence as the action binding reader, but with queryName in place of
            // actionName and eventHandler, and with an extensionNamespace attribute.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Only QueryParameterBindType in id820_Item passes, and any other xsi:type throws.
                if (((xsiType.Name != this.id138_QueryParameterBindType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Unset members keep the defaults of a new QueryParameterBindType.
            FENVETIX.LS.UI.Core.Model.QueryParameterBindType ret = new FENVETIX.LS.UI.Core.Model.QueryParameterBindType();
            // Index 0 is PropertyBag and indices 1 to 5 are the attributes.
            bool[] paramsRead = new bool[6];
            // Read all the attributes
            while (this.Reader.MoveToNextAttribute()) {
                // Slots 1 to 5 hold, in order, id, isOrphan, queryName, parameterName and
                // extensionNamespace.
                if ((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id681_id))
                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                    // id is stored as raw text.
                    ret.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id3001_isOrphan))
                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                        // A value other than true, false, 1 or 0 throws a FormatException.
                        ret.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Marks isOrphan as given, so that false is kept apart from a missing
                        // attribute.
                        ret.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                    && (this.Reader.LocalName == this.id994_queryName))
                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                            // queryName is stored as given. Nothing here checks that a query with
                            // this name exists.
                            ret.queryName = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] 
                                        && (this.Reader.LocalName == this.id993_parameterName))
                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                // parameterName is copied verbatim into slot 4's member.
                                ret.parameterName = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] 
                                            && (this.Reader.LocalName == this.id3990_extensionNamespace))
                                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                                    // extensionNamespace is stored as plain text. It does not
                                    // affect how any name in this element is matched.
                                    ret.extensionNamespace = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    // Namespace declarations are not reported as unknown.
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        // Anything outside the five listed attributes is reported,
                                        // apart from namespace declarations.
                                        this.UnknownNode(((object)(ret)), ":id, :isOrphan, :queryName, :parameterName, :extensionNamespace");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Moves back to the element before its emptiness is checked.
            this.Reader.MoveToElement();
            // A self-closing element has no content or end tag to read.
            if (this.Reader.IsEmptyElement) {
                // For example, a self-closing element with only queryName returns with that member
                // set and the rest at their defaults.
                this.Reader.Skip();
                return ret;
            }
            // Only non-empty elements get here, so ReadEndElement at the end has a real end tag to
            // consume.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations100 = 0;
            // Baseline for CheckReaderCount to stop a loop that makes no progress.
            int readerCount100 = this.ReaderCount;
            // The loop ends at this element's end tag, or at the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The first PropertyBag is stored. A repeat is reported.
                    if ((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag))
                                && (this.Reader.NamespaceURI == this.id743_Item)) {
                        // The PropertyBag is read with checkType true.
                        ret.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Unknown or repeated child elements are reported without changing ret.
                        this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside the binding is reported here.
                    this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // The counters are updated by ref after every pass.
                this.CheckReaderCount(ref whileIterations100, ref readerCount100);
            }
            // Consumes the closing tag, which leaves the reader after this element.
            this.ReadEndElement();
            // The returned binding has at most one PropertyBag and each attribute that was
            // present.
            return ret;
        }
        
        /// <summary>
        /// Maps the attribute text to the enum. Matching is exact and case-sensitive, so "lazy" or
        /// " Lazy" throws.
        /// </summary>
        private CreateBehaviorType Read130_CreateBehaviorType(string s) {
            // The text is matched exactly as given, with no trimming. A null s matches no case and
            // reaches the throw.
            switch (s) {
                case "Always":
                    // For example, "Always" returns CreateBehaviorType.Always.
                    return CreateBehaviorType.Always;
                case "Lazy":
                    // "Lazy" maps to CreateBehaviorType.Lazy.
                    return CreateBehaviorType.Lazy;
                case "Never":
                    // "Never" maps to CreateBehaviorType.Never.
                    return CreateBehaviorType.Never;
            }
            // Any value outside the three names ends the whole read with an exception instead of
            // being reported as unknown.
            throw this.CreateUnknownConstantException(s, typeof(CreateBehaviorType));
        }
        
        /// <summary>
        /// Reads a CustomExitType: id and exitClass attributes, an optional PropertyBag and any
        /// number of Parameter children.
        /// </summary>
        private CustomExitType Read133_CustomExitType(bool isNullable, bool checkType) {
            // The same read sequence as the other element readers, with Parameter children
            // collected into a list.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Only CustomExitType in id820_Item is accepted, and any other xsi:type throws.
                if ((((object)(xsiType.Name) != (object)(this.id120_CustomExitType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // A new CustomExitType supplies the defaults for any member the XML leaves out.
            CustomExitType o = new CustomExitType();
            // An exit with no Parameter children still gets an empty list, never null.
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<UXParameterType>();
            }
            // a_3_0 is the same list object as o.Parameter, so the Adds below fill the property
            // directly.
            System.Collections.Generic.List<UXParameterType> a_3_0 = o.Parameter;
            // Slot 2 is never set here; only slots 0, 1 and 3 are used.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // id is stored verbatim in slot 1's member.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[3]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id995_exitClass)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // exitClass is stored as text. It is not resolved or loaded here.
                    o.exitClass = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((false == this.IsXmlnsAttribute(this.Reader.Name))) {
                    // Only id and exitClass are expected. Any other attribute is reported, and
                    // reading continues.
                    this.UnknownNode(((object)(o)), ":id, :exitClass");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing exit returns with its attributes and an empty Parameter list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag so that the loop below sees the children.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            // The loop ends at the exit's end tag, or at the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // Only the first PropertyBag in id743_Item is stored.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id996_Parameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                        // Parameter elements have no slot, so every one in id820_Item is read and
                        // appended in document order.
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each Parameter goes through Read90_UXParameterType with checkType
                            // true. An xsi:type naming UXOperationParameter or UXConfigParameter
                            // therefore puts that reader's result into the list, in the same
                            // position.
                            a_3_0.Add(this.Read90_UXParameterType(false, true));
                        }
                    }
                    else {
                        // Reports any child element other than PropertyBag or Parameter in their
                        // expected namespaces.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.co" +
                                "m/a1s/cd/oberon/uxcontroller-1.0:Parameter");
                    }
                }
                else {
                    // Text inside the exit is reported here.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.co" +
                            "m/a1s/cd/oberon/uxcontroller-1.0:Parameter");
                }
                this.Reader.MoveToContent();
                // The progress counters are updated on every pass.
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            this.ReadEndElement();
            // The exit is returned with all its Parameter entries in document order.
            return o;
        }
        
        /// <summary>
        /// Reads a UXParameterType, or a derived kind when xsi:type names one.
        /// </summary>
        private UXParameterType Read90_UXParameterType(bool isNullable, bool checkType) {
            // The xsi:type is read only when checkType is true. When it is false, this method
            // always builds a plain UXParameterType.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // For example, a Parameter with an xsi:type naming UXConfigParameter in id820_Item
                // fails the base test, fails the UXOperationParameter test and matches the second
                // pair, so Read87_UXConfigParameter reads the whole element.
                if ((((object)(xsiType.Name) != (object)(this.id95_UXParameterType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))) {
                    // For a known derived type, reading is handed over with checkType false so
                    // that the callee does not check the type a second time. isNullable is passed
                    // on, and the nil check happens in the callee.
                    if ((((object)(xsiType.Name) == (object)(this.id99_UXOperationParameter)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id820_Item)))) {
                        // The delegated reader reads the whole element, attributes included, so
                        // this method does no more work for that element.
                        return this.Read89_UXOperationParameter(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id96_UXConfigParameter)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id820_Item)))) {
                        // The same handover applies for a config parameter.
                        return this.Read87_UXConfigParameter(isNullable, false);
                    }
                    // An xsi:type that is neither the base nor a known derived type aborts the
                    // read.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil base parameter returns null only after its xsi:type has passed the check
            // above.
            if (isNull) {
                return null;
            }
            // Reached only when checkType is false, when there is no xsi:type, or when the
            // xsi:type names UXParameterType itself in id820_Item.
            UXParameterType o = new UXParameterType();
            // Slots 0 and 3 are the PropertyBag and Description elements; slots 1, 2 and 4 to 7
            // are attributes.
            bool[] paramsRead = new bool[8];
            // Attributes may come in any order. Each of the six is taken once, into its own slot.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // id is stored as raw text.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // name is stored as given.
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[4]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id965_constant)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // constant and bind are both kept as raw strings. Nothing here checks whether
                    // one or both are present.
                    o.constant = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((!paramsRead[5]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id964_bind)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // bind text is stored verbatim.
                    o.bind = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((!paramsRead[6]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id997_key)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // XmlConvert accepts only "true", "false", "1" or "0". Any other text throws
                    // FormatException and ends the read.
                    o.key = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (((!paramsRead[7]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id760_textPoolId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // textPoolId is stored as text, with no lookup.
                    o.textPoolId = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((false == this.IsXmlnsAttribute(this.Reader.Name))) {
                    // Reports any attribute outside the six listed names.
                    this.UnknownNode(((object)(o)), ":id, :name, :constant, :bind, :key, :textPoolId");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing parameter returns with no PropertyBag and no Description.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag and moves to the first child.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in id743_Item and Description in id820_Item. Each is
                    // accepted only once.
                    if (((!paramsRead[0]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[3]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id998_Description)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                        // Description may come back as a NamedDependentPropertyType or
                        // PaneHeaderType, depending on its xsi:type.
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        // Slot 3 set means a second Description falls through to UnknownNode.
                        paramsRead[3] = true;
                    }
                    else {
                        // Unknown or repeated child elements are reported here.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.co" +
                                "m/a1s/cd/oberon/uxcontroller-1.0:Description");
                    }
                }
                else {
                    // Text inside the parameter is reported here.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.co" +
                            "m/a1s/cd/oberon/uxcontroller-1.0:Description");
                }
                this.Reader.MoveToContent();
                // The progress counters are updated on every pass.
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            this.ReadEndElement();
            // Returns the base parameter with whichever attributes and children were found.
            return o;
        }
        
        /// <summary>
        /// Reads a DependentPropertyType, dispatching to the named or pane-header variant by
        /// xsi:type.
        /// </summary>
        private DependentPropertyType Read67_DependentPropertyType(bool isNullable, bool checkType) {
            // Reached with checkType true from the Description child of a parameter, so xsi:type
            // decides the concrete type there.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // The base type is accepted only as DependentPropertyType in id820_Item. Any other
                // pair goes through the dispatch below.
                if ((((object)(xsiType.Name) != (object)(this.id9_DependentPropertyType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(this.id23_NamedDependentPropertyType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id820_Item)))) {
                        // NamedDependentPropertyType is matched in id820_Item, the same namespace
                        // field as the base type.
                        return this.Read68_NamedDependentPropertyType(isNullable, false);
                    }
                    // PaneHeaderType is matched in a different namespace field from the other
                    // types, so both name and namespace must match that pair.
                    if ((((object)(xsiType.Name) == (object)(this.id373_PaneHeaderType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        // Read66_PaneHeaderType gets checkType false, so it neither reads nor
                        // checks xsi:type again. The pair has already been matched here.
                        return this.Read66_PaneHeaderType(isNullable, false);
                    }
                    // Any xsi:type that matches neither derived pair ends the read with this
                    // exception.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Reached only for the base type itself, or when no type check applies.
            DependentPropertyType o = new DependentPropertyType();
            // Slots 0 and 2 are the PropertyBag and CalculationRule elements; slots 1 and 3 to 6
            // are attributes.
            bool[] paramsRead = new bool[7];
            // Each of the five attributes fills its own slot once.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // id is stored as raw text.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[3]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id821_bindingExpression)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // bindingExpression is kept as an unparsed string.
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[4]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id760_textPoolId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // textPoolId is stored as given.
                    o.textPoolId = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((!paramsRead[5]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id786_fallbackValue)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // fallbackValue stays a string here, whatever fallbackValueType says.
                    o.fallbackValue = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((!paramsRead[6]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id822_fallbackValueType)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Enum text is converted through Read57_DataFieldTypes; an unknown value fails
                    // there rather than here.
                    o.fallbackValueType = this.Read57_DataFieldTypes(this.Reader.Value);
                    // The Specified flag records that the attribute was present. Without it, the
                    // enum's default value could not be told apart from an explicit one.
                    o.fallbackValueTypeSpecified = true;
                    paramsRead[6] = true;
                }
                else if ((false == this.IsXmlnsAttribute(this.Reader.Name))) {
                    // Any attribute outside the five listed names is reported, and the loop moves
                    // on.
                    this.UnknownNode(((object)(o)), ":id, :bindingExpression, :textPoolId, :fallbackValue, :fallbackVal" +
                            "ueType");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing dependent property returns with attributes only. CalculationRule and
            // PropertyBag stay unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag and moves to the first child.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            // The loop ends at this element's end tag, or at the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // The first PropertyBag in id743_Item is stored.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[2]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id823_CalculationRule)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                        // CalculationRule is matched in id820_Item, and only the first one is
                        // stored. It is read with checkType true.
                        o.CalculationRule = this.Read56_CalculationRuleType(false, true);
                        paramsRead[2] = true;
                    }
                    else {
                        // A repeated or unknown child element is reported here.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.co" +
                                "m/a1s/cd/oberon/uxcontroller-1.0:CalculationRule");
                    }
                }
                else {
                    // Text inside the dependent property is reported here.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.co" +
                            "m/a1s/cd/oberon/uxcontroller-1.0:CalculationRule");
                }
                this.Reader.MoveToContent();
                // The progress counters are updated by ref on every pass.
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            this.ReadEndElement();
            // Returns the base dependent property.
            return o;
        }
        
        /// <summary>
        /// Reads a PaneHeaderType. It carries the dependent-property members plus a style attribute
        /// and a Menu child.
        /// </summary>
        private PaneHeaderType Read66_PaneHeaderType(bool isNullable, bool checkType) {
            // When this reader is called from the dependent-property dispatch, checkType is false,
            // so GetXsiType is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // No further derived types are accepted here; any other xsi:type throws.
            if ((checkType && (xsiType != null))) {
                // The accepted pair uses id768_Item, the same namespace field the dispatch in
                // Read67_DependentPropertyType checks.
                if ((((object)(xsiType.Name) != (object)(this.id373_PaneHeaderType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Returned from Read67_DependentPropertyType as a DependentPropertyType, so a
            // PaneHeaderType must be usable wherever that type is expected.
            PaneHeaderType o = new PaneHeaderType();
            // The slots keep the base type's layout (0 to 6), so 7 is Menu and 8 is style.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                // The attribute tests repeat the base reader's, with the same slot numbers, and
                // add style in slot 8.
                if (((!paramsRead[1]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // id is stored as raw text.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[3]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id821_bindingExpression)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // bindingExpression is kept unparsed.
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[4]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id760_textPoolId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // textPoolId is stored as given.
                    o.textPoolId = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((!paramsRead[5]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id786_fallbackValue)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // fallbackValue stays a string.
                    o.fallbackValue = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((!paramsRead[6]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id822_fallbackValueType)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Uses the same enum conversion as the base reader, so both readers accept the
                    // same fallbackValueType texts.
                    o.fallbackValueType = this.Read57_DataFieldTypes(this.Reader.Value);
                    o.fallbackValueTypeSpecified = true;
                    // Slot 6 set means only the first fallbackValueType is converted.
                    paramsRead[6] = true;
                }
                else if (((!paramsRead[8]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id702_style)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // As with fallbackValueType, styleSpecified is the only record that style was
                    // given.
                    o.style = this.Read65_PaneHeaderStyleType(this.Reader.Value);
                    o.styleSpecified = true;
                    // Slot 8 holds style, after the base slots and Menu.
                    paramsRead[8] = true;
                }
                else if ((false == this.IsXmlnsAttribute(this.Reader.Name))) {
                    // The report list is the base list with style added.
                    this.UnknownNode(((object)(o)), ":id, :bindingExpression, :textPoolId, :fallbackValue, :fallbackVal" +
                            "ueType, :style");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing pane header returns without Menu, PropertyBag or CalculationRule.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag and moves to the first child.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            // The loop ends at the pane header's end tag, or at the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // The first PropertyBag in id743_Item is stored.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[2]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id823_CalculationRule)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                        // The first CalculationRule in id820_Item is stored, just as in the base
                        // reader.
                        o.CalculationRule = this.Read56_CalculationRuleType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((!paramsRead[7]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id999_Menu)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Menu is matched in id768_Item, the namespace field of the pane header's
                        // own type, not the base one. Only the first Menu is read, through
                        // Read64_NavigationType with checkType true.
                        o.Menu = this.Read64_NavigationType(false, true);
                        paramsRead[7] = true;
                    }
                    else {
                        // Reports any child element other than the three expected, and any repeat
                        // of one.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sa" +
                                "p.com/a1s/cd/oberon/uxcontroller-1.0:CalculationRule, http://www.sap.com/a1s/" +
                                "cd/oberon/uxview-1.0:Menu");
                    }
                }
                else {
                    // Text inside the pane header is reported here.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxcontroller-1.0:CalculationRule, http://www.sap.com/a1s/" +
                            "cd/oberon/uxview-1.0:Menu");
                }
                this.Reader.MoveToContent();
                // The progress counters are updated on every pass.
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consumes the pane header's end tag so the caller's loop resumes after it.
            this.ReadEndElement();
            return o;
        }
    }
}
