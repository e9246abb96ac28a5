/*
 * Turns XML elements of a controller model into the matching model objects, with one reader method
 * per element type, each returning a new object or null. Every method takes the same path: it may
 * check the xsi:type attribute and either reject it or hand off to the reader for a derived type,
 * then honours xsi:nil, fills fields from attributes, and walks child elements up to the closing
 * tag, calling other Read methods for nested content and appending repeated children to lists. All
 * shared state lives in the base reader: the position of Reader, the name strings held in the id
 * fields, and the counters checked by CheckReaderCount. Each method is entered with Reader on its
 * element's start tag and leaves it past that element, which lets the methods call each other
 * recursively. Unexpected attributes and nodes go to UnknownNode instead of stopping the read,
 * while an unknown xsi:type, an abstract type without a concrete xsi:type, or unknown enum text
 * throws.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads an element whose only content is text into a
        /// ZZ_Deleted_UXEventHandlerOperationTypeScriptSource and stores that text in Value. No
        /// attribute or child element is recognised, so each one is passed to UnknownNode. It
        /// returns null only when isNullable is true and the element carries xsi:nil. An empty
        /// element yields an object whose Value was never assigned.
        /// </summary>
        private ZZ_Deleted_UXEventHandlerOperationTypeScriptSource Read633_Item(bool isNullable, bool checkType) {
            // GetXsiType is consulted only when checkType is true. Callers that have already
            // resolved the type pass false, so xsiType stays null and the check below is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is asked only when the caller allows null, so a nil marker is not honoured
            // when isNullable is false and an object is built anyway.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // An element with no xsi:type passes, and so does one naming exactly the expected
                // name and namespace pair. Any other declared type throws, because this method
                // dispatches to no other reader.
                if (((object)(xsiType) == null) || ((xsiType.Name == this.id175_Item) && (xsiType.Namespace == this.id820_Item))) {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // This return comes after the type check, so a nil element with a wrong xsi:type still
            // throws instead of yielding null.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.ZZ_Deleted_UXEventHandlerOperationTypeScriptSource o;
            o = new FENVETIX.LS.UI.Core.Model.ZZ_Deleted_UXEventHandlerOperationTypeScriptSource();
            // Every attribute except namespace declarations is unexpected for this type and is
            // reported through UnknownNode. xmlns attributes are passed over silently.
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)));
                }
            }
            // Scanning attributes leaves the reader on an attribute. It has to move back to the
            // element before IsEmptyElement and ReadStartElement can be used.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so it is skipped whole here. Going on to
            // ReadStartElement and ReadEndElement would consume the parent's closing tag instead.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement steps inside the element, and MoveToContent then skips comments,
            // processing instructions and insignificant whitespace, so the loop starts on the
            // first real content node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters feed CheckReaderCount at the bottom of the loop. It compares them
            // with ReaderCount so that a pass which fails to move the reader cannot loop forever.
            int whileIterations18 = 0;
            int readerCount18 = this.ReaderCount;
            // The loop ends at this element's closing tag, or when the reader has no more nodes
            // (NodeType None).
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                // This type has no child elements, so each one is reported and passed over.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                        UnknownNode(((object)(o)), "");
                   }
                else {
                    // Text, CDATA and both kinds of whitespace all count as the element's value,
                    // so an element holding " a " keeps its surrounding spaces.
                    if (((this.Reader.NodeType == System.Xml.XmlNodeType.Text) || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace) || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace)) 
{
                        {
                            string tmp168 = null;
                                // With a null seed, ReadString returns only the text read at this
                                // point. The false argument asks it not to trim, so the text is
                                // kept as written.
                                tmp168 = this.ReadString(tmp168, false);
                                    o.Value = tmp168;
                        }
                       }
                    else {
                        UnknownNode(((object)(o)), "");
                   } 
 }
                // Moving to the next content node after each pass keeps comments and insignificant
                // whitespace out of the branch tests above.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations18, ref readerCount18);
           }
            // Consumes this element's closing tag and leaves the reader on whatever follows, which
            // is the position the calling reader expects.
            ReadEndElement();
            return o;
       }
        
        /// <summary>
        /// Reads an element declared as the abstract UXEventHandlerOperationType by dispatching on
        /// its xsi:type to the reader for a concrete subtype. Subtype readers get checkType false,
        /// since the type has just been resolved, and the caller's isNullable, so they can still
        /// honour xsi:nil. Without a concrete xsi:type the element yields null when it is nil and
        /// null is allowed, and otherwise throws, since no object of this type is ever built here.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationType Read174_UXEventHandlerOperationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // An element with no xsi:type, or one naming the base type itself, falls through
                // to the abstract-type handling below instead of dispatching.
                if (((object)(xsiType) == null) || ((xsiType.Name == this.id145_UXEventHandlerOperationType) && (xsiType.Namespace == this.id820_Item))) {
                }
                else {
                    // Candidates are tried in this fixed order and the first match wins. Each one
                    // needs the namespace held in id820_Item as well as the local name. For
                    // example, an xsi:type whose name equals id186_Item in that namespace is read
                    // by Read173_Item, and the remaining tests are never reached.
                    if (((xsiType.Name == this.id160_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read175_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id186_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read173_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id168_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read170_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id180_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read169_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id178_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read168_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id174_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read167_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id173_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read166_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id171_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read165_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id166_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read164_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id161_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read163_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id165_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read162_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id146_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read161_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id164_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read160_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id158_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read159_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id172_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read157_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id155_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read156_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id169_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read153_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id181_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read151_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id162_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read149_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id183_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read147_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id167_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read144_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id154_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read171_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id153_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read172_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id147_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read143_Item(isNullable, false);
                    }
                    if (((xsiType.Name == this.id179_Item) && (xsiType.Namespace == this.id820_Item))) {
                        return Read137_Item(isNullable, false);
                    }
                    // An xsi:type naming none of the listed subtypes is rejected instead of being
                    // read as the base type.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Reached only when there was no xsi:type or it named the base type. A nil element
            // then gives null if the caller allowed it.
            if (isNull) return null;
            // Every non-nil element without a concrete subtype ends here. That includes every call
            // made with checkType false, because xsiType is then null and nothing is dispatched.
            throw this.CreateAbstractTypeException("UXEventHandlerOperationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        }
        
        /// <summary>
        /// Reads an EventHandlers container with an optional id attribute, at most one PropertyBag
        /// child and any number of EventHandler children. Each EventHandler is read by
        /// Read176_UXEventHandlerType and appended in document order.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.EventHandlersType Read177_EventHandlersType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType) == null) || ((xsiType.Name == this.id143_EventHandlersType) && (xsiType.Namespace == this.id820_Item))) {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.EventHandlersType o;
            o = new global::FENVETIX.LS.UI.Core.Model.EventHandlersType();
            // The list is created before reading, so a container with no EventHandler children, or
            // an empty element, still comes back with an empty list instead of null.
            if ((((object)(o.EventHandler)) == null)) {
                o.EventHandler = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXEventHandlerType>();
            }
            // a_0_0 refers to the same list object, so adding to it fills o.EventHandler directly.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXEventHandlerType> a_0_0 = o.EventHandler;
            // paramsRead26 marks members that are already filled: slot 1 for the id attribute and
            // slot 0 for PropertyBag. Once a slot is set, a repeated occurrence fails its test and
            // falls through to UnknownNode, so the first occurrence wins.
            bool[] paramsRead26 = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                // Casting to object makes these reference comparisons, not string equality. They
                // match only when the reader returns the very string instance held in the id
                // field, which holds when both come from the same name table.
                if (!paramsRead26[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead26[1] = true;
                }
                else if (!base.IsXmlnsAttribute(this.Reader.Name)) {
                    // The second argument names the attributes this type expects and is passed on
                    // with the report.
                    UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations19 = 0;
            int readerCount19 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched against the namespace in id743_Item, while the other
                    // children of this container use id820_Item.
                    if (!paramsRead26[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead26[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id925_EventHandler) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        // The list was created above, so this test is false and each EventHandler
                        // is read and added. The Skip branch would discard the whole child element
                        // unread.
                        if ((a_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else
                            a_0_0.Add(Read176_UXEventHandlerType(false, true));
                    }
                    else {
                        // Any other child element, including a second PropertyBag, is reported
                        // with the expected names and passed over.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EventHandler");
                    }
                }
                else {
                    // Text or other non-element content inside the container is reported too, not
                    // stored.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EventHandler");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to a DataFieldCodelistTypeType member by exact, case-sensitive match
        /// with no trimming. "listBound" gives listBound, while "ListBound" or " static" throw
        /// through CreateUnknownConstantException, which names the text and the enum type.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType Read632_DataFieldCodelistTypeType(string s) {
            switch (s) {
                case "static": return global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.@static;
                case "dynamic": return global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.@dynamic;
                case "listBound": return global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.listBound;
                case "Default": return global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.Default;
                default: throw this.CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType));
            }
        }
        
        /// <summary>
        /// Reads a UXBaseDataElementType, a type this method can build itself. An xsi:type naming
        /// one of four derived data element types is handed to that type's reader. Otherwise a base
        /// object is filled from the id, name, loading and lockBehavior attributes and from single
        /// PropertyBag, Bind, BindQueryParameter and BindActionParameter children.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType Read132_UXBaseDataElementType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType) == null) || ((xsiType.Name == this.id116_UXBaseDataElementType) && (xsiType.Namespace == this.id820_Item))) {
                }
                else {
                    // The subtype reader takes over the whole element and its result is returned
                    // as it is, so none of the attribute or child handling below runs for it.
                    if (((xsiType.Name == this.id117_UXDataStructureType) && (xsiType.Namespace == this.id820_Item))) {
                        return Read134_UXDataStructureType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id118_UXDataModelType) && (xsiType.Namespace == this.id820_Item))) {
                        return Read136_UXDataModelType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id141_UXDataListType) && (xsiType.Namespace == this.id820_Item))) {
                        return Read121_UXDataListType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id121_UXDataFieldType) && (xsiType.Namespace == this.id820_Item))) {
                        return Read131_UXDataFieldType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Reached when there was no xsi:type or it named the base type. A nil element returns
            // null here; otherwise a plain UXBaseDataElementType is built below.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType o;
            o = new global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType();
            // Slots: 0 PropertyBag, 1 id, 2 name, 3 Bind, 4 BindQueryParameter, 5
            // BindActionParameter, 6 loading, 7 lockBehavior. Each member is taken from its first
            // occurrence only.
            bool[] paramsRead27 = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead27[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead27[1] = true;
                }
                else if (!paramsRead27[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead27[2] = true;
                }
                else if (!paramsRead27[6] && ((object)(this.Reader.LocalName) == (object)(this.id931_loading) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The raw attribute text is handed to Read119_DataLoadingType, and
                    // lockBehavior below to Read112_LockBehaviorType, for conversion. id and name
                    // are stored as plain strings.
                    o.loading = Read119_DataLoadingType(this.Reader.Value);
                    paramsRead27[6] = true;
                }
                else if (!paramsRead27[7] && ((object)(this.Reader.LocalName) == (object)(this.id932_lockBehavior) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.lockBehavior = Read112_LockBehaviorType(this.Reader.Value);
                    paramsRead27[7] = true;
                }
                else if (!base.IsXmlnsAttribute(this.Reader.Name)) {
                    // An unexpected attribute, or a second copy of a known one, is reported with
                    // the four expected attribute names.
                    UnknownNode(((object)(o)), ":id, :name, :loading, :lockBehavior");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations20 = 0;
            int readerCount20 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead27[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead27[0] = true;
                    }
                    else if (!paramsRead27[3] && ((object)(this.Reader.LocalName) == (object)(this.id936_Bind) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        // Bind and the two parameter bindings are read with isNullable false and
                        // checkType true, so each child's own xsi:type is checked by its reader
                        // but xsi:nil is not honoured.
                        o.Bind = Read116_DataFieldBindType(false, true);
                        paramsRead27[3] = true;
                    }
                    else if (!paramsRead27[4] && ((object)(this.Reader.LocalName) == (object)(this.id937_BindQueryParameter) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        o.BindQueryParameter = Read117_QueryParameterBindType(false, true);
                        paramsRead27[4] = true;
                    }
                    else if (!paramsRead27[5] && ((object)(this.Reader.LocalName) == (object)(this.id938_BindActionParameter) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        o.BindActionParameter = Read118_ActionParameterBindType(false, true);
                        paramsRead27[5] = true;
                    }
                    else {
                        // Repeats of any of the four children end here as well, because their
                        // slots are already set.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXControllerTypeImplementation from its id and frontendOnly attributes and from
        /// a set of children. PropertyBag, DataModel, EventHandlers, Queries, DefaultSets,
        /// CustomExtensions, MashupModel and FieldTransformations are single optional children,
        /// each delegated to its own reader. ModelChanges is a wrapper element whose
        /// ChangeTransaction children are gathered into the ModelChanges list.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.UXControllerTypeImplementation Read559_UXControllerTypeImplementation(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType) == null) || ((xsiType.Name == this.id115_UXControllerTypeImplementation) && (xsiType.Namespace == this.id820_Item))) {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.UXControllerTypeImplementation o;
            o = new global::FENVETIX.LS.UI.Core.Model.UXControllerTypeImplementation();
            // Created before anything is read, so ModelChanges is an empty list, not null, when no
            // ModelChanges wrapper appears.
            if ((((object)(o.ModelChanges)) == null)) {
                o.ModelChanges = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType>();
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType> a_8_0 = o.ModelChanges;
            // Slot use: 0 PropertyBag, 1 id, 2 DataModel, 3 EventHandlers, 4 Queries, 5
            // DefaultSets, 6 CustomExtensions, 7 MashupModel, 9 FieldTransformations, 10
            // frontendOnly. The ModelChanges branch tests no slot, so it can run more than once.
            bool[] paramsRead28 = new bool[11];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead28[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead28[1] = true;
                }
                else if (!paramsRead28[10] && ((object)(this.Reader.LocalName) == (object)(this.id977_frontendOnly) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws FormatException
                    // for any other text, and that exception propagates out of this reader.
                    o.frontendOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead28[10] = true;
                }
                else if (!base.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :frontendOnly");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations21 = 0;
            int readerCount21 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead28[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead28[0] = true;
                    }
                    else if (!paramsRead28[2] && ((object)(this.Reader.LocalName) == (object)(this.id1850_DataModel) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        // DataModel is read directly with Read136_UXDataModelType, the same reader
                        // that Read132_UXBaseDataElementType dispatches to for a UXDataModelType
                        // xsi:type.
                        o.DataModel = Read136_UXDataModelType(false, true);
                        paramsRead28[2] = true;
                    }
                    else if (!paramsRead28[3] && ((object)(this.Reader.LocalName) == (object)(this.id1851_EventHandlers) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        // The EventHandlers child is read by Read177_EventHandlersType above,
                        // which builds its handler list.
                        o.EventHandlers = Read177_EventHandlersType(false, true);
                        paramsRead28[3] = true;
                    }
                    else if (!paramsRead28[4] && ((object)(this.Reader.LocalName) == (object)(this.id1852_Queries) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        o.Queries = Read180_QueriesType(false, true);
                        paramsRead28[4] = true;
                    }
                    else if (!paramsRead28[5] && ((object)(this.Reader.LocalName) == (object)(this.id1853_DefaultSets) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        o.DefaultSets = Read190_DefaultSetsType(false, true);
                        paramsRead28[5] = true;
                    }
                    else if (!paramsRead28[6] && ((object)(this.Reader.LocalName) == (object)(this.id1854_CustomExtensions) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        o.CustomExtensions = Read193_CustomExtensionsType(false, true);
                        paramsRead28[6] = true;
                    }
                    else if (!paramsRead28[7] && ((object)(this.Reader.LocalName) == (object)(this.id1855_MashupModel) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        o.MashupModel = Read254_MashupModelType(false, true);
                        paramsRead28[7] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1856_ModelChanges) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        {
                            // A ModelChanges wrapper marked xsi:nil is consumed by ReadNull and
                            // adds nothing, and the list made earlier stays as it was.
                            if (!ReadNull()) {
                                if ((((object)(o.ModelChanges)) == null)) {
                                    o.ModelChanges = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType>();
                                }
                                // No paramsRead slot guards this branch, so a second ModelChanges
                                // wrapper appends to the same list. For example, two wrappers
                                // holding two ChangeTransaction elements each leave four entries.
                                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType> a_8_0_cur82 = o.ModelChanges;
                                // An empty ModelChanges element has no closing tag. Skipping it
                                // stops the inner ReadStartElement and ReadEndElement pair from
                                // consuming the parent's end tag.
                                if (((this.Reader.IsEmptyElement))) {
                                    this.Reader.Skip();
                                }
                                else {
                                    this.Reader.ReadStartElement();
                                    this.Reader.MoveToContent();
                                    // The inner loop keeps its own counters, so its advance check
                                    // runs apart from the outer loop's.
                                    int whileIterations22 = 0;
                                    int readerCount22 = this.ReaderCount;
                                    while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                                        if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                            // Here the names are compared with string equality
                                            // instead of by reference. Only ChangeTransaction in
                                            // the namespace held in id634_Item is collected.
                                            if (((this.Reader.LocalName == this.id635_ChangeTransaction) && (this.Reader.NamespaceURI == this.id634_Item))) {
                                                if ((a_8_0_cur82 == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else
                                                    a_8_0_cur82.Add(Read554_FlexChangeTransactionType(false, true));
                                            }
                                            else {
                                                // Unknown content in the wrapper is reported with
                                                // null as the owning object, since the wrapper maps
                                                // to no object of its own.
                                                UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeTransaction");
                                            }
                                        }
                                        else {
                                            UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ChangeTransaction");
                                        }
                                        this.Reader.MoveToContent();
                                        base.CheckReaderCount(ref whileIterations22, ref readerCount22);
                                    }
                                    ReadEndElement();
                                }
                            }
                        }
                    }
                    else if (!paramsRead28[9] && ((object)(this.Reader.LocalName) == (object)(this.id1857_FieldTransformations) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        o.FieldTransformations = Read558_FieldTransformationsType(false, true);
                        paramsRead28[9] = true;
                    }
                    else {
                        // Unexpected children, including repeats of the single-occurrence ones,
                        // are reported with the full list of expected names.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataModel, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EventHandlers, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Queries, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DefaultSets, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CustomExtensions, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:MashupModel, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ModelChanges, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FieldTransformations");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataModel, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EventHandlers, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Queries, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DefaultSets, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CustomExtensions, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:MashupModel, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ModelChanges, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FieldTransformations");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ServiceObjectRefType with id, isOrphan and value attributes and at most one
        /// PropertyBag child. It takes the same steps as the other readers, written with explicit
        /// true and false comparisons and with object.ReferenceEquals for the name checks.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ServiceObjectRefType Read107_ServiceObjectRefType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // The type check is phrased as a rejection: an absent xsi:type passes, and a
                // present one throws unless both its name and its namespace are the same instances
                // as the expected strings. Here even the qualified-name parts are compared by
                // reference.
                if (((xsiType == null)
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id114_ServiceObjectRefType)
                                != true)
                                || (object.ReferenceEquals(xsiType.Namespace, this.id820_Item) != true))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            ServiceObjectRefType o = new ServiceObjectRefType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 value.
            bool[] paramsRead = new bool[4];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        // isOrphanSpecified is set only together with isOrphan. An element without
                        // the attribute therefore leaves the flag as the constructor set it and
                        // isOrphan at its initial value.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id722_value) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                            // value is stored as the raw attribute text, with no conversion.
                            o.value = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :value");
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
            int whileIterations28 = 0;
            int readerCount28 = this.ReaderCount;
            // This endless loop with an explicit break does the same as the while loops in the
            // other readers: it stops at the closing tag or when the reader has no more nodes.
            for (;;) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                            || (this.Reader.NodeType == System.Xml.XmlNodeType.None))) {
                    break;
                }
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item) == true)))) {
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
                this.CheckReaderCount(ref whileIterations28, ref readerCount28);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an AuthorizationObjects container with an id attribute, at most one PropertyBag
        /// and two repeated children. AuthorizationObject is read by Read106_BusinessObjectType and
        /// ServiceObjectRef by Read107_ServiceObjectRefType above. Each kind is appended to its own
        /// list in document order, so interleaved children keep their order within each list but
        /// not across the two lists.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.AuthorizationObjectsType Read108_AuthorizationObjectsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType) == null) || ((xsiType.Name == this.id112_AuthorizationObjectsType) && (xsiType.Namespace == this.id820_Item))) {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.AuthorizationObjectsType o;
            o = new global::FENVETIX.LS.UI.Core.Model.AuthorizationObjectsType();
            // Both lists are created before reading, so either comes back empty instead of null
            // when its children are absent.
            if ((((object)(o.AuthorizationObject)) == null)) {
                o.AuthorizationObject = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BusinessObjectType>();
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BusinessObjectType> a_0_0 = o.AuthorizationObject;
            if ((((object)(o.ServiceObjectRef)) == null)) {
                o.ServiceObjectRef = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ServiceObjectRefType>();
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ServiceObjectRefType> a_1_0 = o.ServiceObjectRef;
            // Slot 0 marks PropertyBag and slot 1 the id attribute. The repeated children take no
            // slot.
            bool[] paramsRead30 = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead30[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead30[1] = true;
                }
                else if (!base.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations24 = 0;
            int readerCount24 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead30[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead30[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1858_AuthorizationObject) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else
                            a_0_0.Add(Read106_BusinessObjectType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1859_ServiceObjectRef) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        // Each ServiceObjectRef is read with checkType true, so any xsi:type on it
                        // is checked by Read107_ServiceObjectRefType.
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else
                            a_1_0.Add(Read107_ServiceObjectRefType(false, true));
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AuthorizationObject, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ServiceObjectRef");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AuthorizationObject, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ServiceObjectRef");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations24, ref readerCount24);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a PorTypesType container with an id attribute, at most one PropertyBag and any
        /// number of PortType children. Each PortType is read by Read93_UXPortType and appended to
        /// the PortType list in document order. An empty element still returns an object with an
        /// empty PortType list.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.PorTypesType Read105_PorTypesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType) == null) || ((xsiType.Name == this.id111_PorTypesType) && (xsiType.Namespace == this.id820_Item))) {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.PorTypesType o;
            o = new global::FENVETIX.LS.UI.Core.Model.PorTypesType();
            if ((((object)(o.PortType)) == null)) {
                o.PortType = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXPortType>();
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXPortType> a_0_0 = o.PortType;
            bool[] paramsRead31 = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead31[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead31[1] = true;
                }
                else if (!base.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations25 = 0;
            int readerCount25 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead31[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead31[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1860_PortType) && (object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else
                            a_0_0.Add(Read93_UXPortType(false, true));
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PortType");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PortType");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations25, ref readerCount25);
            }
            // Consumes the container's closing tag, so the caller resumes at the node after it.
            ReadEndElement();
            return o;
        }
    }
}
