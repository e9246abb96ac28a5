/*
 * Parses the XML for a group of UI model-change records into object instances:
 * FlexMoveDroppedElementType, the navigation item order, visibility and title types,
 * FlexNewCCPathType, the expanded-components overview, FlexIDConfigType, and FlexOBNInfoType with
 * its list and simple bindings. Each Read method starts with the reader on a start element. It can
 * check xsi:type and xsi:nil, copies attributes into properties, and then walks the child content
 * up to the end tag. Known child elements go to other Read methods: Read805 calls Read804 for each
 * Order, Read800 calls Read799, Read798 calls Read797 and Read713, and Read713 and Read710 call
 * Read709. Every method shares this.Reader's position and leaves it just past the element it read,
 * and the caller's child loop depends on that.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a FlexMoveDroppedElementType from the current element: five string attributes and
        /// no child content. isNullable lets an xsi:nil element come back as null. checkType makes
        /// any xsi:type other than this type's qualified name throw. On return the reader sits just
        /// past the element, whether it was self-closing or had an end tag.
        /// </summary>
        private FlexMoveDroppedElementType Read806_FlexMoveDroppedElementType(bool isNullable, bool checkType) {
            // xsi:type is looked up only when checkType is set. When it is not set, xsiType stays
            // null and the type check below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // When isNullable is false, ReadNull is never called, so an xsi:nil attribute gets no
            // special handling and is reached by the attribute loop like any other attribute.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The type check runs before the nil result is returned, so an element with
            // xsi:nil="true" and a foreign xsi:type still throws. An element with no xsi:type
            // passes. Both the local name and the namespace must match.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The object casts turn these into reference comparisons. A match needs the
                // reader's string and the id field to be the same string instance, as strings
                // atomized in one name table are. Equal text held in two distinct instances counts
                // as a mismatch.
                if ((((object)(xsiType.Name) != (object)(id527_FlexMoveDroppedElementType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null only after the type check has passed. No object is created
            // and no attributes are read in that case.
            if ((isNull == true)) {
                return null;
            }
            // The object is created before any attribute is seen, so every property not found in
            // the XML keeps whatever the constructor gave it.
            FlexMoveDroppedElementType o = new FlexMoveDroppedElementType();
            // There is one flag for each known attribute, in the order tested below. Once a flag
            // is set, a later attribute with the same name fails its test and falls through to
            // UnknownNode, so the first value is kept.
            bool[] paramsRead = new bool[5];
            // Attribute order in the document does not matter. Each attribute is tested against
            // every known name in turn until one matches or the chain ends.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id2636_draggedItemId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    // Values are stored as raw strings, with no trimming or checking.
                    // draggedItemId="" gives an empty string, while a missing attribute leaves the
                    // property untouched.
                    o.draggedItemId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id2637_draggedSourceContainerId)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        o.draggedSourceContainerId = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id1963_dropPosition)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            o.dropPosition = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if (((paramsRead[3] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(id2638_droppedTargetContainerId)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                o.droppedTargetContainerId = this.Reader.Value;
                                paramsRead[3] = true;
                            }
                            else {
                                if (((paramsRead[4] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(id1203_type)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                    // type is a plain string here, copied as written. Nothing in
                                    // this method maps it to a type.
                                    o.type = this.Reader.Value;
                                    paramsRead[4] = true;
                                }
                                else {
                                    // Namespace declarations are passed over silently. Any other
                                    // attribute, such as foo="1", goes to UnknownNode along with
                                    // the list of expected names, and the loop moves on to the
                                    // next attribute.
                                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        base.UnknownNode(((object)(o)), ":draggedItemId, :draggedSourceContainerId, :dropPosition, :droppedTargetContainerId, :type");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // MoveToElement brings the reader back from the last attribute to the element node.
            // IsEmptyElement and ReadStartElement below only give the right answer from there.
            this.Reader.MoveToElement();
            // A self-closing element such as <X dropPosition="2"/> has no end tag. Skip consumes
            // it, and the object returns with only its attribute values set.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement moves past the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop sees content nodes or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters feed CheckReaderCount, which throws if a full pass leaves the reader
            // where it was. Without them, a node the loop never consumes would make it spin
            // forever.
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            // The loop stops at this element's end tag, or at the None node type when the input
            // runs out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // This type takes no child content. Nested elements and text both go to
                // UnknownNode, which reports the node and moves the reader past it.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                // After each handled node, the reader is moved to the next content node again so
                // that the loop test sees an element, text or end tag.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the closing tag, which leaves the reader on the following sibling for the
            // caller's own child loop.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexChangeNavigationItemOrderType. It takes the viewSwitchNavigationId
        /// attribute, then any number of Order child elements, each parsed by Read804_Item and
        /// added to the Order list in document order.
        /// </summary>
        private FlexChangeNavigationItemOrderType Read805_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // Accepts an xsi:type only when it names id528_Item in the id1044_Item namespace. Any
            // other explicit type throws before nil is even considered.
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id528_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The new object is filled directly, so a throw partway through, for example from a
            // bad xsi:type on an Order child, discards it along with everything read so far.
            FlexChangeNavigationItemOrderType o = new FlexChangeNavigationItemOrderType();
            // The list is created before parsing whenever the constructor left it null. An element
            // with no Order children, such as <X viewSwitchNavigationId="v"/>, therefore returns
            // an empty list rather than null.
            if ((o.Order == null)) {
                o.Order = new System.Collections.Generic.List<FlexChangeNavigationItemOrderTypeOrder>();
            }
            // orders refers to the same list object, so each Add below lands directly in o.Order.
            System.Collections.Generic.List<FlexChangeNavigationItemOrderTypeOrder> orders = o.Order;
            bool[] paramsRead = new bool[2];
            // viewSwitchNavigationId is the only attribute this type takes. Every other attribute,
            // except namespace declarations, goes to UnknownNode.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id1964_viewSwitchNavigationId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    // Stored as the raw attribute string. A second viewSwitchNavigationId cannot
                    // overwrite it, because the flag is already set.
                    o.viewSwitchNavigationId = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":viewSwitchNavigationId");
                    }
                }
            }
            // The element node must be current before checking for emptiness, since the attribute
            // loop left the reader on an attribute.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // Children are read only from here on. The attributes have all been consumed by the
            // loop above.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            // Ends at this element's end tag or at the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are matched in the id1044_Item namespace, while attributes
                    // are matched in id2_Item. An Order element in any other namespace is treated
                    // as unknown.
                    if ((((object)(this.Reader.LocalName) == (object)(id2639_Order)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id1044_Item)))) {
                        if ((orders == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // isNullable false means xsi:nil on an Order child is not honoured,
                            // and checkType true means a wrong xsi:type there throws. Repeated
                            // Order elements each add an entry, so three of them give a
                            // three-entry list in document order.
                            orders.Add(this.Read804_Item(false, true));
                        }
                    }
                    else {
                        // A stray element or text node is reported and skipped. The loop then
                        // carries on with the next sibling, so unknown content between Order
                        // entries does not end the list.
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Order");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Order");
                }
                // CheckReaderCount runs after every pass, including passes that only reported an
                // unknown node.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes this element's end tag, so control returns with the reader past the entire
            // Order collection.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Order entry, which has only a navigationItemId attribute and no child content.
        /// Read805_Item calls it once for each Order element.
        /// </summary>
        private FlexChangeNavigationItemOrderTypeOrder Read804_Item(bool isNullable, bool checkType) {
            // Read805_Item always passes checkType true, so an xsi:type on an Order element is
            // checked here against id2_Item in the id1044_Item namespace.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // No list or nested object is needed, because this type holds only the single
            // attribute value.
            FlexChangeNavigationItemOrderTypeOrder o = new FlexChangeNavigationItemOrderTypeOrder();
            bool[] paramsRead = new bool[1];
            // Only navigationItemId is recognised. Any other non-namespace attribute is reported
            // along with the expected-name list.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id1270_navigationItemId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    // The value is copied as written. Nothing here checks it against other
                    // navigation items.
                    o.navigationItemId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":navigationItemId");
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing <Order navigationItemId="n"/> returns at once, which is the usual
            // shape for this entry.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            // Any content inside an Order element is unexpected and is consumed node by node until
            // the end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Nested elements and text are both reported as unknown. Neither changes the
                // object.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consuming the end tag here lets Read805_Item's loop go straight on to the next Order
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexChangeNavigationItemVisibilityType, made of a navigationItemId string and a
        /// hidden boolean, with no child content.
        /// </summary>
        private FlexChangeNavigationItemVisibilityType Read803_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // Only an xsi:type naming id530_Item in the id1044_Item namespace is accepted when
            // checkType is set.
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id530_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // Properties whose attributes are missing keep their constructor values. For hidden,
            // that makes a missing attribute look the same as an explicit default.
            FlexChangeNavigationItemVisibilityType o = new FlexChangeNavigationItemVisibilityType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                // navigationItemId and hidden are each taken at most once, tracked by flags 0 and
                // 1.
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id1270_navigationItemId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o.navigationItemId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id1955_hidden)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        // XmlConvert.ToBoolean accepts true, false, 1 or 0, with surrounding
                        // whitespace allowed. So hidden="1" sets true, while hidden="yes" throws a
                        // FormatException that ends the whole read.
                        o.hidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[1] = true;
                    }
                    else {
                        // Namespace declarations are skipped, and everything else is reported with
                        // the two expected attribute names.
                        if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            base.UnknownNode(((object)(o)), ":navigationItemId, :hidden");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // Self-closing elements end here. Otherwise the body loop below consumes any
            // unexpected content.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            // The child loop only discards content, because this type defines no child elements.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Leaves the reader after this element's end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexChangeNavigationItemTitleType made of three string attributes,
        /// navigationItemId, title and language, and no children.
        /// </summary>
        private FlexChangeNavigationItemTitleType Read802_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id531_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // title and language are independent strings, and nothing here ties a title to a
            // language value or requires either one.
            FlexChangeNavigationItemTitleType o = new FlexChangeNavigationItemTitleType();
            // Flags 0, 1 and 2 follow the order of the attribute tests below.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id1270_navigationItemId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o.navigationItemId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    // A title attribute is copied with its whitespace and entities already
                    // resolved by the reader. No further unescaping happens here.
                    if (((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id1715_title)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        o.title = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id1249_language)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            // language is kept as a raw string. No culture parsing or validation
                            // takes place.
                            o.language = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            // Unknown attributes are reported along with the three expected names.
                            if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                base.UnknownNode(((object)(o)), ":navigationItemId, :title, :language");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty element such as <X navigationItemId="n" title="T" language="en"/> returns
            // after Skip.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Any child node is unexpected here and goes to UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexNewCCPathType, whose only data is the targetComponentID attribute. Child
        /// content is discarded.
        /// </summary>
        private FlexNewCCPathType Read801_FlexNewCCPathType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id532_FlexNewCCPathType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // With a single attribute, the object is complete as soon as targetComponentID has
            // been read.
            FlexNewCCPathType o = new FlexNewCCPathType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                // Matching targetComponentID needs the exact local name and the id2_Item
                // namespace, compared by reference.
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id2640_targetComponentID)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    // An empty string is stored as it is. Only a missing attribute leaves the
                    // property at its default.
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":targetComponentID");
                    }
                }
            }
            this.Reader.MoveToElement();
            // The self-closing form returns here, with the reader past the element.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // No child element is defined, so both branches route nodes to UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexExpandedComponentsOverviewType, which has no attributes of its own and a
        /// list of ExpandedComponent children, each parsed by Read799_Item.
        /// </summary>
        private FlexExpandedComponentsOverviewType Read800_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id533_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The object's only content is the list filled below.
            FlexExpandedComponentsOverviewType o = new FlexExpandedComponentsOverviewType();
            // The list is created before parsing if it is absent, so an overview with no
            // ExpandedComponent children still returns an empty list.
            if ((o.ExpandedComponent == null)) {
                o.ExpandedComponent = new System.Collections.Generic.List<FlexExpandedComponentsOverviewTypeExpandedComponent>();
            }
            // expandedComponents refers to o.ExpandedComponent, so adding to it fills the object's
            // list.
            System.Collections.Generic.List<FlexExpandedComponentsOverviewTypeExpandedComponent> expandedComponents = o.ExpandedComponent;
            // No attributes are defined. Each non-namespace attribute goes to the single-argument
            // UnknownNode, which supplies no expected-name list.
            while (this.Reader.MoveToNextAttribute()) {
                if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    base.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // <X/> produces an overview with an empty component list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only ExpandedComponent in the id1044_Item namespace is collected. Any other
                    // element is reported and skipped without stopping the loop.
                    if ((((object)(this.Reader.LocalName) == (object)(id2641_ExpandedComponent)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id1044_Item)))) {
                        if ((expandedComponents == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each child is read with checkType true, so a wrong xsi:type on any
                            // ExpandedComponent aborts the whole overview. Two children give two
                            // entries, in document order.
                            expandedComponents.Add(this.Read799_Item(false, true));
                        }
                    }
                    else {
                        // The expected-name string passed to UnknownNode names the one element
                        // this loop collects.
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExpandedComponent");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExpandedComponent");
                }
                this.Reader.MoveToContent();
                // A child that Read799_Item consumed counts as progress for CheckReaderCount.
                base.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one ExpandedComponent entry, which holds only an embedName attribute. It is called
        /// by Read800_Item for each child.
        /// </summary>
        private FlexExpandedComponentsOverviewTypeExpandedComponent Read799_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // A fresh entry is built for each call, so entries in the overview list never share
            // state.
            FlexExpandedComponentsOverviewTypeExpandedComponent o = new FlexExpandedComponentsOverviewTypeExpandedComponent();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                // embedName is matched once. A repeated embedName goes to UnknownNode instead of
                // overwriting the first value.
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id2552_embedName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    // The value is stored as a raw string, with no lookup of the embedding it
                    // names.
                    o.embedName = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":embedName");
                    }
                }
            }
            this.Reader.MoveToElement();
            // Entries are expected to be self-closing, and this path returns them directly.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Content inside an entry is reported and skipped until its end tag.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexIDConfigType. It takes an ovsRefId attribute and up to one OVSInfo and one
        /// OBNInfo child element, which may appear in either order, each delegated to its own
        /// reader.
        /// </summary>
        private FlexIDConfigType Read798_FlexIDConfigType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id577_FlexIDConfigType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexIDConfigType o = new FlexIDConfigType();
            // These flags cover attributes and child elements together: index 2 is for ovsRefId,
            // and indexes 0 and 1 are for the OVSInfo and OBNInfo children.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                // ovsRefId is the only attribute here. OVSInfo and OBNInfo are matched only as
                // child elements.
                if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id2642_ovsRefId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    // The ovsRefId string is stored without checking that a matching OVSInfo child
                    // exists.
                    o.ovsRefId = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":ovsRefId");
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // Children are read after the start tag. An empty element leaves both OVSInfo and
            // OBNInfo unset.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Element children are matched against OVSInfo first and then OBNInfo. Text and
                // other nodes go straight to UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A second OVSInfo finds flag 0 already set and goes to UnknownNode, so the
                    // first occurrence wins. <OBNInfo/><OVSInfo/> is accepted just as readily as
                    // the reverse order.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id2643_OVSInfo)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id1044_Item))))) {
                        // The OVSInfo subtree is delegated with checkType true, and the result is
                        // stored directly on the object.
                        o.OVSInfo = this.Read797_FlexOVSInfoType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // OBNInfo is tested only when the element is not a first OVSInfo.
                        if (((paramsRead[1] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id2644_OBNInfo)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1044_Item))))) {
                            // Read713_FlexOBNInfoType may return the result of a more specific
                            // reader when the child's xsi:type names one of the types it
                            // recognises.
                            o.OBNInfo = this.Read713_FlexOBNInfoType(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            // The expected-name list names both child elements this type
                            // recognises.
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OVSInfo, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNInfo");
                        }
                    }
                }
                else {
                    // Text directly inside FlexIDConfigType is reported the same way as unknown
                    // elements.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OVSInfo, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNInfo");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // The end tag is consumed only after both optional children, and anything unknown,
            // have been processed.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexOBNInfoType: eight string attributes and an ordered mix of OBNListBinding
        /// and OBNSimpleBinding children, stored together in Items as objects. If checkType is set
        /// and xsi:type names FlexOBNInfoOnToolbarType or FlexOBNInfoOnSectionGroupType, it returns
        /// that reader's result instead.
        /// </summary>
        private FlexOBNInfoType Read713_FlexOBNInfoType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // This is the only method in this group whose type check can branch to another reader
            // rather than just accept or throw.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // A non-matching xsi:type is compared against two known alternatives before
                // throwing. A third name, or a known name in another namespace, reaches the throw.
                if ((((object)(xsiType.Name) != (object)(id578_FlexOBNInfoType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(id583_FlexOBNInfoOnToolbarType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1044_Item)))) {
                        // checkType false stops Read712 from inspecting xsi:type again after it
                        // has been resolved here. isNullable is passed through unchanged, and the
                        // returned value must convert to FlexOBNInfoType.
                        return this.Read712_FlexOBNInfoOnToolbarType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(id581_FlexOBNInfoOnSectionGroupType)) 
                                && ((object)(xsiType.Namespace) == (object)(id1044_Item)))) {
                        // This is the same hand-off for FlexOBNInfoOnSectionGroupType, going to
                        // Read711. Nothing of the base type is read in this method once either
                        // branch is taken.
                        return this.Read711_FlexOBNInfoOnSectionGroupType(isNullable, false);
                    }
                    // Reached only when xsi:type names neither the base type nor either of the two
                    // alternatives.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Reached either with no xsi:type or with xsi:type naming FlexOBNInfoType itself, so
            // nil is honoured only for the base type.
            if ((isNull == true)) {
                return null;
            }
            // From here on, only the base type's fields are filled.
            FlexOBNInfoType o = new FlexOBNInfoType();
            // Items is created before parsing if it is missing, so an element without binding
            // children returns an empty list.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<object>();
            }
            // items refers to o.Items, which collects both binding kinds.
            System.Collections.Generic.List<object> items = o.Items;
            bool[] paramsRead = new bool[9];
            // Flags 1 to 8 track the eight attributes in the order they are tested, so each
            // attribute is taken at most once.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id2645_ptp_package)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o.ptp_package = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id2646_ptp_ref)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        o.ptp_ref = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id2647_bo_ns)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            o.bo_ns = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(id2648_bo)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                o.bo = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(id2649_bo_node)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                    o.bo_node = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(id2650_bo_op)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                        o.bo_op = this.Reader.Value;
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[7] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(id2651_ctx_attr)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                            o.ctx_attr = this.Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((paramsRead[8] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(id1232_constant)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                // constant is a string attribute here, just as it is
                                                // on the simple binding read by Read709.
                                                o.constant = this.Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                // Namespace declarations are skipped. Any other
                                                // attribute is reported with the eight expected
                                                // names.
                                                if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                    base.UnknownNode(((object)(o)), ":ptp_package, :ptp_ref, :bo_ns, :bo, :bo_node, :bo_op, :ctx_attr, :constant");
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
            // The reader goes back to the element before the emptiness check, because the
            // attribute loop ends on an attribute.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Element children are tested against OBNListBinding, then OBNSimpleBinding. Text
                // and other nodes are reported straight away.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Both binding kinds go into one Items list in document order.
                    // <OBNSimpleBinding/><OBNListBinding/> yields a simple binding followed by a
                    // list binding, so code that uses Items must test each entry's type.
                    if ((((object)(this.Reader.LocalName) == (object)(id2652_OBNListBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id1044_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // A list binding is read with checkType true and stored as object in
                            // the shared list.
                            items.Add(((object)(this.Read710_FlexOBNBindingListType(false, true))));
                        }
                    }
                    else {
                        if ((((object)(this.Reader.LocalName) == (object)(id2653_OBNSimpleBinding)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id1044_Item)))) {
                            if ((items == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // A top-level simple binding is parsed by the same reader that
                                // Read710 uses for nested ones.
                                items.Add(((object)(this.Read709_FlexOBNBindingSimpleType(false, true))));
                            }
                        }
                        else {
                            // The expected-name list gives both binding element names.
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNListBinding, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNSimpleBinding");
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNListBinding, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNSimpleBinding");
                }
                this.Reader.MoveToContent();
                // Progress is checked after every child, including a child that a nested binding
                // reader consumed.
                base.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Closes the OBNInfo element, and the reader returns to FlexIDConfigType's loop or to
            // whichever other caller invoked this method.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexOBNBindingSimpleType made of three strings, ptp_para, data_para and
        /// constant, plus a key boolean with a presence flag. It takes no children and is used by
        /// both Read713 and Read710.
        /// </summary>
        private FlexOBNBindingSimpleType Read709_FlexOBNBindingSimpleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id580_FlexOBNBindingSimpleType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexOBNBindingSimpleType o = new FlexOBNBindingSimpleType();
            // Flags 0 to 3 match the four attributes in test order.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id2654_ptp_para)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    // ptp_para and data_para are copied as raw strings, and nothing here requires
                    // either one to be present.
                    o.ptp_para = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id2655_data_para)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        o.data_para = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id1232_constant)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            o.constant = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if (((paramsRead[3] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(id1234_key)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                // key must be true, false, 1 or 0, and any other text throws a
                                // FormatException that aborts every enclosing read.
                                o.key = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                // keySpecified records that key was present, which a bool value
                                // alone cannot show. key="false" gives key false and keySpecified
                                // true, while no key attribute leaves keySpecified at its default.
                                // This follows the XmlSerializer convention for Specified members.
                                o.keySpecified = true;
                                paramsRead[3] = true;
                            }
                            else {
                                // Unknown attributes are reported with the four expected names.
                                if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    base.UnknownNode(((object)(o)), ":ptp_para, :data_para, :constant, :key");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A simple binding is normally self-closing, and returns here once its attributes are
            // set.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Any content inside a simple binding is reported and discarded.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexOBNBindingListType. It takes the ptp_list_para and data_list_para strings
        /// and a sel_rows boolean with a presence flag, plus any number of OBNSimpleBinding
        /// children parsed by Read709.
        /// </summary>
        private FlexOBNBindingListType Read710_FlexOBNBindingListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id579_FlexOBNBindingListType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexOBNBindingListType o = new FlexOBNBindingListType();
            // The OBNSimpleBinding list is created before parsing, so a list binding with no
            // children returns an empty list.
            if ((o.OBNSimpleBinding == null)) {
                o.OBNSimpleBinding = new System.Collections.Generic.List<FlexOBNBindingSimpleType>();
            }
            // simpleBindings refers to o.OBNSimpleBinding, and each Add below fills it.
            System.Collections.Generic.List<FlexOBNBindingSimpleType> simpleBindings = o.OBNSimpleBinding;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                // Three attributes are tracked by flags 1 to 3.
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id2656_ptp_list_para)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o.ptp_list_para = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id2657_data_list_para)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        o.data_list_para = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id2658_sel_rows)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            // sel_rows accepts true, false, 1 or 0. For example, sel_rows="1" sets
                            // true and marks the attribute as present.
                            o.sel_rows = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            // sel_rowsSpecified separates an explicit sel_rows="false" from a
                            // missing attribute, in the same way keySpecified does for simple
                            // bindings.
                            o.sel_rowsSpecified = true;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                base.UnknownNode(((object)(o)), ":ptp_list_para, :data_list_para, :sel_rows");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing list binding keeps its attributes and an empty OBNSimpleBinding list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only OBNSimpleBinding children are collected here. An OBNListBinding nested
                    // inside a list binding is reported as unknown and skipped.
                    if ((((object)(this.Reader.LocalName) == (object)(id2653_OBNSimpleBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id1044_Item)))) {
                        if ((simpleBindings == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Nested simple bindings use the same reader as top-level ones,
                            // including its xsi:type check. They are kept in document order.
                            simpleBindings.Add(this.Read709_FlexOBNBindingSimpleType(false, true));
                        }
                    }
                    else {
                        // Other elements inside a list binding are reported with the single
                        // expected name and then skipped.
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNSimpleBinding");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNSimpleBinding");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // Consumes the list binding's end tag, and Read713's loop continues with the next
            // binding.
            this.ReadEndElement();
            return o;
        }
    }
}
