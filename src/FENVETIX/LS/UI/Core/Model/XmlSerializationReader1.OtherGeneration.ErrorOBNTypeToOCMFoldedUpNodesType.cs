/*
 * Turns XML elements for error records, navigation steps, parameter passing and controller
 * implementations into instances of the matching model classes, all through one shared reader
 * cursor. Each Read method with an object result expects the reader on the element's start tag. It
 * optionally checks xsi:type and xsi:nil, copies recognized attributes in one pass, walks the
 * child elements until the closing tag, and leaves the reader just past the element. Children are
 * handed to other Read methods, so the controller implementation reader calls the folded-up-nodes
 * reader, and the navigation reader calls both parameter readers and both string-to-enum
 * converters. The two converters take an attribute's text and either return an enum value or throw
 * for text they do not know.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Builds an ErrorOBNType from the current element: id, isOrphan, view and uicomponent come
        /// from attributes, and at most one PropertyBag child is read through
        /// Read986_PropertyBagType. It returns null only when isNullable is true and the element
        /// carries xsi:nil. When checkType is true, an xsi:type naming any other type makes it
        /// throw.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults", MessageId="System.Xml.XmlQuali" +
            "fiedName.IsEmpty")]
        private ErrorOBNType Read947_ErrorOBNType(bool isNullable, bool checkType) {
            // GetXsiType reads the xsi:type attribute of the current element and gives null when
            // it is absent; the attribute is consulted only when the caller asks for type
            // checking.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull is true only when xsi:nil is set to true, and in that case it also
                // consumes the element, which is why the method can return null without reading
                // anything more.
                isNull = this.ReadNull();
            }
            if (checkType)  {
                // The empty branch is the accepting case: either no xsi:type at all, or an
                // xsi:type whose name and namespace are the same string instances as the expected
                // ones. The casts to object make these reference comparisons, so they match only
                // when the reader returns the very strings held in the id fields, as happens with
                // names atomized in the reader's name table.
                if (((object)xsiType == null)
                           || ((((object)xsiType.Name == (object)this.id966_ErrorOBNType)
                           && ((object)xsiType.Namespace == (object)this.id1228_Item)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // The object is created only after the nil check, so a nil element never produces an
            // instance.
            ErrorOBNType o = new ErrorOBNType();
            // One flag per member: slot 0 is the PropertyBag child and slots 1 to 4 are the four
            // attributes. A flag that is already set makes a repeat of that attribute or element
            // fall through to the unknown-node branch, so the first occurrence wins. For example,
            // a second id attribute finds paramsRead[1] already true and is reported instead of
            // overwriting o.id.
            bool[] paramsRead = new bool[5];

            // Walks the attributes of the start tag once, in whatever order they appear. The
            // reader ends on the last attribute, or stays on the element when there are none.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched in the namespace held in id2_Item, while child elements
                // further down are matched against id1231_Item or id1228_Item, so attribute and
                // element names are checked in different namespaces.
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)this.id1151_id) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)this.id1229_isOrphan) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws a
                    // FormatException on other text. isOrphanSpecified is set with the value so
                    // callers can tell an explicit false from a missing attribute.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)this.Reader.LocalName) == (object)this.id2949_view) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.view = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)((object)this.Reader.LocalName) == (object)this.id2950_uicomponent) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.uicomponent = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    // The reader presents namespace declarations as ordinary attributes, so they
                    // are filtered out here. Any other unrecognized attribute goes to UnknownNode
                    // with the list of expected names.
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :view, :uicomponent");
                    }
                }
            }
            // Returns from the attributes to the element itself, because IsEmptyElement and Skip
            // must act on the element node, not on the last attribute read.
            this.Reader.MoveToElement();
            // A self-closing element has no children: Skip moves past it and the object is
            // returned with only its attribute values and no PropertyBag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag and moves to the first content node, passing over whitespace
            // and comments, so the loop below sees either a child element or the closing tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            // whileIterations and readerCount are captured before the loop and passed to
            // CheckReaderCount after every pass, which checks that each pass moved the reader
            // forward.
            int readerCount = this.ReaderCount;
            // Stops at this element's closing tag, or at None when input runs out, so truncated
            // input ends the loop instead of spinning.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)this.id1230_PropertyBag) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other element, a PropertyBag in a different namespace, or a second
                        // PropertyBag is reported to UnknownNode with the expected qualified name.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content, such as text between children, lands here and is
                    // reported the same way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes this element's closing tag, leaving the reader just after the element for
            // the caller's own loop.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps an attribute value to NavigateStyle by exact, case-sensitive match on the six
        /// listed spellings. Any other text, such as inPlace with a capital P, reaches the default
        /// branch and throws the exception built by CreateUnknownConstantException.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1502:AvoidExcessiveComplexity")]
        private NavigateStyle Read522_NavigateStyle(string s) {
            switch (s) {
                case "newWindow":
                    return NavigateStyle.newWindow;
                case "newHostWindow":
                    return NavigateStyle.newHostWindow;
                case "inplace":
                    return NavigateStyle.inplace;
                case "inplaceHandover":
                    return NavigateStyle.inplaceHandover;
                case "inscreen_dataflow":
                    return NavigateStyle.inscreen_dataflow;
                case "newSessionNewModalWindow":
                    return NavigateStyle.newSessionNewModalWindow;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(NavigateStyle));
            }
        }

        /// <summary>
        /// Builds an OnNavigateType. Besides id and isOrphan, its attributes set sourceComponentID,
        /// targetComponentID, outPlug, inPlug, style, dynamic, cardinality and
        /// preferActivateExistingWindow. Its children supply one PropertyBag, any number of
        /// PassParameter and PassListParameter entries, and one NavContext. Text for style and
        /// cardinality goes through Read522_NavigateStyle and Read523_CardinalityType, so an
        /// unknown value throws instead of being reported as an unknown node.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults", MessageId="System.Xml.XmlQuali" +
            "fiedName.IsEmpty")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private OnNavigateType Read524_OnNavigateType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType)  {
                if (((object)xsiType == null)
                           || ((((object)xsiType.Name == (object)this.id617_OnNavigateType)
                           && ((object)xsiType.Namespace == (object)this.id1228_Item)))) {
                }
                else {
                    // A mismatched xsi:type is thrown rather than reported, so it aborts the whole
                    // read at this element.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            OnNavigateType o = new OnNavigateType();
            // Both list properties are made non-null before reading. An element with no
            // PassParameter or PassListParameter children therefore still yields empty lists, and
            // the local aliases add straight into the object's own lists.
            if ((o.PassParameter == null)) {
                o.PassParameter = new System.Collections.Generic.List<PassParameterType>();
            }
            System.Collections.Generic.List<PassParameterType> PassParameter_list = o.PassParameter;
            if ((o.PassListParameter == null)) {
                o.PassListParameter = new System.Collections.Generic.List<PassListParameterType>();
            }
            System.Collections.Generic.List<PassListParameterType> PassListParameter_list = o.PassListParameter;
            // Fourteen slots: 0 is PropertyBag, 1 and 2 are id and isOrphan, 5 is NavContext, and
            // 6 to 13 are the remaining attributes. Slots 3 and 4 belong to the two lists, which
            // are never flagged because their elements may repeat.
            bool[] paramsRead = new bool[14];

            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)this.id1151_id) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)this.id1229_isOrphan) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object)((object)this.Reader.LocalName) == (object)this.id2951_sourceComponentID) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.sourceComponentID = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)((object)this.Reader.LocalName) == (object)this.id2640_targetComponentID) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)((object)this.Reader.LocalName) == (object)this.id1898_outPlug) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.outPlug = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)((object)this.Reader.LocalName) == (object)this.id2952_inPlug) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.inPlug = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)((object)this.Reader.LocalName) == (object)this.id1257_style) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // The enum converter runs directly on the attribute text. For example,
                    // style="inplace" yields NavigateStyle.inplace, while style="Inplace" throws
                    // here and ends the whole read.
                    o.style = this.Read522_NavigateStyle(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)((object)this.Reader.LocalName) == (object)this.id2953_dynamic) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // Unlike isOrphan, dynamic and preferActivateExistingWindow have no Specified
                    // companion set here, so a missing attribute leaves the property at whatever
                    // value the new object started with.
                    o.@dynamic = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)((object)this.Reader.LocalName) == (object)this.id2954_cardinality) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.cardinality = this.Read523_CardinalityType(this.Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)((object)this.Reader.LocalName) == (object)this.id2955_preferActivateExistingWindow) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.preferActivateExistingWindow = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :sourceComponentID, :targetComponentID, :outPlug, :inPlug, :styl" +
                                "e, :dynamic, :cardinality, :preferActivateExistingWindow");
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing navigation element still returns with both lists present but
                // empty, and with NavContext and PropertyBag unset.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Children are accepted in any order. Each branch checks both the local name and
                // the namespace, so an element with a known name in the wrong namespace is
                // reported as unknown.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)this.id1230_PropertyBag) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)this.Reader.LocalName == (object)this.id2788_PassParameter)) && ((object)this.Reader.NamespaceURI == (object)this.id1228_Item)) {
                        // Each PassParameter child is read by Read520_PassParameterType and
                        // appended in document order without a flag check, so all of them are
                        // kept. The Skip branch would pass over the whole subtree if the list were
                        // absent.
                        if (((PassParameter_list) == (null))) {
                            this.Reader.Skip();
                        }
                        else {
                            PassParameter_list.Add(this.Read520_PassParameterType(false, true));
                        }
                    }
                    else if ((((object)this.Reader.LocalName == (object)this.id2956_PassListParameter)) && ((object)this.Reader.NamespaceURI == (object)this.id1228_Item)) {
                        // PassListParameter children follow the same rule: each is read whole by
                        // Read521_PassListParameterType and appended in order.
                        if (((PassListParameter_list) == (null))) {
                            this.Reader.Skip();
                        }
                        else {
                            PassListParameter_list.Add(this.Read521_PassListParameterType(false, true));
                        }
                    }
                    else if (!paramsRead[5] && ((object)((object)this.Reader.LocalName) == (object)this.id2946_NavContext) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        // NavContext is read once through Read308_UXParameterType. A second
                        // NavContext fails the paramsRead[5] check and is reported as unknown.
                        o.NavContext = this.Read308_UXParameterType(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                "oberon/uxcontroller-1.0:PassParameter, http://www.sap.com/a1s/cd/oberon/uxcontro" +
                                "ller-1.0:PassListParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Na" +
                                "vContext");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxcontroller-1.0:PassParameter, http://www.sap.com/a1s/cd/oberon/uxcontro" +
                            "ller-1.0:PassListParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Na" +
                            "vContext");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the closing tag of the navigation element after all children have been
            // read.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a PassListParameterType from the id, isOrphan, outListName and inListName
        /// attributes, an optional PropertyBag, and any number of PassParameter children. Those
        /// children are read by Read520_PassParameterType, the same reader the navigation record
        /// uses for its direct parameters.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults", MessageId="System.Xml.XmlQuali" +
            "fiedName.IsEmpty")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private PassListParameterType Read521_PassListParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType)  {
                if (((object)xsiType == null)
                           || ((((object)xsiType.Name == (object)this.id618_PassListParameterType)
                           && ((object)xsiType.Namespace == (object)this.id1228_Item)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            PassListParameterType o = new PassListParameterType();
            // The list is created up front, so a PassListParameter with no PassParameter children
            // returns an empty list rather than null.
            if ((o.PassParameter == null)) {
                o.PassParameter = new System.Collections.Generic.List<PassParameterType>();
            }
            System.Collections.Generic.List<PassParameterType> PassParameter_list = o.PassParameter;
            // Slot 3 belongs to the PassParameter list and is never checked, so repeated
            // PassParameter elements are all kept. Slots 4 and 5 stop a repeated outListName or
            // inListName from overwriting the first value.
            bool[] paramsRead = new bool[6];

            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)this.id1151_id) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)this.id1229_isOrphan) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)((object)this.Reader.LocalName) == (object)this.id2957_outListName) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.outListName = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)((object)this.Reader.LocalName) == (object)this.id2958_inListName) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.inListName = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :outListName, :inListName");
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
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)this.id1230_PropertyBag) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)this.Reader.LocalName == (object)this.id2788_PassParameter)) && ((object)this.Reader.NamespaceURI == (object)this.id1228_Item)) {
                        if (((PassParameter_list) == (null))) {
                            this.Reader.Skip();
                        }
                        else {
                            // Read520_PassParameterType consumes the whole PassParameter element,
                            // so the MoveToContent below lands on the next sibling or on this
                            // element's closing tag.
                            PassParameter_list.Add(this.Read520_PassParameterType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                "oberon/uxcontroller-1.0:PassParameter");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxcontroller-1.0:PassParameter");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a PassParameterType from the id, isOrphan, outParamName and inParamName
        /// attributes and an optional PropertyBag child. It has no list members, so every accepted
        /// attribute and child is single-valued and guarded by paramsRead.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults", MessageId="System.Xml.XmlQuali" +
            "fiedName.IsEmpty")]
        private PassParameterType Read520_PassParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType)  {
                if (((object)xsiType == null)
                           || ((((object)xsiType.Name == (object)this.id597_PassParameterType)
                           && ((object)xsiType.Namespace == (object)this.id1228_Item)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            PassParameterType o = new PassParameterType();
            // Five slots: 0 for PropertyBag and 1 to 4 for the four attributes, so a repeated
            // outParamName keeps its first value and the repeat is reported.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)this.id1151_id) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)this.id1229_isOrphan) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)this.Reader.LocalName) == (object)this.id2795_outParamName) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.outParamName = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)((object)this.Reader.LocalName) == (object)this.id2793_inParamName) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.inParamName = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :outParamName, :inParamName");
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
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)this.id1230_PropertyBag) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1231_Item)) {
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
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Closes the PassParameter element, so the list loop of whichever reader called this
            // one resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps cardinality text to CardinalityType, accepting only toOne and toMany and matching
        /// case-sensitively. Any other value falls out of the switch to the throw after it, so for
        /// example toone raises the unknown-constant exception instead of falling back to a
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private CardinalityType Read523_CardinalityType(string s) {
            switch (s) {
                case "toOne":
                    return CardinalityType.toOne;
                case "toMany":
                    return CardinalityType.toMany;
            }
            throw this.CreateUnknownConstantException(s, typeof(CardinalityType));
        }

        /// <summary>
        /// Builds a UXControllerTypeImplementation: id, isOrphan and frontendOnly come from
        /// attributes, and eighteen kinds of child element are each handed to their own Read
        /// method. Every child except ModelChanges is accepted once. ModelChanges is a wrapper
        /// whose ChangeTransaction children are all collected into one list, read inline here
        /// rather than by a separate method.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults", MessageId="System.Xml.XmlQuali" +
            "fiedName.IsEmpty")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private UXControllerTypeImplementation Read946_UXControllerTypeImplementation(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType)  {
                if (((object)xsiType == null)
                           || ((((object)xsiType.Name == (object)this.id828_UXControllerTypeImplementation)
                           && ((object)xsiType.Namespace == (object)this.id1228_Item)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXControllerTypeImplementation o = new UXControllerTypeImplementation();
            // The ModelChanges list exists before any child is read, so a controller without
            // ModelChanges still exposes an empty list.
            if ((o.ModelChanges == null)) {
                o.ModelChanges = new System.Collections.Generic.List<FlexChangeTransactionType>();
            }
            System.Collections.Generic.List<FlexChangeTransactionType> ModelChanges_list = o.ModelChanges;
            // Twenty-one slots: 1, 2 and 20 are the attributes, and 0 and 3 to 19 are the child
            // elements in the order they are tested below. Slot 9 stands for ModelChanges, which
            // is never flagged, so several ModelChanges wrappers in one element all add to the
            // same list.
            bool[] paramsRead = new bool[21];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)this.id1151_id) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)this.id1229_isOrphan) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[20] && ((object)((object)this.Reader.LocalName) == (object)this.id2690_frontendOnly) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // frontendOnly has no Specified companion, so an absent attribute leaves the
                    // property at the new object's starting value.
                    o.frontendOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :frontendOnly");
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
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each single-valued child is read whole by its own Read method and then
                    // flagged, so a second DataModel, Queries or similar element finds its slot
                    // set and goes to UnknownNode.
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)this.id1230_PropertyBag) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)((object)this.Reader.LocalName) == (object)this.id2959_DataModel) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.DataModel = this.Read317_UXDataModelType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)((object)this.Reader.LocalName) == (object)this.id2960_EventHandlers) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.EventHandlers = this.Read421_EventHandlersType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)((object)this.Reader.LocalName) == (object)this.id2961_Queries) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.Queries = this.Read424_QueriesType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)((object)this.Reader.LocalName) == (object)this.id2962_DefaultSets) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.DefaultSets = this.Read433_DefaultSetsType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)((object)this.Reader.LocalName) == (object)this.id2963_CustomExtensions) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.CustomExtensions = this.Read435_CustomExtensionsType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)((object)this.Reader.LocalName) == (object)this.id2964_MashupModel) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.MashupModel = this.Read505_MashupModelType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id2965_ModelChanges) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id1228_Item)) {
                        // ReadNull consumes a ModelChanges element marked xsi:nil, so such a
                        // wrapper adds nothing. The rest of the condition holds whenever the list
                        // alias is set, which it is from the start of the method, so a wrapper
                        // without xsi:nil is read.
                        if ((!this.ReadNull()
                                    && ((o.ModelChanges == null) 
                                    || !((ModelChanges_list == null))))) {
                            if ((o.ModelChanges == null))  {
                                o.ModelChanges = new System.Collections.Generic.List<FlexChangeTransactionType>();
                            }
                            // The inner loop appends to the same list object as the property, so
                            // transactions from every wrapper accumulate in document order. For
                            // example, two wrappers holding two and three transactions give a list
                            // of five.
                            System.Collections.Generic.List<FlexChangeTransactionType> ModelChanges_list_member = ModelChanges_list;
                            // An empty ModelChanges wrapper is skipped and leaves the list
                            // unchanged.
                            if (this.Reader.IsEmptyElement) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                // The nested loop keeps its own advance counters, so the outer
                                // loop's CheckReaderCount state is not mixed with the wrapper's.
                                int whileIterations_member = 0;
                                int readerCount_member = this.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        // Inside the wrapper only ChangeTransaction in the
                                        // namespace held in id1044_Item is accepted. Each one
                                        // becomes a FlexChangeTransactionType from
                                        // Read888_FlexChangeTransactionType.
                                        if ((((object)this.Reader.LocalName == (object)this.id1047_ChangeTransaction)) && ((object)this.Reader.NamespaceURI == (object)this.id1044_Item)) {
                                            if (((ModelChanges_list_member) == (null))) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                ModelChanges_list_member.Add(this.Read888_FlexChangeTransactionType(false, true));
                                            }
                                        }
                                        else {
                                            // The owner passed to UnknownNode is null because the
                                            // stray node sits inside the wrapper, not directly
                                            // under the controller object.
                                            this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeTransaction");
                                        }
                                    }
                                    else {
                                        this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeTransaction");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations_member, ref readerCount_member);
                                }
                                // Closes the ModelChanges wrapper, returning the reader to the
                                // outer child loop.
                                this.ReadEndElement();
                            }
                        }
                    }
                    else if (!paramsRead[10] && ((object)((object)this.Reader.LocalName) == (object)this.id2966_FieldTransformations) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.FieldTransformations = this.Read892_FieldTransformationsType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)((object)this.Reader.LocalName) == (object)this.id2967_ControllerImplementationPoints) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.ControllerImplementationPoints = this.Read899_Item(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)this.Reader.LocalName) == (object)this.id2968_VirtualAssociations) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.VirtualAssociations = this.Read904_VirtualAssociationsType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)((object)this.Reader.LocalName) == (object)this.id2969_OCMAssociations) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.OCMAssociations = this.Read910_OCMAssociationsType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)((object)this.Reader.LocalName) == (object)this.id2970_VirtualOCMAssociations) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.VirtualOCMAssociations = this.Read912_VirtualOCMAssociationsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)((object)this.Reader.LocalName) == (object)this.id2971_OCMKeys) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.OCMKeys = this.Read914_OCMKeysType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[16] && ((object)((object)this.Reader.LocalName) == (object)this.id2972_GDTMetadata) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.GDTMetadata = this.Read916_GDTMetadataType(false, true);
                        paramsRead[16] = true;
                    }
                    else if (!paramsRead[17] && ((object)((object)this.Reader.LocalName) == (object)this.id2973_Dependencies) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.Dependencies = this.Read918_DependenciesType(false, true);
                        paramsRead[17] = true;
                    }
                    else if (!paramsRead[18] && ((object)((object)this.Reader.LocalName) == (object)this.id2974_BusinessLogic) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        o.BusinessLogic = this.Read943_BusinessLogicType(false, true);
                        paramsRead[18] = true;
                    }
                    else if (!paramsRead[19] && ((object)((object)this.Reader.LocalName) == (object)this.id2975_OCMFoldedUpNodes) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1228_Item)) {
                        // OCMFoldedUpNodes is the last recognized child and is read by
                        // Read945_OCMFoldedUpNodesType below.
                        o.OCMFoldedUpNodes = this.Read945_OCMFoldedUpNodesType(false, true);
                        paramsRead[19] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                "oberon/uxcontroller-1.0:DataModel, http://www.sap.com/a1s/cd/oberon/uxcontrolle" +
                                "r-1.0:EventHandlers, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Queries, " +
                                "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DefaultSets, http://www.sap.co" +
                                "m/a1s/cd/oberon/uxcontroller-1.0:CustomExtensions, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxcontroller-1.0:MashupModel, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                "1.0:ModelChanges, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FieldTransfo" +
                                "rmations, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ControllerImplementa" +
                                "tionPoints, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:VirtualAssociation" +
                                "s, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OCMAssociations, http://www" +
                                ".sap.com/a1s/cd/oberon/uxcontroller-1.0:VirtualOCMAssociations, http://www.sap.c" +
                                "om/a1s/cd/oberon/uxcontroller-1.0:OCMKeys, http://www.sap.com/a1s/cd/oberon/uxco" +
                                "ntroller-1.0:GDTMetadata, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Depe" +
                                "ndencies, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BusinessLogic, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OCMFoldedUpNodes");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxcontroller-1.0:DataModel, http://www.sap.com/a1s/cd/oberon/uxcontrolle" +
                            "r-1.0:EventHandlers, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Queries, " +
                            "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DefaultSets, http://www.sap.co" +
                            "m/a1s/cd/oberon/uxcontroller-1.0:CustomExtensions, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxcontroller-1.0:MashupModel, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                            "1.0:ModelChanges, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FieldTransfo" +
                            "rmations, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ControllerImplementa" +
                            "tionPoints, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:VirtualAssociation" +
                            "s, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OCMAssociations, http://www" +
                            ".sap.com/a1s/cd/oberon/uxcontroller-1.0:VirtualOCMAssociations, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxcontroller-1.0:OCMKeys, http://www.sap.com/a1s/cd/oberon/uxco" +
                            "ntroller-1.0:GDTMetadata, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Depe" +
                            "ndencies, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BusinessLogic, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OCMFoldedUpNodes");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the controller element's closing tag once every child has been handled.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds an OCMFoldedUpNodesType from the id and isOrphan attributes, one optional
        /// PropertyBag, and a FoldedUpNode list filled by Read944_OCMFoldedUpNodeType. The
        /// controller implementation reader calls it when an OCMFoldedUpNodes child appears.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults", MessageId="System.Xml.XmlQuali" +
            "fiedName.IsEmpty")]
        private OCMFoldedUpNodesType Read945_OCMFoldedUpNodesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType)  {
                if (((object)xsiType == null)
                           || ((((object)xsiType.Name == (object)this.id961_OCMFoldedUpNodesType)
                           && ((object)xsiType.Namespace == (object)this.id1228_Item)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            OCMFoldedUpNodesType o = new OCMFoldedUpNodesType();
            // The list is created even if no FoldedUpNode follows, so an element with only a
            // PropertyBag, or nothing inside, yields an empty list rather than null.
            if ((o.FoldedUpNode == null)) {
                o.FoldedUpNode = new System.Collections.Generic.List<OCMFoldedUpNodeType>();
            }
            System.Collections.Generic.List<OCMFoldedUpNodeType> FoldedUpNode_list = o.FoldedUpNode;
            // Slot 3 is the FoldedUpNode list and is never checked, so every FoldedUpNode child is
            // appended. Slots 0 to 2 stop repeats of PropertyBag, id and isOrphan.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)this.id1151_id) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)this.id1229_isOrphan) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan");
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
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)this.id1230_PropertyBag) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)this.Reader.LocalName == (object)this.id2976_FoldedUpNode)) && ((object)this.Reader.NamespaceURI == (object)this.id1228_Item)) {
                        if (((FoldedUpNode_list) == (null))) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each FoldedUpNode is appended in document order, and the called
                            // reader consumes the whole child element before the loop moves on.
                            FoldedUpNode_list.Add(this.Read944_OCMFoldedUpNodeType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                "oberon/uxcontroller-1.0:FoldedUpNode");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxcontroller-1.0:FoldedUpNode");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Closes OCMFoldedUpNodes so the controller implementation reader resumes at its next
            // sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
