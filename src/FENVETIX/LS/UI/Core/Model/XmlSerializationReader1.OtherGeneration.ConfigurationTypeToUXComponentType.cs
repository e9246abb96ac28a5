/*
 * Reads XML elements into the model objects named in each method's return type, one method per
 * element type. Each element reader first checks the optional xsi:type and xsi:nil attributes. It
 * then copies the element's own attributes into fields and loops over child elements. A child is
 * either a single PropertyBag, an item appended to a list through another Read method, or
 * something passed to UnknownNode. The string-to-enum converters turn attribute text into enum
 * members and throw on any text they do not list. All methods share the base class's Reader and
 * expect it on the element's start tag; they leave it just past that element's end, so nested
 * calls can chain.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a ConfigurationType from the current element. It reads the id and isOrphan
        /// attributes, then the child elements: at most one PropertyBag, plus any number of
        /// Parameter and ConfigurationStructure elements appended in document order. It returns
        /// null only when isNullable is true and the element is marked nil. Any xsi:type other than
        /// ConfigurationType in the expected namespace throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ConfigurationType Read350_ConfigurationType(bool isNullable, bool checkType) {
            // The xsi:type attribute is looked up only when the caller asks for type checking;
            // with checkType false, xsiType stays null and the type test below is skipped
            // entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull reports whether the element carries xsi:nil set to true. The result is
                // only acted on after the type check, so a nil element with a wrong xsi:type still
                // throws.
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // These are reference comparisons through the object casts, not string equality.
                // They match only when the reader's name and the stored field are the same string
                // instance, which is why the whole file compares names this way. A derived or
                // unrelated xsi:type is not dispatched elsewhere here; it is rejected.
                if ((((object)(xsiType.Name) != (object)(id823_ConfigurationType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1228_Item)))) {
                    // Aborts the whole deserialization with the base class's unknown-type
                    // exception naming the offending qualified name.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The object is created before any attribute is read, so attribute and child values
            // overwrite whatever the constructor set.
            FENVETIX.LS.UI.Core.Model.ConfigurationType o = new FENVETIX.LS.UI.Core.Model.ConfigurationType();
            // Both lists are created up front so a returned object never has null collections,
            // even for an empty element. For example, an element with only an id attribute and no
            // children yields a Parameter list with Count 0.
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameter>();
            }
            // The local alias points at the same list instance that is stored on the object, so
            // Add calls in the child loop fill o.Parameter directly.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameter> a_0_0 = o.Parameter;
            if ((o.ConfigurationStructure == null)) {
                o.ConfigurationStructure = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterStructure>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterStructure> a_0_1 = o.ConfigurationStructure;
            // Once-only flags: slot 0 guards the PropertyBag child, slot 1 the id attribute and
            // slot 2 isOrphan. After a slot is set, a later match falls through to the next branch
            // instead of overwriting the value.
            bool[] paramsRead = new bool[5];
            // Walks every attribute on the start tag, including namespace declarations, which are
            // filtered out at the end of the chain.
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // The id is stored exactly as written, with no trimming or validation.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1229_isOrphan) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 (surrounding whitespace
                    // allowed) and throws FormatException for anything else. For example,
                    // isOrphan="yes" ends the whole read with an exception.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Setting the Specified flag records that the attribute was present. Without
                    // it, an absent attribute and an explicit false would look the same, and a
                    // later serialization would treat the value as unset.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), "" +
                            ":id, :isOrphan");
                }
            }
            // The attribute walk leaves the reader on an attribute node. Moving back to the
            // element is required before IsEmptyElement gives a meaningful answer.
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                // A self-closing element has no content and no end tag, so Skip alone consumes it.
                // The object returns with its attributes set and its lists empty.
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions so the loop sees the first real child or the
            // end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters feed CheckReaderCount at the bottom of the loop, which detects a
            // pass that failed to move the reader.
            int whileIterations0 = 0;
            int readerCount1 = this.ReaderCount;
            // The loop ends at this element's end tag. It also ends on None, which the reader
            // reports once input is exhausted, so truncated input leaves the loop instead of
            // spinning.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched against a different namespace field than the other
                    // children, so a PropertyBag in the children's namespace is treated as
                    // unknown. A second PropertyBag also fails this test because slot 0 is already
                    // set.
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag) 
                                && (object)(Reader.NamespaceURI) == (object)(id1231_Item)))) {
                        // Child readers are called with isNullable false and checkType true; this
                        // file uses that pattern for every nested element.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1225_Parameter) 
                                && (object)(Reader.NamespaceURI) == (object)(id1228_Item))) {
                        // If the list were null, Skip still consumes the child, so the reader
                        // keeps advancing and the loop can continue.
                        if ((a_0_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Parameter children have no once-only flag, so each one is appended.
                            // Three Parameter elements give a list of three, in document order.
                            a_0_0.Add(this.Read305_UXConfigParameter(false, true));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1226_ConfigurationStructure) 
                                && (object)(Reader.NamespaceURI) == (object)(id1228_Item))) {
                        if ((a_0_1 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Each ConfigurationStructure child is parsed by
                            // Read349_UXConfigParameterStructure below and appended in order.
                            a_0_1.Add(this.Read349_UXConfigParameterStructure(false, true));
                        }
                    }
                    else {
                        // Any other element is handed to UnknownNode together with the qualified
                        // names this element expects. The loop depends on that call moving the
                        // reader past the node.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationStructure");
                    }
                }
                else {
                    // Non-element content between children, such as text, goes to UnknownNode too,
                    // so stray text is reported rather than stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationStructure");
                }
                // Skipping ignorable nodes again here makes the while condition test a real node
                // on the next pass.
                Reader.MoveToContent();
                // CheckReaderCount compares the reader's current count with the saved one and
                // updates both counters. This guards against a pass where no branch advanced the
                // reader.
                this.CheckReaderCount(ref whileIterations0, ref readerCount1);
            }
            // Consumes this element's end tag, leaving the reader on whatever follows. The
            // caller's loop relies on that position.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXConfigParameterStructure, which Read350_ConfigurationType calls once per
        /// ConfigurationStructure child. It reads seven attributes: id, isOrphan, name,
        /// bindingExpression, minOccurs, maxOccurs and isList. Its children are an optional
        /// PropertyBag and any number of Parameter elements. The xsi:type and nil handling match
        /// the other element readers.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXConfigParameterStructure Read349_UXConfigParameterStructure(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Only the exact UXConfigParameterStructure qualified name passes; the comparison
                // is by string reference like every other name test here.
                if ((((object)(xsiType.Name) != (object)(id824_UXConfigParameterStructure)) 
                            || ((object)(xsiType.Namespace) != (object)(id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                // A nil element yields null, which the caller's Add puts into its list as a null
                // entry.
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXConfigParameterStructure o = new FENVETIX.LS.UI.Core.Model.UXConfigParameterStructure();
            // The Parameter list is created before reading, so a structure without Parameter
            // children still exposes an empty list.
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameter>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameter> a_0_0 = o.Parameter;
            // Flags for the attributes and the single PropertyBag. The index a branch checks is
            // the one it sets, so each attribute is taken once.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1229_isOrphan) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // Same boolean parsing as elsewhere; text other than true, false, 1 or 0
                    // throws and aborts the read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1159_name) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // The name is kept verbatim, including any leading or trailing spaces.
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1237_bindingExpression) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // bindingExpression is stored as raw text and is not parsed or checked here.
                    o.bindingExpression = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object)(Reader.LocalName) == (object)(id3263_minOccurs) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // CollapseWhitespace trims the value and folds internal runs of whitespace
                    // into single spaces. For example, "  1  " is stored as "1".
                    o.minOccurs = this.CollapseWhitespace(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && ((object)(Reader.LocalName) == (object)(id3264_maxOccurs) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // Unlike minOccurs, maxOccurs is stored without whitespace handling, so "  1
                    // " keeps its spaces.
                    o.maxOccurs = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((paramsRead[8] == false) 
                            && ((object)(Reader.LocalName) == (object)(id3265_isList) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // isList gets no Specified flag here, so an absent attribute cannot be told
                    // apart from the field's initial value.
                    o.isList = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[8] = true;
                }
                else if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                    // The expected-name list passed to UnknownNode covers the same seven
                    // attributes matched above.
                    this.UnknownNode(((object)(o)), "" +
                            ":id, :isOrphan, :name, :bindingExpression, :minOccurs" +
                            ", :maxOccurs, :isList");
                }
            }
            // Returning to the element node is needed before the empty-element test, exactly as in
            // the ConfigurationType reader.
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                // An empty structure element returns with its attributes filled in and an empty
                // Parameter list.
                return o;
            }
            // Enters the element body; the counters below protect the child loop against a pass
            // that does not advance.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount2 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is read; any later one fails the slot 0 check and
                    // falls through to the unknown branch.
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag) 
                                && (object)(Reader.NamespaceURI) == (object)(id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1225_Parameter) 
                                && (object)(Reader.NamespaceURI) == (object)(id1228_Item))) {
                        if ((a_0_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Parameter items share Read305_UXConfigParameter with the
                            // ConfigurationType reader, so both kinds of parent parse Parameter
                            // identically.
                            a_0_0.Add(this.Read305_UXConfigParameter(false, true));
                        }
                    }
                    else {
                        // ConfigurationStructure is not accepted here. A nested
                        // ConfigurationStructure inside a structure is reported as unknown, not
                        // parsed.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter");
                }
                Reader.MoveToContent();
                // Same progress guard as in the other loops; without a moving reader it stops the
                // loop.
                this.CheckReaderCount(ref whileIterations1, ref readerCount2);
            }
            // Consumes the end tag so Read350_ConfigurationType resumes at its next child.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a NodeReferenceBindingType from attributes alone plus an optional PropertyBag
        /// child. It has no collections, so an empty element and one with only a PropertyBag differ
        /// only in that property.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NodeReferenceBindingType Read348_NodeReferenceBindingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Rejects any xsi:type other than NodeReferenceBindingType in the expected
                // namespace before the nil check is honoured.
                if ((((object)(xsiType.Name) != (object)(id822_NodeReferenceBindingType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.NodeReferenceBindingType o = new FENVETIX.LS.UI.Core.Model.NodeReferenceBindingType();
            // Slot 0 is the PropertyBag; slots 1 to 6 are id, isOrphan and the four target and key
            // attributes, in the order tested below.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1229_isOrphan) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(Reader.LocalName) == (object)(id3266_targetBOName) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // targetBOName, targetBONamespace and targetBONodeName are all copied as raw
                    // strings with no checks on their format.
                    o.targetBOName = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object)(Reader.LocalName) == (object)(id3267_targetBONamespace) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.targetBONamespace = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object)(Reader.LocalName) == (object)(id3268_targetBONodeName) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.targetBONodeName = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1315_boKeyBindingPath) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // boKeyBindingPath is stored verbatim; nothing here checks that it refers to
                    // anything.
                    o.boKeyBindingPath = Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                    // Reports unrecognised attributes with the six accepted names; the attribute's
                    // value is not stored anywhere on o.
                    this.UnknownNode(((object)(o)), "" +
                            ":id, :isOrphan, :targetBOName, :targetBONamespace, :tar" +
                            "getBONodeName, :boKeyBindingPath");
                }
            }
            Reader.MoveToElement();
            // Self-closing elements are the common case for this attribute-only type; Skip
            // consumes them and returns immediately.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount2 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child element this type accepts.
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag) 
                                && (object)(Reader.NamespaceURI) == (object)(id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every other child element is reported and consumed by UnknownNode, not
                        // stored.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Keeps the loop from spinning if a node is left unconsumed.
                this.CheckReaderCount(ref whileIterations1, ref readerCount2);
            }
            ReadEndElement();
            // Returns with the reader just past the element's end tag.
            return o;
        }
        
        /// <summary>
        /// Builds an InterfaceBindingType. Besides id and isOrphan, it collects repeated
        /// ParentBoundElement children into a list through Read346_UXParentBoundDataElementType,
        /// and accepts one optional PropertyBag.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.InterfaceBindingType Read347_InterfaceBindingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The type test uses the InterfaceBindingType name field with the same namespace
                // field the child elements are matched against.
                if ((((object)(xsiType.Name) != (object)(id818_InterfaceBindingType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.InterfaceBindingType o = new FENVETIX.LS.UI.Core.Model.InterfaceBindingType();
            // ParentBoundElement is preallocated so the property is an empty list, not null, when
            // no such children appear.
            if ((o.ParentBoundElement == null)) {
                o.ParentBoundElement = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParentBoundDataElementType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParentBoundDataElementType> a_0_0 = o.ParentBoundElement;
            // Only slots 0 to 2 are used: PropertyBag, id and isOrphan.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1229_isOrphan) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Records that isOrphan was given, so it can be told from an absent attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), "" +
                            ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            // An empty interface binding returns at once with zero ParentBoundElement entries.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount1 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag) 
                                && (object)(Reader.NamespaceURI) == (object)(id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3269_ParentBoundElement) 
                                && (object)(Reader.NamespaceURI) == (object)(id1228_Item))) {
                        if ((a_0_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Each child is parsed with type checking enabled, so a child whose
                            // xsi:type is not UXParentBoundDataElementType aborts the whole read.
                            a_0_0.Add(this.Read346_UXParentBoundDataElementType(false, true));
                        }
                    }
                    else {
                        // Unexpected elements are reported with the two accepted child names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ParentBoundElement");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ParentBoundElement");
                }
                Reader.MoveToContent();
                // Progress guard for this loop, using its own pair of counters.
                this.CheckReaderCount(ref whileIterations0, ref readerCount1);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXParentBoundDataElementType from six attributes and an optional PropertyBag.
        /// Two attributes, bindingStrictness and bindingType, go through the enum converters below.
        /// An unlisted value there throws and stops the read of the enclosing element too.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXParentBoundDataElementType Read346_UXParentBoundDataElementType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Accepts only the UXParentBoundDataElementType qualified name when an xsi:type is
                // present.
                if ((((object)(xsiType.Name) != (object)(id819_UXParentBoundDataElementType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXParentBoundDataElementType o = new FENVETIX.LS.UI.Core.Model.UXParentBoundDataElementType();
            // Slot 0 is PropertyBag; slots 1 to 6 follow the attribute branches below in order.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1229_isOrphan) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1159_name) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // name and bindingExpression are both stored as raw attribute text.
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1237_bindingExpression) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.bindingExpression = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object)(Reader.LocalName) == (object)(id3270_bindingStrictness) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // The text is matched exactly by Read344_UXParentBindingStrictnessType. Only
                    // "strict" and "lax" are accepted, so "Strict" or " lax" throws.
                    o.bindingStrictness = this.Read344_UXParentBindingStrictnessType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object)(Reader.LocalName) == (object)(id3271_bindingType) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // Read345_UXBindingTypes accepts three exact spellings. For example,
                    // bindingType="ListBinding" sets ListBinding, while "listbinding" throws.
                    o.bindingType = this.Read345_UXBindingTypes(Reader.Value);
                    paramsRead[6] = true;
                }
                else if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                    // Unknown attributes are reported with all six accepted names.
                    this.UnknownNode(((object)(o)), "" +
                            ":id, :isOrphan, :name, :bindingExpression, :bindingStri" +
                            "ctness, :bindingType");
                }
            }
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                // An empty element returns with only the attribute values set.
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount2 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag) 
                                && (object)(Reader.NamespaceURI) == (object)(id1231_Item)))) {
                        // As in the other readers, only the first PropertyBag is kept.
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
                Reader.MoveToContent();
                // Stops a loop that makes no progress over the reader.
                this.CheckReaderCount(ref whileIterations1, ref readerCount2);
            }
            ReadEndElement();
            // Leaves the reader after the end tag for the InterfaceBindingType loop.
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to a UXBindingTypes member with a case-sensitive switch and no
        /// trimming. Any other string, including an empty one, throws the base class's
        /// unknown-constant exception naming the enum type.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXBindingTypes Read345_UXBindingTypes(string s) {
            switch (s) {
                case "FieldBinding":
                    return FENVETIX.LS.UI.Core.Model.UXBindingTypes.FieldBinding;
                case "StructureBinding":
                    return FENVETIX.LS.UI.Core.Model.UXBindingTypes.StructureBinding;
                case "ListBinding":
                    return FENVETIX.LS.UI.Core.Model.UXBindingTypes.ListBinding;
            }
            // Reached only when no case matched, since every case returns.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.UXBindingTypes));
        }
        
        /// <summary>
        /// Maps the text "strict" or "lax" to the matching UXParentBindingStrictnessType member and
        /// throws for anything else, including differently cased spellings.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType Read344_UXParentBindingStrictnessType(string s) {
            switch (s) {
                case "strict":
                    return FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType.strict;
                case "lax":
                    return FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType.lax;
            }
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType));
        }
        
        /// <summary>
        /// Builds an OutPortsType holding id, isOrphan, an optional PropertyBag and a list of
        /// OutPort children. The list is filled through Read338_UXOutPortType, one item per OutPort
        /// element.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.OutPortsType Read343_OutPortsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Only the OutPortsType name passes the xsi:type test.
                if ((((object)(xsiType.Name) != (object)(id817_OutPortsType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.OutPortsType o = new FENVETIX.LS.UI.Core.Model.OutPortsType();
            // The OutPort list exists before reading, so callers can enumerate it even when no
            // ports are present.
            if ((o.OutPort == null)) {
                o.OutPort = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType> a_0_0 = o.OutPort;
            // Slots 0 to 2 guard PropertyBag, id and isOrphan.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1229_isOrphan) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), "" +
                            ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                // A self-closing OutPorts element yields an object with an empty OutPort list.
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount1 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag) 
                                && (object)(Reader.NamespaceURI) == (object)(id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3272_OutPort) 
                                && (object)(Reader.NamespaceURI) == (object)(id1228_Item))) {
                        if ((a_0_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Child ports are read with type checking on and nil handling off,
                            // like other nested reads in this file.
                            a_0_0.Add(this.Read338_UXOutPortType(false, true));
                        }
                    }
                    else {
                        // Anything other than PropertyBag or OutPort is reported along with those
                        // two expected names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OutPort");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OutPort");
                }
                Reader.MoveToContent();
                // Progress guard for the OutPort loop.
                this.CheckReaderCount(ref whileIterations0, ref readerCount1);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Mirrors the OutPortsType reader for inbound ports. It reads id, isOrphan, an optional
        /// PropertyBag and repeated InPort children, each parsed by Read341_UXInPortType.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.InPortsType Read342_InPortsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Accepts only the InPortsType name when an xsi:type attribute is present.
                if ((((object)(xsiType.Name) != (object)(id816_InPortsType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.InPortsType o = new FENVETIX.LS.UI.Core.Model.InPortsType();
            // Preallocating InPort keeps the property non-null for empty or childless elements.
            if ((o.InPort == null)) {
                o.InPort = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXInPortType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXInPortType> a_0_0 = o.InPort;
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1229_isOrphan) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), "" +
                            ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                // Empty element: returns with attributes set and an empty InPort list.
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount1 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag) 
                                && (object)(Reader.NamespaceURI) == (object)(id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3273_InPort) 
                                && (object)(Reader.NamespaceURI) == (object)(id1228_Item))) {
                        if ((a_0_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_0_0.Add(this.Read341_UXInPortType(false, true));
                        }
                    }
                    else {
                        // Unrecognised child elements are reported and left out of the object.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:InPort");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:InPort");
                }
                Reader.MoveToContent();
                // Progress guard for the InPort loop.
                this.CheckReaderCount(ref whileIterations0, ref readerCount1);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Converts attribute text to a DataServiceType member. Exactly three spellings are
        /// accepted, matched case-sensitively; anything else throws the unknown-constant exception.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.DataServiceType Read982_DataServiceType(string s) {
            switch (s) {
                case "SAPData":
                    return FENVETIX.LS.UI.Core.Model.DataServiceType.SAPData;
                case "SAPNative":
                    return FENVETIX.LS.UI.Core.Model.DataServiceType.SAPNative;
                case "SAPUI":
                    return FENVETIX.LS.UI.Core.Model.DataServiceType.SAPUI;
            }
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.DataServiceType));
        }
        
        /// <summary>
        /// Converts text to an AuthorizationClassificationCodeType member. Five exact,
        /// case-sensitive spellings are accepted, and any other value throws. For example,
        /// "Application" maps to Application, but "application" throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType Read981_Item(string s) {
            switch (s) {
                case "ApplicationContainer":
                    return FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.ApplicationContainer;
                case "Application":
                    return FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.Application;
                case "ReuseComponent":
                    return FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.ReuseComponent;
                case "DependentComponent":
                    return FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.DependentComponent;
                case "SystemContainer":
                    return FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.SystemContainer;
            }
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType));
        }
        
        /// <summary>
        /// Converts text to a UXComponentType member by exact match against fourteen spellings. For
        /// example, "workCenterView" maps to workCenterView, while "WorkCenterView" throws the
        /// unknown-constant exception.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXComponentType Read980_UXComponentType(string s) {
            switch (s) {
                case "application":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.application;
                case "workCenter":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.workCenter;
                case "controlCenter":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.controlCenter;
                case "embedded":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.embedded;
                case "ovs":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.ovs;
                case "portTypePackage":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.portTypePackage;
                case "workCenterView":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.workCenterView;
                case "mashupRegistry":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.mashupRegistry;
                case "tasklistView":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.tasklistView;
                case "analytics":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.analytics;
                case "thingType":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.thingType;
                case "dataObject":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.dataObject;
                case "ocm":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.ocm;
                case "offlineQuery":
                    return FENVETIX.LS.UI.Core.Model.UXComponentType.offlineQuery;
            }
            // Reached only for text none of the fourteen cases match; every case returns before
            // this line.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.UXComponentType));
        }
        
        /// <summary>
        /// Builds a UXEventHandlerOperationNotificationType from six attributes and an optional
        /// PropertyBag. The three boolean attributes use strict XML boolean parsing, and only
        /// isOrphan records whether it was present.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotificationType Read417_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Any xsi:type other than the expected name in the expected namespace is rejected.
                if ((((object)(xsiType.Name) != (object)(id340_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotificationType o = new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotificationType();
            // Slot 0 guards the PropertyBag; slots 1 to 6 guard the attributes tested below, in
            // order.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1229_isOrphan) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1159_name) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1777_relevantForWorkProtect) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // relevantForWorkProtect must be true, false, 1 or 0; other text throws. It
                    // has no Specified flag set here.
                    o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1778_associatedBusinessAction) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // associatedBusinessAction is copied as raw text.
                    o.associatedBusinessAction = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1779_performClientSideKUTChecks) 
                            && (object)(Reader.NamespaceURI) == (object)(id2_Item)))) {
                    // Parsed the same way as relevantForWorkProtect; an invalid value such as "Y"
                    // ends the read with FormatException.
                    o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                    // Unknown attributes are reported with the six accepted names; xmlns
                    // declarations were already filtered out.
                    this.UnknownNode(((object)(o)), "" +
                            ":id, :isOrphan, :name, :relevantForWorkProtect, :associa" +
                            "tedBusinessAction, :performClientSideKUTChecks");
                }
            }
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                // An empty element returns with only its attributes applied.
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount2 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag) 
                                && (object)(Reader.NamespaceURI) == (object)(id1231_Item)))) {
                        // Only the first PropertyBag is read; later ones reach UnknownNode.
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
                Reader.MoveToContent();
                // Progress guard for this element's child loop.
                this.CheckReaderCount(ref whileIterations1, ref readerCount2);
            }
            ReadEndElement();
            // Returns with the reader positioned after the end tag.
            return o;
        }
    }
}
