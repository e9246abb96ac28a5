/*
 * Reads XML into port and list-parameter model objects as part of the partial
 * XmlSerializationReader1 deserializer. Read339_UXPortType checks the element's xsi:type and hands
 * UXInPortType and UXOutPortType elements to Read341_UXInPortType and Read338_UXOutPortType. All
 * three port readers then follow the same steps: they read the known attributes, then walk the
 * child elements, passing list parameters to Read337_UXListParameterType and other children to
 * readers elsewhere in the class. Each method works on the shared Reader, which must sit on the
 * object's start element on entry; when an object is returned, the Reader is left just past that
 * element. Read340_UXInPortSignificance turns an attribute string into an enum value.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

    /// <summary>
    /// Builds a UXPortType from the element under the Reader, or returns the result of a
    /// derived-type reader when xsi:type names UXInPortType or UXOutPortType. With isNullable true,
    /// an xsi:nil element yields null. With checkType true, an xsi:type naming any other type
    /// throws. Otherwise it fills attributes first, then child elements, and returns the object
    /// with the Reader positioned after the element. Because the dispatch happens before any
    /// attribute is read, the derived readers start from the same untouched element.
    /// </summary>
    private UXPortType Read339_UXPortType(bool isNullable, bool checkType) {
            // xsi:type is only looked up when the caller asks for type checking. Nested calls in
            // this file pass checkType as true, so polymorphic children are always checked. The
            // derived readers below are entered with false, because the type has already been
            // decided here.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull inspects the xsi:nil attribute of the current element. It is consulted only
            // for nullable positions, so an element reached with isNullable false is always
            // materialised as an object, even if it carries xsi:nil.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // An element without xsi:type skips this block and is read as a plain UXPortType. That
            // is the common case for untyped XML.
            if ((checkType && !(xsiType == null))) {
                // The casts to object make these reference comparisons, not string comparisons.
                // They match only when the reader's name and the id field are the same string
                // instance, as atomized names from the reader's name table are. The outer test is
                // true for anything other than exactly UXPortType in the id1228_Item namespace.
                // Both name and namespace must match, so a correct local name in a different
                // namespace still counts as a different type.
                if ((((object)(xsiType.Name) != (object)(this.id612_UXPortType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(this.id615_UXInPortType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1228_Item)))) {
                        // Delegates the whole element to the derived reader and returns its result
                        // directly. No attributes have been consumed yet, so the derived reader
                        // sees the element fresh. Passing checkType false stops it from reading
                        // xsi:type again and rejecting its own name.
                        return this.Read341_UXInPortType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id613_UXOutPortType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1228_Item)))) {
                        // Same delegation for the outbound port type. Its result is returned as a
                        // UXPortType reference to the caller.
                        return this.Read338_UXOutPortType(isNullable, false);
                    }
                    // An xsi:type that names neither this type nor one of the two known derived
                    // types is rejected. This happens before the nil check, so even a nil element
                    // with an unrecognised xsi:type raises this exception.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The null return comes only after the type check, so a valid nil element gets no
            // object and no further reading happens here.
            if (isNull) {
                return null;
            }
            // The four list properties are created here if the constructor left them null. Child
            // elements are appended to them later, so an element with no such children still ends
            // up with empty lists rather than nulls.
            UXPortType result = new UXPortType();
            if ((result.StableAnchor == null)) {
                result.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // The local variable holds the same list object as the property, so every Add below
            // lands directly on result.StableAnchor. The same aliasing applies to the other three
            // lists.
            System.Collections.Generic.List<FlexBaseAnchorType> stableAnchors = result.StableAnchor;
            if ((result.ReferencedAnchor == null)) {
                result.ReferencedAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> referencedAnchors = result.ReferencedAnchor;
            if ((result.Parameter == null)) {
                result.Parameter = new System.Collections.Generic.List<UXParameterType>();
            }
            System.Collections.Generic.List<UXParameterType> parameters = result.Parameter;
            if ((result.ListParameter == null)) {
                result.ListParameter = new System.Collections.Generic.List<UXListParameterType>();
            }
            System.Collections.Generic.List<UXListParameterType> listParameters = result.ListParameter;
            // One flag per single-valued member. Index 0 is PropertyBag, 1 to 3 are id, isOrphan
            // and name, 8 is Description, and 9 to 11 are the port-reference attributes. The four
            // repeatable list elements have no flag, so any number of them is accepted. A set flag
            // makes a later match on that member fail its first test and fall through to the next
            // branch.
            bool[] paramsRead = new bool[12];
            // Walks every attribute of the current element in document order. Each attribute is
            // tested against the known names in turn, and the first branch that matches takes it.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched with the id2_Item namespace field, while child elements
                // below use id1228_Item or id1231_Item. An attribute must therefore carry the
                // namespace held in id2_Item to be recognised here.
                if ((!paramsRead[1] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    result.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    // XmlConvert.ToBoolean accepts only true, false, 1 or 0 (whitespace trimmed)
                    // and throws a FormatException for anything else. For example, isOrphan="yes"
                    // aborts the whole read. isOrphanSpecified records that the attribute was
                    // present, which lets a false value be told apart from an absent one.
                    if ((!paramsRead[2] 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        result.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        result.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Plain string attributes such as name are stored verbatim, with no
                        // trimming or validation. An empty attribute value yields an empty string,
                        // not null.
                        if ((!paramsRead[3] 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            result.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            // portTypeReference, portTypePackage and localEventName use flags 9 to
                            // 11. The same slots are used by the two derived readers, which share
                            // these attributes.
                            if ((!paramsRead[9] 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id3248_portTypeReference)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                result.portTypeReference = this.Reader.Value;
                                paramsRead[9] = true;
                            }
                            else {
                                if ((!paramsRead[10] 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id3249_portTypePackage)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    result.portTypePackage = this.Reader.Value;
                                    paramsRead[10] = true;
                                }
                                else {
                                    if ((!paramsRead[11] 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3250_localEventName)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        result.localEventName = this.Reader.Value;
                                        paramsRead[11] = true;
                                    }
                                    else {
                                        // Namespace declarations (xmlns and xmlns:prefix) appear
                                        // as attributes too. They are excluded here so that
                                        // ordinary prefix declarations are not reported as
                                        // unknown.
                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                            // Any other attribute is passed to UnknownNode
                                            // together with the list of expected names. The
                                            // attribute is then left behind, and the loop moves to
                                            // the next one.
                                            this.UnknownNode(((object)(result)), ":id, :isOrphan, :name, :portTypeReference, :portTypePackage, :localEventName");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // MoveToNextAttribute leaves the Reader on the last attribute. IsEmptyElement and
            // ReadStartElement must be called on the element node itself, so the Reader has to
            // return there first.
            this.Reader.MoveToElement();
            // A self-closing element has no content to walk. For example, <UXPortType id="a"
            // name="b"/> yields an object with id and name set and all four lists empty. Skip then
            // moves the Reader past the element.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return result;
            }
            // Consumes the start tag so the Reader sits on the first child node. MoveToContent
            // then skips whitespace, comments and processing instructions.
            Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations and readerCount feed CheckReaderCount at the bottom of the loop.
            // That check tracks whether each pass actually advanced the Reader.
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // The loop ends at this element's end tag, or at NodeType None when the input ends
            // early. In the early-end case, ReadEndElement below fails because no end tag is
            // present.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is accepted only once. A second PropertyBag element fails this
                    // test, matches none of the later names and ends up in UnknownNode.
                    if ((!paramsRead[0] 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        result.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Repeatable elements have no flag. Each occurrence is appended in
                        // document order, so <StableAnchor/><StableAnchor/> gives a list of two
                        // items. Children may also be interleaved with other elements without
                        // losing order within each list.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                            // If the list were null, the whole StableAnchor subtree would be
                            // skipped without being read. Otherwise Read32_FlexBaseAnchorType
                            // consumes the element and returns the parsed anchor.
                            if ((stableAnchors == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                stableAnchors.Add(this.Read32_FlexBaseAnchorType(false, true));
                            }
                        }
                        else {
                            // ReferencedAnchor uses the same anchor reader as StableAnchor, but
                            // the results go to a separate list. The element name alone decides
                            // which list receives them.
                            if ((((object)(this.Reader.LocalName) == (object)(this.id1550_ReferencedAnchor)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                                if ((referencedAnchors == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    referencedAnchors.Add(this.Read32_FlexBaseAnchorType(false, true));
                                }
                            }
                            else {
                                // Parameter children are read by Read308_UXParameterType with type
                                // checking on. A Parameter element whose xsi:type is not accepted
                                // by that reader can therefore throw from inside this loop.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1225_Parameter)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                                    if ((parameters == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        parameters.Add(this.Read308_UXParameterType(false, true));
                                    }
                                }
                                else {
                                    // ListParameter children go to Read337_UXListParameterType in
                                    // this file. That reader in turn reads its own nested
                                    // Parameter children, so list parameters hold their own
                                    // parameter lists.
                                    if ((((object)(this.Reader.LocalName) == (object)(this.id3195_ListParameter)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                                        if ((listParameters == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            listParameters.Add(this.Read337_UXListParameterType(false, true));
                                        }
                                    }
                                    else {
                                        // Description is single-valued with flag 8. A second
                                        // Description element falls to UnknownNode instead of
                                        // overwriting the first.
                                        if ((!paramsRead[8] 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1235_Description)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                            result.Description = this.Read39_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            // Unrecognised child elements, including repeats of
                                            // PropertyBag or Description, are passed to
                                            // UnknownNode with the qualified names that were
                                            // expected. The loop continues afterwards.
                                            this.UnknownNode(((object)(result)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/ob" +
                                                        "eron/uxcontroller-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller" +
                                                        "-1.0:ReferencedAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Paramete" +
                                                        "r, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.ve" +
                                                        "ndor.example/a1s/cd/oberon/uxcontroller-1.0:Description");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content such as text or CDATA inside the port element is also
                    // handed to UnknownNode. Only element children contribute to the object.
                    this.UnknownNode(((object)(result)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/ob" +
                                "eron/uxcontroller-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller" +
                                "-1.0:ReferencedAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Paramete" +
                                "r, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.ve" +
                                "ndor.example/a1s/cd/oberon/uxcontroller-1.0:Description");
                }
                // Skips any whitespace or comments between children, so the loop condition next
                // sees a real element or the end tag.
                Reader.MoveToContent();
                // CheckReaderCount compares the Reader's progress with the previous pass. It is a
                // guard against a branch that fails to consume its node, which would otherwise
                // loop forever.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes this element's end tag. The Reader is left on whatever follows, ready for
            // the caller's own loop.
            this.ReadEndElement();
            return result;
        }

        /// <summary>
        /// Builds a UXListParameterType from the current element. It has the same shape as the port
        /// readers, with a smaller member set: the attributes id, isOrphan, name, listBinding and
        /// selectedRowsOnly, and the child elements PropertyBag and repeated Parameter. The port
        /// readers call it for each ListParameter child.
        /// </summary>
        private UXListParameterType Read337_UXListParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Unlike Read339_UXPortType, there are no derived types to dispatch to. Any xsi:type
            // other than UXListParameterType in id1228_Item throws.
            if ((checkType && !(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id614_UXListParameterType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Only the Parameter list needs preparing here. After this step it is never null, even
            // when the element has no Parameter children.
            UXListParameterType result = new UXListParameterType();
            if ((result.Parameter == null)) {
                result.Parameter = new System.Collections.Generic.List<UXParameterType>();
            }
            System.Collections.Generic.List<UXParameterType> parameters = result.Parameter;
            // Seven slots: 0 is PropertyBag, 1 to 3 are id, isOrphan and name, 5 is listBinding
            // and 6 is selectedRowsOnly. Parameter elements repeat and so have no slot.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    result.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        result.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        result.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            result.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            // listBinding is stored as raw text. It is not resolved or checked
                            // against anything during the read.
                            if ((!paramsRead[5] 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1259_listBinding)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                result.listBinding = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                // selectedRowsOnly is parsed as a boolean like isOrphan, but no
                                // Specified flag is set. A missing attribute simply leaves the
                                // field at whatever value the new object started with.
                                if ((!paramsRead[6] 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id3251_selectedRowsOnly)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    result.selectedRowsOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[6] = true;
                                }
                                else {
                                    // As in the port readers, namespace declarations are passed
                                    // over and every other attribute is reported.
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        this.UnknownNode(((object)(result)), ":id, :isOrphan, :name, :listBinding, :selectedRowsOnly");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns to the element node before checking for a self-closing tag. For example,
            // <ListParameter name="x"/> returns with name set and an empty Parameter list.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The PropertyBag namespace differs from the one used for Parameter, so a
                    // PropertyBag in the id1228_Item namespace is not matched here.
                    if ((!paramsRead[0] 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        result.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Each Parameter child is appended in order through the same
                        // Read308_UXParameterType reader the ports use.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1225_Parameter)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                            if ((parameters == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                parameters.Add(this.Read308_UXParameterType(false, true));
                            }
                        }
                        else {
                            // Any other child element, including anchors or Description that are
                            // valid on ports, is reported as unknown for a list parameter.
                            this.UnknownNode(((object)(result)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/ob" +
                                        "eron/uxcontroller-1.0:Parameter");
                        }
                    }
                }
                else {
                    // Text or other non-element content inside the list parameter is reported the
                    // same way.
                    this.UnknownNode(((object)(result)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/ob" +
                                "eron/uxcontroller-1.0:Parameter");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Closes the list parameter so the calling port reader's loop resumes at the next
            // sibling.
            this.ReadEndElement();
            return result;
        }

        /// <summary>
        /// Builds a UXOutPortType. It is reached directly, or from Read339_UXPortType with
        /// checkType false. It reads all of UXPortType's attributes and children plus two boolean
        /// attributes, broadcast and windowBroadcast, so its flag array is two slots longer.
        /// </summary>
        private UXOutPortType Read338_UXOutPortType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // When called directly with type checking, only UXOutPortType itself is accepted.
            // There is no further dispatch.
            if ((checkType && !(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id613_UXOutPortType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // The four list properties are prepared exactly as for the base port type. Anchors and
            // parameters found in content are appended to them.
            UXOutPortType result = new UXOutPortType();
            if ((result.StableAnchor == null)) {
                result.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> stableAnchors = result.StableAnchor;
            if ((result.ReferencedAnchor == null)) {
                result.ReferencedAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> referencedAnchors = result.ReferencedAnchor;
            if ((result.Parameter == null)) {
                result.Parameter = new System.Collections.Generic.List<UXParameterType>();
            }
            System.Collections.Generic.List<UXParameterType> parameters = result.Parameter;
            if ((result.ListParameter == null)) {
                result.ListParameter = new System.Collections.Generic.List<UXListParameterType>();
            }
            System.Collections.Generic.List<UXListParameterType> listParameters = result.ListParameter;
            // Fourteen slots: the twelve used by the base port reader, plus 12 for broadcast and
            // 13 for windowBroadcast.
            bool[] paramsRead = new bool[14];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    result.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        result.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        result.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            result.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[9] 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id3248_portTypeReference)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                result.portTypeReference = this.Reader.Value;
                                paramsRead[9] = true;
                            }
                            else {
                                if ((!paramsRead[10] 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id3249_portTypePackage)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    result.portTypePackage = this.Reader.Value;
                                    paramsRead[10] = true;
                                }
                                else {
                                    if ((!paramsRead[11] 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3250_localEventName)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        result.localEventName = this.Reader.Value;
                                        paramsRead[11] = true;
                                    }
                                    else {
                                        // broadcast has no Specified companion, so absent and
                                        // false cannot be told apart after the read. An invalid
                                        // literal throws from XmlConvert.ToBoolean.
                                        if ((!paramsRead[12] 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3252_broadcast)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            result.broadcast = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[12] = true;
                                        }
                                        else {
                                            // windowBroadcast follows the same boolean rules as
                                            // broadcast, with flag 13.
                                            if ((!paramsRead[13] 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3253_windowBroadcast)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                result.windowBroadcast = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[13] = true;
                                            }
                                            else {
                                                // The expected-name list in this report adds
                                                // broadcast and windowBroadcast to the base port's
                                                // attribute names.
                                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                    this.UnknownNode(((object)(result)), ":id, :isOrphan, :name, :portTypeReference, :portTypePackage, :localEvent" +
                                                                "Name, :broadcast, :windowBroadcast");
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
            // From here on the content handling is the same as in Read339_UXPortType. A
            // self-closing element returns with attributes only.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child matching order is PropertyBag, StableAnchor, ReferencedAnchor,
                    // Parameter, ListParameter, then Description. The first match in that order
                    // decides the branch.
                    if ((!paramsRead[0] 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        result.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                            if ((stableAnchors == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                stableAnchors.Add(this.Read32_FlexBaseAnchorType(false, true));
                            }
                        }
                        else {
                            if ((((object)(this.Reader.LocalName) == (object)(this.id1550_ReferencedAnchor)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                                if ((referencedAnchors == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    referencedAnchors.Add(this.Read32_FlexBaseAnchorType(false, true));
                                }
                            }
                            else {
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1225_Parameter)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                                    if ((parameters == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        parameters.Add(this.Read308_UXParameterType(false, true));
                                    }
                                }
                                else {
                                    if ((((object)(this.Reader.LocalName) == (object)(this.id3195_ListParameter)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                                        if ((listParameters == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            listParameters.Add(this.Read337_UXListParameterType(false, true));
                                        }
                                    }
                                    else {
                                        // Description is single-valued with flag 8, matching the
                                        // base port reader's layout.
                                        if ((!paramsRead[8] 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1235_Description)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                            result.Description = this.Read39_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            // Elements outside the six expected names are
                                            // reported. The out-port type accepts no extra child
                                            // elements beyond the base ones.
                                            this.UnknownNode(((object)(result)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/ob" +
                                                        "eron/uxcontroller-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller" +
                                                        "-1.0:ReferencedAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Paramete" +
                                                        "r, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.ve" +
                                                        "ndor.example/a1s/cd/oberon/uxcontroller-1.0:Description");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(result)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/ob" +
                                "eron/uxcontroller-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller" +
                                "-1.0:ReferencedAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Paramete" +
                                "r, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.ve" +
                                "ndor.example/a1s/cd/oberon/uxcontroller-1.0:Description");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the end tag of the out-port element.
            this.ReadEndElement();
            return result;
        }

        /// <summary>
        /// Builds a UXInPortType. It is reached directly, or from Read339_UXPortType with checkType
        /// false. On top of the base port attributes, it reads fifteen more: default, significance,
        /// defaultSet and defaultSetBinding, two fire handlers, six nav attributes, and three
        /// booleans. Child element handling is the same as for the base port.
        /// </summary>
        private UXInPortType Read341_UXInPortType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Direct calls with type checking accept only UXInPortType in id1228_Item.
            if ((checkType && !(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id615_UXInPortType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXInPortType result = new UXInPortType();
            if ((result.StableAnchor == null)) {
                result.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> stableAnchors = result.StableAnchor;
            if ((result.ReferencedAnchor == null)) {
                result.ReferencedAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> referencedAnchors = result.ReferencedAnchor;
            if ((result.Parameter == null)) {
                result.Parameter = new System.Collections.Generic.List<UXParameterType>();
            }
            System.Collections.Generic.List<UXParameterType> parameters = result.Parameter;
            if ((result.ListParameter == null)) {
                result.ListParameter = new System.Collections.Generic.List<UXListParameterType>();
            }
            System.Collections.Generic.List<UXListParameterType> listParameters = result.ListParameter;
            // Twenty-seven slots. 0 to 3, 8 and 9 to 11 keep the base layout, and 12 to 26 cover
            // the in-port-only attributes in the order they are tested below.
            bool[] paramsRead = new bool[27];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    result.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        result.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        result.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            result.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[9] 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id3248_portTypeReference)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                result.portTypeReference = this.Reader.Value;
                                paramsRead[9] = true;
                            }
                            else {
                                if ((!paramsRead[10] 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id3249_portTypePackage)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    result.portTypePackage = this.Reader.Value;
                                    paramsRead[10] = true;
                                }
                                else {
                                    if ((!paramsRead[11] 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3250_localEventName)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        result.localEventName = this.Reader.Value;
                                        paramsRead[11] = true;
                                    }
                                    else {
                                        // The member is written as @default because default is a
                                        // C# keyword. It is parsed as a boolean with no Specified
                                        // flag.
                                        if ((!paramsRead[12] 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3209_default)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            result.@default = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[12] = true;
                                        }
                                        else {
                                            // significance goes through
                                            // Read340_UXInPortSignificance, which throws on any
                                            // string outside its five names. significanceSpecified
                                            // then records that the attribute appeared, since an
                                            // enum field alone cannot show absence.
                                            if ((!paramsRead[13] 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3254_significance)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                result.significance = this.Read340_UXInPortSignificance(this.Reader.Value);
                                                result.significanceSpecified = true;
                                                paramsRead[13] = true;
                                            }
                                            else {
                                                // defaultSet and defaultSetBinding are kept as raw
                                                // strings, with flags 14 and 15.
                                                if ((!paramsRead[14] 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2458_defaultSet)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                    result.defaultSet = this.Reader.Value;
                                                    paramsRead[14] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[15] 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3255_defaultSetBinding)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                        result.defaultSetBinding = this.Reader.Value;
                                                        paramsRead[15] = true;
                                                    }
                                                    else {
                                                        // onBeforeFire and onFire are stored as text, with
                                                        // flags 16 and 17. Nothing in this reader interprets
                                                        // or runs them.
                                                        if ((!paramsRead[16] 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3256_onBeforeFire)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                            result.onBeforeFire = this.Reader.Value;
                                                            paramsRead[16] = true;
                                                        }
                                                        else {
                                                            if ((!paramsRead[17] 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3257_onFire)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                result.onFire = this.Reader.Value;
                                                                paramsRead[17] = true;
                                                            }
                                                            else {
                                                                // navBO, navBONS, navBONode, navOperation,
                                                                // navContextAttribute and navExitClass are all plain
                                                                // string attributes with flags 18 to 23. Each is
                                                                // stored exactly as written.
                                                                if ((!paramsRead[18] 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1198_navBO)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                    result.navBO = this.Reader.Value;
                                                                    paramsRead[18] = true;
                                                                }
                                                                else {
                                                                    if ((!paramsRead[19] 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1199_navBONS)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                        result.navBONS = this.Reader.Value;
                                                                        paramsRead[19] = true;
                                                                    }
                                                                    else {
                                                                        if ((!paramsRead[20] 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1200_navBONode)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                            result.navBONode = this.Reader.Value;
                                                                            paramsRead[20] = true;
                                                                        }
                                                                        else {
                                                                            if ((!paramsRead[21] 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1201_navOperation)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                result.navOperation = this.Reader.Value;
                                                                                paramsRead[21] = true;
                                                                            }
                                                                            else {
                                                                                if ((!paramsRead[22] 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3258_navContextAttribute)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                    result.navContextAttribute = this.Reader.Value;
                                                                                    paramsRead[22] = true;
                                                                                }
                                                                                else {
                                                                                    if ((!paramsRead[23] 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3259_navExitClass)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                        result.navExitClass = this.Reader.Value;
                                                                                        paramsRead[23] = true;
                                                                                    }
                                                                                    else {
                                                                                        // requestAutoRefire, requestFireOnInitialization and
                                                                                        // navOfflineEnabled are booleans with flags 24 to
                                                                                        // 26. Like default, they have no Specified flag, and
                                                                                        // an invalid literal throws.
                                                                                        if ((!paramsRead[24] 
                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3260_requestAutoRefire)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                            result.requestAutoRefire = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                            paramsRead[24] = true;
                                                                                        }
                                                                                        else {
                                                                                            if ((!paramsRead[25] 
                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3261_requestFireOnInitialization)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                result.requestFireOnInitialization = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                paramsRead[25] = true;
                                                                                            }
                                                                                            else {
                                                                                                if ((!paramsRead[26] 
                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3262_navOfflineEnabled)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                    result.navOfflineEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                    paramsRead[26] = true;
                                                                                                }
                                                                                                else {
                                                                                                    // Only after all twenty-one known attribute names
                                                                                                    // fail is the attribute reported. The expected-name
                                                                                                    // list passed along shows that full set.
                                                                                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                                        this.UnknownNode(((object)(result)), ":id, :isOrphan, :name, :portTypeReference, :portTypePackage, :localEvent" +
                                                                                                                    "Name, :default, :significance, :defaultSet, :defaultSetBinding, :onBeforeFire, " +
                                                                                                                    ":onFire, :navBO, :navBONS, :navBONode, :navOperation, :navContextAttribute, :navE" +
                                                                                                                    "xitClass, :requestAutoRefire, :requestFireOnInitialization, :navOfflineEnabled");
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
                            }
                        }
                    }
                }
            }
            // The content phase is the same as for the other ports. For example, <UXInPortType
            // significance="QuickLink"/> returns here with significance set, significanceSpecified
            // true and all lists empty.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return result;
            }
            Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // The loop ends on the in-port's end tag, or on end of input. CheckReaderCount at the
            // bottom of each pass still guards against no progress.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        result.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                            if ((stableAnchors == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                stableAnchors.Add(this.Read32_FlexBaseAnchorType(false, true));
                            }
                        }
                        else {
                            if ((((object)(this.Reader.LocalName) == (object)(this.id1550_ReferencedAnchor)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                                if ((referencedAnchors == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    referencedAnchors.Add(this.Read32_FlexBaseAnchorType(false, true));
                                }
                            }
                            else {
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1225_Parameter)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                                    if ((parameters == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        parameters.Add(this.Read308_UXParameterType(false, true));
                                    }
                                }
                                else {
                                    if ((((object)(this.Reader.LocalName) == (object)(this.id3195_ListParameter)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                                        if ((listParameters == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            listParameters.Add(this.Read337_UXListParameterType(false, true));
                                        }
                                    }
                                    else {
                                        // A second Description is reported rather than replacing
                                        // the first, as the flag stays set after the first read.
                                        if ((!paramsRead[8] 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1235_Description)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                            result.Description = this.Read39_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            this.UnknownNode(((object)(result)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/ob" +
                                                        "eron/uxcontroller-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller" +
                                                        "-1.0:ReferencedAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Paramete" +
                                                        "r, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.ve" +
                                                        "ndor.example/a1s/cd/oberon/uxcontroller-1.0:Description");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(result)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/ob" +
                                "eron/uxcontroller-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller" +
                                "-1.0:ReferencedAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Paramete" +
                                "r, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.ve" +
                                "ndor.example/a1s/cd/oberon/uxcontroller-1.0:Description");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the in-port end tag and returns the filled object to the caller, either
            // directly or through Read339_UXPortType.
            this.ReadEndElement();
            return result;
        }

        /// <summary>
        /// Maps an attribute string to a UXInPortSignificance value by exact, case-sensitive
        /// comparison against five names. For example, "QuickLink_Taskbased" maps to that member,
        /// while "quicklink" or "QuickLink " with a trailing space matches nothing and throws.
        /// </summary>
        private UXInPortSignificance Read340_UXInPortSignificance(string s) {
            // The string comparisons here use ordinary value equality, not the reference equality
            // used for element and attribute names. So any string with the right characters
            // matches, whether or not it was atomized.
            if ((s == "none")) {
                return UXInPortSignificance.none;
            }
            if ((s == "QuickLink")) {
                return UXInPortSignificance.QuickLink;
            }
            if ((s == "QuickLink_InitialShown")) {
                return UXInPortSignificance.QuickLink_InitialShown;
            }
            if ((s == "QuickLink_Taskbased")) {
                return UXInPortSignificance.QuickLink_Taskbased;
            }
            if ((s == "QuickLink_Taskbased_InitialShown")) {
                return UXInPortSignificance.QuickLink_Taskbased_InitialShown;
            }
            // Any value outside the five names ends the read with an exception that names both the
            // string and the enum type. No fallback value is used.
            throw this.CreateUnknownConstantException(s, typeof(UXInPortSignificance));
        }
    }
}
