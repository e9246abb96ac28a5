/*
 * Builds object trees from XML for data-field parameters, code lists with their context mappings,
 * property settings, and OCM data-field bindings with their association filters and filter
 * parameters. Each reader method follows the same steps: it checks xsi:type and xsi:nil, creates
 * the object, copies the recognized attributes, and then walks the child elements until the end
 * tag, passing each child to the reader for its type. A parent calls a child reader while the
 * shared Reader sits on the child's start tag, and the child reader returns with Reader just past
 * that child. Because of this, the parent's loop can carry on from wherever the child stopped.
 * PropertyBag children of every type here are read by Read986_PropertyBagType.
 */
using System.Xml;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one DataFieldParametersType element at the current position of Reader. The result
        /// carries id, isOrphan, an optional PropertyBag, and an Item list that
        /// Read326_DataFieldParameterType fills in document order. When isNullable is true, an
        /// xsi:nil element yields null. When checkType is true, any stated xsi:type must match this
        /// type exactly or an exception is thrown.
        /// </summary>
        private DataFieldParametersType Read327_DataFieldParametersType(bool isNullable, bool checkType) {
            // The xsi:type is read first, while Reader is still on the start tag. When checkType
            // is false, the caller has already settled the type and no lookup happens.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // An absent xsi:type is accepted. A present one must match both name and namespace
                // by reference, so it only matches when it is the same string instance as the
                // stored name.
                if (((object)(xsiType) == null)) {
                }
                else {
                    if ((((object)xsiType.Name != (object)this.id543_DataFieldParametersType) 
                                || ((object)xsiType.Namespace != (object)this.id1228_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The type check runs before this nil test. As a result, a nil element with a foreign
            // xsi:type still throws instead of returning null.
            if ((isNull == true)) {
                return null;
            }
            DataFieldParametersType ret = new DataFieldParametersType();
            // Item is created here when the new object leaves it null, so an element without Item
            // children still gives an empty list rather than null. a_3_0 holds the reference that
            // the child loop appends to.
            if (ret.Item == null) {
                ret.Item = new List<DataFieldParameterType>();
            }
            System.Collections.Generic.List<DataFieldParameterType> a_3_0 = ret.Item;
            // Slot 0 marks PropertyBag, slot 1 marks id and slot 2 marks isOrphan. Once a slot is
            // set, a later match on the same name falls through to the unknown-node branch, so the
            // first occurrence wins.
            bool[] paramsRead = new bool[4];
            // Each attribute is visited once, and a recognized local name only counts if its
            // namespace is the id2_Item string, compared by reference.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id1151_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id1229_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 (surrounding whitespace
                    // allowed) and throws FormatException for anything else; for example,
                    // isOrphan="1" gives true. Setting isOrphanSpecified keeps an absent attribute
                    // distinguishable from an explicit false.
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else {
                    // Namespace declarations also appear as attributes and are passed over
                    // silently. Any other unrecognized attribute goes to UnknownNode along with
                    // the list of names this type expects.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(ret)), @":id, :isOrphan");
                    }
                }
            }
            // MoveToElement moves Reader from the last attribute back to the element itself.
            // Without this step, IsEmptyElement and ReadStartElement would act on an attribute
            // node.
            Reader.MoveToElement();
            // A self-closing element has no children. Skip consumes it, and the object returns
            // with only its attributes set and an empty Item list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            // ReadStartElement consumes the start tag, and MoveToContent skips whitespace,
            // comments and processing instructions. The loop therefore starts on the first child
            // element, on text, or on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters feed CheckReaderCount at the bottom of each pass. By comparing
            // ReaderCount with its last value, it detects a pass that did not advance Reader and
            // stops what would otherwise be an endless loop.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop ends at this element's end tag or at the end of input (NodeType None).
            // Every branch inside must consume the node it sees, or the loop would not move
            // forward.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id1231_Item namespace, whereas Item uses
                    // id1228_Item. A second PropertyBag finds slot 0 already set, also fails the
                    // Item test, and is reported as unknown, so the first one stays in place.
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)((object)Reader.LocalName) == (object)((object)this.id2061_Item)) 
                                && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1228_Item))) {
                        // The element would only be skipped unread if the list reference were
                        // null. The list was created above when the property was null.
                        if ((a_3_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_3_0.Add(this.Read326_DataFieldParameterType(false, true));
                        }
                    }
                    else {
                        // An element with an unrecognized name or namespace goes to UnknownNode,
                        // together with the qualified names this type accepts.
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Item");
                    }
                }
                else {
                    // Text and other non-element content are also handed to UnknownNode, which
                    // moves Reader past them before MoveToContent runs.
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Item");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // The base class's ReadEndElement consumes this element's closing tag, leaving Reader
            // on whatever follows so the caller's loop can continue.
            ReadEndElement();
            return ret;
        }
        
        /// <summary>
        /// Reads one Item entry of a DataFieldParametersType. It collects four attributes (id,
        /// isOrphan, name, value) and at most one PropertyBag child. It follows the same nil, type,
        /// attribute and child steps as the reader above, and it is called with isNullable false
        /// and checkType true.
        /// </summary>
        private DataFieldParameterType Read326_DataFieldParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) == null)) {
                }
                else {
                    // Only the exact DataFieldParameterType name in the id1228_Item namespace
                    // passes. No derived type is dispatched here, so any other xsi:type throws.
                    if ((((object)xsiType.Name != (object)this.id544_DataFieldParameterType) 
                                || ((object)xsiType.Namespace != (object)this.id1228_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DataFieldParameterType ret = new DataFieldParameterType();
            // Slot 0 is PropertyBag, slot 1 id, slot 2 isOrphan, slot 3 name and slot 4 value. The
            // array size of 5 matches these five flags.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id1151_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id1229_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)Reader.LocalName) == (object)((object)this.id1159_name)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // name and value are stored as the raw attribute text without conversion. An
                    // absent attribute leaves the field as the constructor set it.
                    ret.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)((object)Reader.LocalName) == (object)((object)this.id1256_value)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.value = Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // The expected-name list passed to UnknownNode covers only attributes,
                        // written with an empty namespace prefix before each colon.
                        UnknownNode(((object)(ret)), @":id, :isOrphan, :name, :value");
                    }
                }
            }
            Reader.MoveToElement();
            // An empty element returns right after its attributes, with no PropertyBag set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The only child this type accepts is a single PropertyBag. Every other child,
                    // including a second PropertyBag, goes to UnknownNode.
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Without this check, a child that UnknownNode left unconsumed would keep the loop
                // on the same node forever.
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // After the end tag is consumed, the caller, Read327_DataFieldParametersType, adds
            // this object to its Item list.
            ReadEndElement();
            return ret;
        }
        
        /// <summary>
        /// Reads one DataFieldCodelistType element, the richest type in this group, with eleven
        /// recognized attributes. Its child elements are an optional PropertyBag and any number of
        /// ContextMappping entries, each read by Read323_DataFieldCodelistContextType. The type
        /// attribute is converted to an enum through Read324_DataFieldCodelistTypeType.
        /// </summary>
        private DataFieldCodelistType Read325_DataFieldCodelistType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) == null)) {
                }
                else {
                    // Unlike Read297_OCMDataFieldBindType, this check has no list of derived
                    // types, so an xsi:type naming anything other than DataFieldCodelistType
                    // throws.
                    if ((((object)xsiType.Name != (object)this.id540_DataFieldCodelistType) 
                                || ((object)xsiType.Namespace != (object)this.id1228_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DataFieldCodelistType ret = new DataFieldCodelistType();
            // The list is created even when no ContextMappping child follows, so callers get an
            // empty list rather than null.
            if (ret.ContextMappping == null) {
                ret.ContextMappping = new List<DataFieldCodelistContextType>();
            }
            System.Collections.Generic.List<DataFieldCodelistContextType> a_3_0 = ret.ContextMappping;
            // Slot 0 is PropertyBag, slots 1 and 2 are id and isOrphan, and slots 4 through 12 are
            // type, typeName, esrNamespace, isCachingEnabled, contextBOName, referenceField,
            // listBinding, codeField and valueField, in that order.
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id1151_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id1229_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)((object)Reader.LocalName) == (object)((object)this.id1203_type)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // The attribute text goes through Read324_DataFieldCodelistTypeType, so a
                    // value outside its three accepted spellings throws and stops the read.
                    // typeSpecified marks that the enum value came from the document.
                    ret.type = this.Read324_DataFieldCodelistTypeType(Reader.Value);
                    ret.typeSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)((object)Reader.LocalName) == (object)((object)this.id1168_typeName)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.typeName = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)((object)Reader.LocalName) == (object)((object)this.id1827_esrNamespace)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.esrNamespace = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)((object)Reader.LocalName) == (object)((object)this.id2730_isCachingEnabled)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // isCachingEnabled goes through XmlConvert.ToBoolean like isOrphan, but no
                    // companion Specified flag is set here. An absent attribute leaves whatever
                    // value the constructor gave the field.
                    ret.isCachingEnabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)((object)Reader.LocalName) == (object)((object)this.id2731_contextBOName)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // contextBOName, referenceField, listBinding, codeField and valueField are all
                    // copied as plain strings without validation.
                    ret.contextBOName = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)((object)Reader.LocalName) == (object)((object)this.id2732_referenceField)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.referenceField = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)((object)Reader.LocalName) == (object)((object)this.id1259_listBinding)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.listBinding = Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)((object)Reader.LocalName) == (object)((object)this.id2733_codeField)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.codeField = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)((object)Reader.LocalName) == (object)((object)this.id2734_valueField)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.valueField = Reader.Value;
                    paramsRead[12] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // Any attribute outside the eleven names above, other than a namespace
                        // declaration, is reported to UnknownNode.
                        UnknownNode(((object)(ret)), @":id, :isOrphan, :type, :typeName, :esrNamespace, :isCachingEnabled, :contextBOName, :referenceField, :listBinding, :codeField, :valueField");
                    }
                }
            }
            Reader.MoveToElement();
            // An empty element returns with its attributes set and an empty ContextMappping list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)((object)Reader.LocalName) == (object)((object)this.id2735_ContextMappping)) 
                                && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1228_Item))) {
                        if ((a_3_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Read323_DataFieldCodelistContextType returns with Reader past the
                            // entry. The MoveToContent below then lands on the next child or on
                            // this element's end tag.
                            a_3_0.Add(this.Read323_DataFieldCodelistContextType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ContextMappping");
                    }
                }
                else {
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ContextMappping");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            ReadEndElement();
            return ret;
        }
        
        /// <summary>
        /// Reads one ContextMappping entry of a code list. It collects the id, isOrphan, name and
        /// bind attributes and at most one PropertyBag child. name and bind stay raw strings, and
        /// nothing here links them to the parent's fields.
        /// </summary>
        private DataFieldCodelistContextType Read323_DataFieldCodelistContextType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) == null)) {
                }
                else {
                    if ((((object)xsiType.Name != (object)this.id541_DataFieldCodelistContextType) 
                                || ((object)xsiType.Namespace != (object)this.id1228_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DataFieldCodelistContextType ret = new DataFieldCodelistContextType();
            // Slot 0 is PropertyBag, slot 1 id, slot 2 isOrphan, slot 3 name and slot 4 bind.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id1151_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id1229_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)Reader.LocalName) == (object)((object)this.id1159_name)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)((object)Reader.LocalName) == (object)((object)this.id1233_bind)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // bind is kept exactly as written, with no check that the path it holds
                    // resolves to anything.
                    ret.bind = Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(ret)), @":id, :isOrphan, :name, :bind");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The only accepted child is a single PropertyBag in the id1231_Item
                    // namespace. A repeat or any other element is reported through UnknownNode.
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            ReadEndElement();
            return ret;
        }
        
        /// <summary>
        /// Maps the type attribute text to the enum by exact, case-sensitive comparison. "static",
        /// "dynamic" and "listBound" return their members, while text such as "Static" or
        /// "listbound" reaches the throw. There is no fallback default value.
        /// </summary>
        private DataFieldCodelistTypeType Read324_DataFieldCodelistTypeType(string s) {
            switch (s) {
                case @"static":
                    return DataFieldCodelistTypeType.@static;
                case @"dynamic":
                    return DataFieldCodelistTypeType.@dynamic;
                case @"listBound":
                    return DataFieldCodelistTypeType.listBound;
            }
            // CreateUnknownConstantException builds an exception naming the rejected text and the
            // enum type. It is thrown here, so the surrounding element read is aborted.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType));
        }
        
        /// <summary>
        /// Reads one PropertiesType element: the id and isOrphan attributes, plus up to three
        /// children (PropertyBag, ReadOnly and Mandatory), each accepted once and in any order.
        /// ReadOnly and Mandatory are both read by Read300_PropertyBindingType.
        /// </summary>
        private PropertiesType Read301_PropertiesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) == null)) {
                }
                else {
                    if ((((object)xsiType.Name != (object)this.id562_PropertiesType) 
                                || ((object)xsiType.Namespace != (object)this.id1228_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            PropertiesType ret = new PropertiesType();
            // Slot 0 is PropertyBag, slots 1 and 2 are id and isOrphan, slot 3 is ReadOnly and
            // slot 4 is Mandatory. Two slots are taken by child elements here, not by attributes.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id1151_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id1229_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(ret)), @":id, :isOrphan");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The three children are tested independently, so Mandatory may come before
                    // ReadOnly; for example, Mandatory, PropertyBag, ReadOnly fills all three
                    // fields.
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)((object)Reader.LocalName) == (object)((object)this.id2311_ReadOnly)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1228_Item))) {
                        // ReadOnly and Mandatory share one reader because they have the same type.
                        // Their slots differ, so a second ReadOnly is reported as unknown while a
                        // first Mandatory is still accepted.
                        ret.ReadOnly = this.Read300_PropertyBindingType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)((object)Reader.LocalName) == (object)((object)this.id2109_Mandatory)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1228_Item))) {
                        ret.Mandatory = this.Read300_PropertyBindingType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // Unexpected elements and duplicates both end up here, along with the
                        // three qualified names this type accepts.
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Mandatory");
                    }
                }
                else {
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Mandatory");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            ReadEndElement();
            return ret;
        }
        
        /// <summary>
        /// Reads an OCMDataFieldBindType element. It is the only reader in this group that honors
        /// derived types: an xsi:type naming one of two other types hands the whole element to that
        /// type's reader. Otherwise it reads the id, isOrphan, ocm and field attributes, an
        /// optional PropertyBag, and any number of AssociationFilter children through
        /// Read287_AssocFilterType.
        /// </summary>
        private OCMDataFieldBindType Read297_OCMDataFieldBindType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) == null)) {
                }
                else {
                    // A mismatch is not immediately an error. The two derived type names are tried
                    // first, each in the id1228_Item namespace, and the exception is thrown only
                    // when neither matches.
                    if ((((object)xsiType.Name != (object)this.id559_OCMDataFieldBindType) 
                                || ((object)xsiType.Namespace != (object)this.id1228_Item))) {
                        if ((((object)xsiType.Name == (object)this.id560_OcmActionParameterBindType) 
                                    && ((object)xsiType.Namespace == (object)this.id1228_Item))) {
                            // checkType is false because the type has already been matched. The
                            // derived reader's result is returned as OCMDataFieldBindType, so its
                            // type must be assignable to that.
                            return this.Read298_OcmActionParameterBindType(isNullable, false);
                        }
                        if ((((object)xsiType.Name == (object)this.id561_Item) 
                                    && ((object)xsiType.Namespace == (object)this.id1228_Item))) {
                            // Read296_Item is reached only for the id561_Item type name. Like the
                            // branch above, it takes over the element, and nothing below runs.
                            return this.Read296_Item(isNullable, false);
                        }
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            OCMDataFieldBindType ret = new OCMDataFieldBindType();
            // This line is reached only when there is no xsi:type or it names OCMDataFieldBindType
            // itself, so only base objects get this list here.
            if (ret.AssociationFilter == null) {
                ret.AssociationFilter = new List<AssocFilterType>();
            }
            System.Collections.Generic.List<AssocFilterType> a_3_0 = ret.AssociationFilter;
            // Slot 0 is PropertyBag, slots 1 and 2 are id and isOrphan, slot 4 is ocm and slot 5
            // is field.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id1151_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id1229_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)((object)Reader.LocalName) == (object)((object)this.id2736_ocm)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // ocm and field are kept as raw strings, and neither is required: an element
                    // without them still yields an object.
                    ret.ocm = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)((object)Reader.LocalName) == (object)((object)this.id1952_field)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.field = Reader.Value;
                    paramsRead[5] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(ret)), @":id, :isOrphan, :ocm, :field");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)((object)Reader.LocalName) == (object)((object)this.id2737_AssociationFilter)) 
                                && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1228_Item))) {
                        if ((a_3_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_3_0.Add(this.Read287_AssocFilterType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AssociationFilter");
                    }
                }
                else {
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AssociationFilter");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            ReadEndElement();
            return ret;
        }
        
        /// <summary>
        /// Reads one AssociationFilter entry: the id, isOrphan and path attributes, an optional
        /// PropertyBag, and any number of FilterParam children read by
        /// Read286_FilterParamContextType. Each filter thus owns its own parameter list, and two
        /// filters never share one.
        /// </summary>
        private AssocFilterType Read287_AssocFilterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) == null)) {
                }
                else {
                    if ((((object)xsiType.Name != (object)this.id551_AssocFilterType) 
                                || ((object)xsiType.Namespace != (object)this.id1228_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            AssocFilterType ret = new AssocFilterType();
            // A fresh FilterParam list is created for each filter object when the constructor
            // leaves it null, so parameters from one filter never end up in another.
            if (ret.FilterParam == null) {
                ret.FilterParam = new List<FilterParamContextType>();
            }
            System.Collections.Generic.List<FilterParamContextType> a_3_0 = ret.FilterParam;
            // Slot 0 is PropertyBag, slots 1 and 2 are id and isOrphan, and slot 4 is path.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id1151_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id1229_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)((object)Reader.LocalName) == (object)((object)this.id1339_path)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // path is stored as raw text; nothing here checks its form.
                    ret.path = Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(ret)), @":id, :isOrphan, :path");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)((object)Reader.LocalName) == (object)((object)this.id2738_FilterParam)) 
                                && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1228_Item))) {
                        if ((a_3_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_3_0.Add(this.Read286_FilterParamContextType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FilterParam");
                    }
                }
                else {
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FilterParam");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            ReadEndElement();
            return ret;
        }
        
        /// <summary>
        /// Reads one FilterParam entry: the id, isOrphan, name, bind, constant and placeHolder
        /// attributes and at most one PropertyBag child. This is the innermost reader in the
        /// OCMDataFieldBindType chain, which runs through Read287_AssocFilterType and then this
        /// method.
        /// </summary>
        private FilterParamContextType Read286_FilterParamContextType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) == null)) {
                }
                else {
                    if ((((object)xsiType.Name != (object)this.id552_FilterParamContextType) 
                                || ((object)xsiType.Namespace != (object)this.id1228_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FilterParamContextType ret = new FilterParamContextType();
            // Slot 0 is PropertyBag, slots 1 and 2 are id and isOrphan, and slots 3 through 6 are
            // name, bind, constant and placeHolder.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id1151_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id1229_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)Reader.LocalName) == (object)((object)this.id1159_name)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)((object)Reader.LocalName) == (object)((object)this.id1233_bind)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.bind = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)((object)Reader.LocalName) == (object)((object)this.id1232_constant)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // bind, constant and placeHolder are read independently, so any combination of
                    // them is stored exactly as given.
                    ret.constant = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)((object)Reader.LocalName) == (object)((object)this.id2739_placeHolder)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.placeHolder = Reader.Value;
                    paramsRead[6] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // This list names all six attributes this entry accepts. Namespace
                        // declarations are excluded by the IsXmlnsAttribute test above.
                        UnknownNode(((object)(ret)), @":id, :isOrphan, :name, :bind, :constant, :placeHolder");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only one PropertyBag child is taken. Any repeat or other element is reported
                    // through UnknownNode.
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id1230_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id1231_Item))) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Once the end tag is consumed, Read287_AssocFilterType appends the finished entry to
            // its FilterParam list.
            ReadEndElement();
            return ret;
        }
    }
}
