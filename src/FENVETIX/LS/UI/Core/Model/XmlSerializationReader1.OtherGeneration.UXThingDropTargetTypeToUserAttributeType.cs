/*
 * Builds UI model objects from XML, with one reader method per type and string-to-enum converters
 * for attribute values. Each object reader first checks an optional xsi:type and xsi:nil on the
 * current element. It then fills scalar fields from attributes and walks the child elements,
 * handing each known child to the reader for that child's type, so a single call recurses down the
 * element tree. All of them share the base class's Reader cursor: a method is entered on its
 * element's start tag and leaves the reader past that element's end, which lets the caller's loop
 * go on with the next sibling. Names are compared by reference against the class's id fields, and
 * unexpected nodes go to UnknownNode instead of ending the read.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one drop-target element into a new UXThingDropTargetType. It takes six attributes
        /// (id, isOrphan, inport, allowMultiple, operation, thingType) and at most one PropertyBag
        /// child. isNullable lets an xsi:nil element come back as null. checkType makes an xsi:type
        /// naming any other type throw.
        /// </summary>
        private UXThingDropTargetType Read87_UXThingDropTargetType(bool isNullable, bool checkType) {
            // The xsi:type is only fetched when checkType is true; with checkType false the test
            // below is skipped entirely, so whatever xsi:type the element carries is ignored.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when the caller allows null; with isNullable false the
            // element is always read as an object, whatever nil marker it has.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // A null xsiType means the element named no type, which is accepted; only an explicit
            // type that differs is rejected.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Both the local name and the namespace must be the exact string instances held in
                // the id fields, because the casts to object make != a reference comparison. A
                // mismatch in either part throws, so an element typed as another or derived type
                // is refused rather than read as this one.
                if ((((object)(xsiType.Name) != (object)(this.id140_UXThingDropTargetType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check has already run, so a nil element with a wrong xsi:type still throws;
            // a nil element with an acceptable type yields null before any object is built or
            // attribute is read.
            if ((isNull == true)) {
                return null;
            }
            UXThingDropTargetType o = new UXThingDropTargetType();
            // Slot 0 guards the PropertyBag child element. Slots 1 to 6 guard the six attributes
            // in the order tested below. A slot turns true once its member is stored, so that
            // member is taken only from its first match.
            bool[] paramsRead = new bool[7];
            // Attributes are tested in a fixed chain; one that matches none of the names, or whose
            // slot is already set, falls through to the last branch.
            while (this.Reader.MoveToNextAttribute()) {
                // Like the type check, this matches only when the reader returns the very same
                // string instance as the id field; an equal string held in a separate instance
                // would not match and would be reported as unknown.
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        // XmlConvert.ToBoolean accepts true, false, 1 or 0, with surrounding
                        // whitespace allowed, and throws FormatException for anything else such as
                        // yes. Setting isOrphanSpecified records that the attribute was present,
                        // since a false value alone would not tell absent from false.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1718_inport)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            o.inport = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1928_allowMultiple)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                // Unlike isOrphan, no Specified flag is set for allowMultiple, so
                                // the stored value is the only trace of this attribute.
                                o.allowMultiple = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1796_operation)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                    // The operation text is converted by
                                    // Read83_DragDropOperationType, and any rejection of the text
                                    // is decided there.
                                    o.operation = this.Read83_DragDropOperationType(this.Reader.Value);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1930_thingType)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                        o.thingType = this.Reader.Value;
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // Namespace declarations are attributes too;
                                        // IsXmlnsAttribute filters them out so xmlns attributes
                                        // are not reported. Any other unmatched attribute goes to
                                        // UnknownNode with the list of expected names, in which
                                        // the empty text before each colon stands for the empty
                                        // namespace.
                                        if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :inport, :allowMultiple, :operation, :thingType");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader is still on the last attribute visited; MoveToElement returns it to the
            // element node so that IsEmptyElement and ReadStartElement apply to the element
            // itself.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no end tag: Skip consumes it and the
            // object returns with only its attribute values filled in.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement moves past the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions to the next element, text or end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations and readerCount are passed by reference to CheckReaderCount at the
            // bottom of each pass, which lets the base class detect a pass that did not move the
            // reader.
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // The loop stops at this element's end tag, or at None when input runs out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // After the first PropertyBag sets slot 0, a second PropertyBag fails this
                    // test and is passed to UnknownNode, so the first one wins.
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        // The nested reader is called with isNullable false and checkType true: a
                        // nil marker on the bag is not honored, but a foreign xsi:type on it
                        // throws.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element nodes between children, such as text, also go to UnknownNode; no
                    // text content is stored on the object.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Each pass re-skips whitespace and comments so the loop test sees the next real
                // node.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consuming the end tag here leaves the caller's reader on the node after this
            // element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a drag data container: attributes id, isOrphan and operation, plus children
        /// PropertyBag and exactly one of GenericDragData or ThingDragData, whose result is stored
        /// in Item. The element name, not an xsi:type, decides which nested reader runs.
        /// </summary>
        private UXDragDataContainerType Read84_UXDragDataContainerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id132_UXDragDataContainerType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXDragDataContainerType o = new UXDragDataContainerType();
            // Slots are 0 for PropertyBag, 1 for id, 2 for isOrphan, 3 for the shared Item choice
            // and 4 for operation; slots 0 and 3 belong to children, so the attribute loop tests
            // 1, 2 and 4.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // operation uses slot 4 here because slot 3 is taken by the Item choice;
                        // the numbers only need to be distinct within this method.
                        if ((((paramsRead[4] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1796_operation)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            o.operation = this.Read83_DragDropOperationType(this.Reader.Value);
                            paramsRead[4] = true;
                        }
                        else {
                            if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :operation");
                            }
                        }
                    }
                }
            }
            // From here on the structure follows the drop-target reader: an empty element returns
            // with attributes only, otherwise children are read until the end tag.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // GenericDragData and ThingDragData share slot 3, so only the first of
                        // either kind is stored. For example, a GenericDragData child followed by
                        // a ThingDragData child leaves Item holding the generic result and sends
                        // the ThingDragData element to UnknownNode.
                        if ((((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1931_GenericDragData)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                            // Item is assigned results of two different reader types, so its
                            // declared type must accept both UXGenericDragDataType and
                            // UXThingDragDataType.
                            o.Item = this.Read82_UXGenericDragDataType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((((paramsRead[3] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1932_ThingDragData)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                                // This branch is reached only when the name is not
                                // GenericDragData; with slot 3 already set by either kind, the
                                // element ends up in UnknownNode.
                                o.Item = this.Read80_UXThingDragDataType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                // The expected list passed to UnknownNode names all three accepted
                                // children; it is only reported, and reading continues with the
                                // next node.
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:GenericDragData, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ThingDragData");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:GenericDragData, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ThingDragData");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads thing drag data: only id and isOrphan attributes and an optional PropertyBag
        /// child. The ThingDragData branch of the container reader calls it with isNullable false
        /// and checkType true.
        /// </summary>
        private UXThingDragDataType Read80_UXThingDragDataType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id135_UXThingDragDataType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXThingDragDataType o = new UXThingDragDataType();
            // Three slots: 0 for PropertyBag, 1 for id, 2 for isOrphan.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        // Same boolean rule as elsewhere: isOrphan="1" stores true and marks
                        // isOrphanSpecified, while isOrphan="yes" throws FormatException out of
                        // this reader and its callers.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Only the two attribute names are expected; any other non-xmlns attribute
                        // is reported with that short list.
                        if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // With no children to read, <ThingDragData id="a"/> returns here with id set and
            // PropertyBag left as the constructor made it.
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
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
            // Closing the element here is what lets the container's loop go on to its next child.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads generic drag data: attributes id, isOrphan, itemType and outport, plus an optional
        /// PropertyBag child. The GenericDragData branch of the container reader calls it.
        /// </summary>
        private UXGenericDragDataType Read82_UXGenericDragDataType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id134_UXGenericDragDataType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXGenericDragDataType o = new UXGenericDragDataType();
            // Slot 0 is the PropertyBag child; slots 1 to 4 are id, isOrphan, itemType and
            // outport.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1929_itemType)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            // itemType and outport are stored as the raw attribute text, with no
                            // conversion or check, so any string, including an empty one, is
                            // accepted.
                            o.itemType = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1933_outport)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                o.outport = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :itemType, :outport");
                                }
                            }
                        }
                    }
                }
            }
            // The element body below accepts only a PropertyBag child; any other content is
            // reported and passed over.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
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
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a percentage element with id, isOrphan and displayBehaviorOnZero attributes and an
        /// optional PropertyBag child. Its xsi:type must carry the namespace held in id1236_Item,
        /// not the id1228_Item used by the drag data readers, so a type name alone is not enough to
        /// pass the check.
        /// </summary>
        private PercentageCCTSType Read54_PercentageCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id41_PercentageCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            PercentageCCTSType o = new PercentageCCTSType();
            // Slot 0 is PropertyBag; slots 1 to 3 are id, isOrphan and displayBehaviorOnZero.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1466_displayBehaviorOnZero)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            // The attribute text goes to Read53_DisplayBehaviorOnZeroType, which
                            // decides which values are accepted.
                            o.displayBehaviorOnZero = this.Read53_DisplayBehaviorOnZeroType(this.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :displayBehaviorOnZero");
                            }
                        }
                    }
                }
            }
            // The rest mirrors the other readers; a percentage element that carries only
            // attributes returns at the empty-element check.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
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
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to a ButtonStyles member by exact, case-sensitive comparison of the
        /// whole string, with no trimming, across 14 names. For example, "Emphasized" gives
        /// ButtonStyles.Emphasized, while "emphasized" or " Standard" matches no case.
        /// </summary>
        private ButtonStyles Read94_ButtonStyles(string s) {
            switch (s) {
                case "Standard":
                    return ButtonStyles.Standard;
                case "Emphasized":
                    return ButtonStyles.Emphasized;
                case "EmphasizedAccept":
                    return ButtonStyles.EmphasizedAccept;
                case "EmphasizedReject":
                    return ButtonStyles.EmphasizedReject;
                case "Previous":
                    return ButtonStyles.Previous;
                case "Next":
                    return ButtonStyles.Next;
                case "Text":
                    return ButtonStyles.Text;
                case "Cancel":
                    return ButtonStyles.Cancel;
                case "NavigationLink":
                    return ButtonStyles.NavigationLink;
                case "Ok_Finish":
                    return ButtonStyles.Ok_Finish;
                case "Print":
                    return ButtonStyles.Print;
                case "Trace":
                    return ButtonStyles.Trace;
                case "Action":
                    return ButtonStyles.Action;
                case "EmphasizedAction":
                    return ButtonStyles.EmphasizedAction;
            }
            // Reached only when no case returned; the exception from the base class names the
            // rejected text and the enum type. A null string also matches no case and arrives
            // here.
            throw this.CreateUnknownConstantException(s, typeof(ButtonStyles));
        }
        
        /// <summary>
        /// Accepts exactly the five header names below, case-sensitively; any other text, including
        /// an empty string, reaches the throw.
        /// </summary>
        private HeaderTypes Read92_HeaderTypes(string s) {
            switch (s) {
                case "PrimaryTitle":
                    return HeaderTypes.PrimaryTitle;
                case "Primary":
                    return HeaderTypes.Primary;
                case "Secondary":
                    return HeaderTypes.Secondary;
                case "AdditionalText":
                    return HeaderTypes.AdditionalText;
                case "TertiaryText":
                    return HeaderTypes.TertiaryText;
            }
            throw this.CreateUnknownConstantException(s, typeof(HeaderTypes));
        }
        
        /// <summary>
        /// Converts in-place edit text; "Standard" is its own member, not a synonym for Enabled or
        /// Disabled, and unmatched text throws.
        /// </summary>
        private InplaceEditTypes Read91_InplaceEditTypes(string s) {
            switch (s) {
                case "Enabled":
                    return InplaceEditTypes.Enabled;
                case "Disabled":
                    return InplaceEditTypes.Disabled;
                case "Standard":
                    return InplaceEditTypes.Standard;
            }
            throw this.CreateUnknownConstantException(s, typeof(InplaceEditTypes));
        }
        
        /// <summary>
        /// Same exact-match rule for edit group field types: Standard, Read or Edit; anything else
        /// throws.
        /// </summary>
        private EditGroupFieldType Read90_EditGroupFieldType(string s) {
            switch (s) {
                case "Standard":
                    return EditGroupFieldType.Standard;
                case "Read":
                    return EditGroupFieldType.Read;
                case "Edit":
                    return EditGroupFieldType.Edit;
            }
            throw this.CreateUnknownConstantException(s, typeof(EditGroupFieldType));
        }
        
        /// <summary>
        /// Reads a button group: attributes id, isOrphan and name, a once-only PropertyBag child,
        /// and any number of StableAnchor and Button children. Those children are appended to two
        /// lists in document order.
        /// </summary>
        private ButtonGroupType Read177_ButtonGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id170_ButtonGroupType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ButtonGroupType o = new ButtonGroupType();
            // The lists are created before any input is read, so the returned object has non-null
            // StableAnchor and Button lists even for an empty element or one whose children are
            // all unknown.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // a_9_0 and a_13_0 refer to the same list instances stored on o, so adding through
            // them fills the object's lists directly.
            System.Collections.Generic.List<FlexBaseAnchorType> a_9_0 = o.StableAnchor;
            if ((o.Button == null)) {
                o.Button = new System.Collections.Generic.List<ButtonType>();
            }
            System.Collections.Generic.List<ButtonType> a_13_0 = o.Button;
            // Slots used are 0 for PropertyBag and 1 to 3 for id, isOrphan and name; the list
            // children need no slot because repeats are allowed.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            // name is stored as raw text, without conversion.
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :name");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Unlike PropertyBag, StableAnchor and Button carry no once-only guard,
                        // and their order may be interleaved. For example, Anchor, Button, Anchor,
                        // Anchor, Button yields three anchors and two buttons, each list in its
                        // document order.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            if ((a_9_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each anchor is read with isNullable false and checkType true, so
                                // nil markers are not honored and a mismatched xsi:type throws;
                                // the result is appended as returned.
                                a_9_0.Add(this.Read32_FlexBaseAnchorType(false, true));
                            }
                        }
                        else {
                            if ((((object)(this.Reader.LocalName) == (object)(this.id1906_Button)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                if ((a_13_0 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // Buttons follow the same rule through Read95_ButtonType, one
                                    // list entry per Button element.
                                    a_13_0.Add(this.Read95_ButtonType(false, true));
                                }
                            }
                            else {
                                // A child whose name matches none of the three accepted names is
                                // reported with the full expected list and left out of the object.
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Closing the group's element returns control to whichever reader asked for the group.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a page layout condition: attributes id and pageLayoutId, plus optional
        /// InstanceTypeValuation and UserAttributeValuation children, each taken at most once.
        /// </summary>
        private PageLayoutConditionType Read847_PageLayoutConditionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id19_PageLayoutConditionType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            PageLayoutConditionType o = new PageLayoutConditionType();
            // The slot order is reversed compared with the other readers: slots 0 and 1 guard the
            // two children, and 2 and 3 guard id and pageLayoutId.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else {
                    if ((((paramsRead[3] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1934_pageLayoutId)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        // pageLayoutId is kept as raw text; whether it names an existing layout is
                        // not checked while reading.
                        o.pageLayoutId = this.Reader.Value;
                        paramsRead[3] = true;
                    }
                    else {
                        if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :pageLayoutId");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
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
                    // The two children are independent and may appear in either order. A repeat of
                    // one is sent to UnknownNode while the first one is kept, and a missing one
                    // leaves its field untouched.
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1935_InstanceTypeValuation)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                        o.InstanceTypeValuation = this.Read844_InstanceTypeValuationType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[1] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1936_UserAttributeValuation)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))))) {
                            // An invalid attributeName inside this child throws from
                            // Read845_UserAttributeType, and the exception passes up through this
                            // reader because nothing here catches it.
                            o.UserAttributeValuation = this.Read846_UserAttributeValuationType(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:InstanceTypeValuation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:UserAttributeValuation");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:InstanceTypeValuation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:UserAttributeValuation");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a user attribute valuation made only of attributes: id, attributeName and value.
        /// It has no isOrphan attribute, and any child content is reported and passed over.
        /// </summary>
        private UserAttributeValuationType Read846_UserAttributeValuationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id21_UserAttributeValuationType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UserAttributeValuationType o = new UserAttributeValuationType();
            // Slots 0 to 2 guard the three attributes in the order tested; no slot is set aside
            // for a child because no child is accepted.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1937_attributeName)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        // attributeName goes through the enum converter below, so
                        // attributeName="BusinessRole" is stored and any other text throws.
                        o.attributeName = this.Read845_UserAttributeType(this.Reader.Value);
                        paramsRead[1] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1256_value)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            // value is stored as raw text; its meaning depends on attributeName,
                            // and it is not interpreted here.
                            o.value = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":id, :attributeName, :value");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // Each child node is passed to UnknownNode with an empty expected list, because this
            // type declares no child elements.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Both branches make the same call: an element and a text node are equally
                // unexpected here.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // The element is consumed even when all of its content was unknown, so the parent's
            // loop resumes after it.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Only the exact text "BusinessRole" converts; every other string, including different
        /// casing or a null, throws the unknown-constant exception.
        /// </summary>
        private UserAttributeType Read845_UserAttributeType(string s) {
            switch (s) {
                case "BusinessRole":
                    return UserAttributeType.BusinessRole;
            }
            throw this.CreateUnknownConstantException(s, typeof(UserAttributeType));
        }
        
        /// <summary>
        /// Reads an instance type valuation made only of attributes: id, instanceTypeId and value.
        /// Any child content is reported.
        /// </summary>
        private InstanceTypeValuationType Read844_InstanceTypeValuationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id20_InstanceTypeValuationType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            InstanceTypeValuationType o = new InstanceTypeValuationType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1938_instanceTypeId)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        // instanceTypeId is kept as raw text; unlike attributeName in the user
                        // attribute reader, it is not converted to an enum, so any value is
                        // accepted.
                        o.instanceTypeId = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1256_value)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            o.value = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":id, :instanceTypeId, :value");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // Any content between the tags is reported and passed over; the result holds only
            // attribute data.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an expand/collapse section group made only of attributes: sectionGroupID and
        /// isCollapsed. It has no id or isOrphan, and its xsi:type must match the pair held in
        /// id341_Item and id1044_Item.
        /// </summary>
        private FlexExpandCollapseSectionGroupType Read843_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id341_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexExpandCollapseSectionGroupType o = new FlexExpandCollapseSectionGroupType();
            // Two slots, both for attributes: 0 for sectionGroupID and 1 for isCollapsed.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1939_sectionGroupID)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // sectionGroupID is stored as raw text, with no check that it refers to
                    // anything.
                    o.sectionGroupID = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1940_isCollapsed)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        // isCollapsed="0" stores false and still sets isCollapsedSpecified, which
                        // separates an explicit false from an absent attribute; text other than
                        // true, false, 1 or 0 throws FormatException.
                        o.isCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isCollapsedSpecified = true;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":sectionGroupID, :isCollapsed");
                        }
                    }
                }
            }
            // An empty element, the usual form since no children are accepted, returns right after
            // this check with both attributes applied.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // Any element or text placed inside the section group is reported to UnknownNode with
            // no expected names.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consuming the end tag leaves the caller's reader after this element.
            this.ReadEndElement();
            return o;
        }
    }
}
