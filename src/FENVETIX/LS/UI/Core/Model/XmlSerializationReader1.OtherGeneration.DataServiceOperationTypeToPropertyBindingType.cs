/*
 * Reads event-handler operation elements from XML into model objects, one reader method per type,
 * and turns attribute text into enum values. Each object reader runs the same steps: check any
 * xsi:type against the single name it accepts, honour a nil marker when allowed, create the
 * object, fill members from attributes, then read child elements up to the matching end tag. The
 * readers call one another for nested content: the BoAction reader hands its Properties child to
 * Read400, which hands Disabled to Read300, which collects Bind entries through Read299. The
 * PropertyBag child in every type goes to Read986. All methods share the base class's XmlReader
 * position and its id name fields, so each must leave the reader just past the element it
 * consumed.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using FENVETIX.LS.UIU8.Model;
using FENVETIX.LS.UIU8.Model.EventHandler;

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a UXEventHandlerOperationTypeDataServiceOperation from the element under the
        /// reader. Eight attributes become string, boolean or enum members, and the only child
        /// accepted is one PropertyBag. It returns null only when isNullable is true and the
        /// element is marked nil. Otherwise, on return the reader sits just past the element,
        /// either after its end tag or after the empty element.
        /// </summary>
        private global::FENVETIX.LS.UIU8.Model.EventHandler.UXEventHandlerOperationTypeDataServiceOperation Read411_Item(bool isNullable, bool checkType) {
            // With checkType false no xsi:type is looked up, and the type guard below is skipped.
            // GetXsiType yields null when the element has no xsi:type, which also skips the guard,
            // so untyped elements are accepted.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The nil marker is looked for only when the caller allows a null result; child
            // readers in this file pass false, so a nil child still produces an object.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The guard runs before the nil return, so a nil element whose xsi:type names another
            // type still throws instead of yielding null. Name and namespace are compared as
            // object references, not as text. A match therefore depends on the id fields holding
            // the same atomized string instances the reader hands back.
            if ((checkType && !(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id300_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    // Example: an xsi:type whose local name matches but whose namespace differs
                    // fails the second comparison and lands here, aborting the whole
                    // deserialization.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The object is created before any attribute is read. Any attribute that is missing
            // leaves its member at whatever the constructor sets.
            global::FENVETIX.LS.UIU8.Model.EventHandler.UXEventHandlerOperationTypeDataServiceOperation o = new global::FENVETIX.LS.UIU8.Model.EventHandler.UXEventHandlerOperationTypeDataServiceOperation();
            // Slot 0 tracks the PropertyBag child element and slots 1 to 9 track the attributes,
            // hence ten entries. Each slot is set on the first match, so a later node with the
            // same name no longer matches its branch and falls through to the unknown-node
            // handling.
            bool[] paramsRead = new bool[10];
            // Attributes are visited in document order, but the else-if chain tests every known
            // name for each one, so attribute order in the XML does not matter.
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", ignoring
                    // surrounding whitespace. Text such as "yes" or "True" throws a
                    // FormatException that ends the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isOrphanSpecified records that the attribute was present, so
                    // isOrphan="false" can be told apart from an absent attribute. The other
                    // boolean members have no such flag, and for them absence and false look
                    // alike.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.associatedBusinessAction = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1796_operation)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The raw attribute text goes through Read410, which accepts exactly two
                    // spellings and throws for anything else.
                    o.operation = this.Read410_DataServiceOperationType(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (((paramsRead[8] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1445_binding)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.binding = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (((paramsRead[9] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1234_key)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.key = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else {
                    // Namespace declarations show up as ordinary attributes here and are dropped
                    // silently. Any other unrecognised attribute goes to UnknownNode with the
                    // accepted names for reporting, and the loop carries on with the next
                    // attribute.
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :operation, :binding, :key");
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. MoveToElement returns it
            // to the element node so that IsEmptyElement and ReadStartElement below test the
            // element itself.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip moves past it, and the
            // object comes back filled from attributes alone, with PropertyBag left unset.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then steps over whitespace,
            // comments and processing instructions, so the loop first sees a child element, text
            // or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two locals give CheckReaderCount a starting point for spotting a loop pass
            // that did not move the reader forward.
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // The loop stops at this element's end tag, or at None when the input runs out. In the
            // second case ReadEndElement below is reached without a matching end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched against a different namespace field (id1231_Item)
                    // than the attributes (id2_Item). A second PropertyBag fails the slot-0 test
                    // and is reported as unknown, so the first one wins.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // The nested read passes isNullable false, so a nil PropertyBag is not
                        // turned into null here, and checkType true, so its xsi:type is still
                        // validated.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content, such as text between children, is passed to UnknownNode
                    // just like unexpected elements.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Repositioning after each child skips trailing whitespace or comments, so the
                // loop condition sees the next real node. CheckReaderCount then compares reader
                // progress against the saved count.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consuming the end tag leaves the reader on the next sibling, which is where the
            // calling reader expects to continue.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to DataServiceOperationType with exact, case-sensitive comparison.
        /// Example: "Update" returns Update, while "update" or " Update" reaches
        /// CreateUnknownConstantException, whose result is thrown.
        /// </summary>
        private global::FENVETIX.LS.UIU8.Model.EventHandler.DataServiceOperationType Read410_DataServiceOperationType(string s) {
            if ((s == "Read")) {
                return global::FENVETIX.LS.UIU8.Model.EventHandler.DataServiceOperationType.Read;
            }
            if ((s == "Update")) {
                return global::FENVETIX.LS.UIU8.Model.EventHandler.DataServiceOperationType.Update;
            }
            throw this.CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UIU8.Model.EventHandler.DataServiceOperationType));
        }
        
        /// <summary>
        /// Builds a UXEventHandlerOperationTypeCheckAndAdd. It shares the six common attributes
        /// with the other operation types and adds targetList and filterColumn, with PropertyBag as
        /// the only child. Null is returned only for a nil element when isNullable allows it.
        /// </summary>
        private global::FENVETIX.LS.UIU8.Model.EventHandler.UXEventHandlerOperationTypeCheckAndAdd Read409_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The accepted xsi:type name comes from id291_Item, while the namespace field
            // id1228_Item is the same one the other operation readers use.
            if ((checkType && !(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id291_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            global::FENVETIX.LS.UIU8.Model.EventHandler.UXEventHandlerOperationTypeCheckAndAdd o = new global::FENVETIX.LS.UIU8.Model.EventHandler.UXEventHandlerOperationTypeCheckAndAdd();
            // Nine slots: slot 0 for PropertyBag and slots 1 to 8 for the eight attributes.
            bool[] paramsRead = new bool[9];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // An invalid boolean text here throws from XmlConvert.ToBoolean, like every
                    // other boolean attribute in this file.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.associatedBusinessAction = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1824_targetList)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // targetList and filterColumn are stored as raw strings, without parsing or
                    // checking.
                    o.targetList = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((paramsRead[8] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1825_filterColumn)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.filterColumn = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // The expected-name list differs from the data-service reader's only in
                        // the last two names.
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :targetList, :filterColumn");
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns here with attribute values only, and PropertyBag is not
            // set.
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
                    // PropertyBag is the one permitted child; any other element, in any namespace,
                    // is passed to UnknownNode below.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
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
                // Keeps the progress check tied to this loop's own counters, which are separate
                // from those of any nested reader call.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // After the end tag is consumed the caller resumes at the following sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXEventHandlerOperationTypeBoOperation. It has fourteen attributes, including
        /// two enum attributes, operation and type, and two more booleans, useQuery and readFromDB.
        /// Its children are one PropertyBag plus any number of BoOperationParameter elements,
        /// gathered into a list in document order.
        /// </summary>
        private global::FENVETIX.LS.UIU8.Model.EventHandler.UXEventHandlerOperationTypeBoOperation Read404_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A mismatched xsi:type throws here before any attribute is read, so no partly filled
            // object escapes.
            if ((checkType && !(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id281_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            global::FENVETIX.LS.UIU8.Model.EventHandler.UXEventHandlerOperationTypeBoOperation o = new global::FENVETIX.LS.UIU8.Model.EventHandler.UXEventHandlerOperationTypeBoOperation();
            // The list is created before the attributes are read, so even an object returned from
            // an empty element carries an empty list rather than null.
            if ((o.BoOperationParameter == null)) {
                o.BoOperationParameter = new System.Collections.Generic.List<global::FENVETIX.LS.UIU8.Model.UXOperationParameter>();
            }
            // The list is captured once in a local, and every later BoOperationParameter child is
            // appended to it directly.
            System.Collections.Generic.List<global::FENVETIX.LS.UIU8.Model.UXOperationParameter> a_10_1_fromBoOperationParameter_0 = ((System.Collections.Generic.List<global::FENVETIX.LS.UIU8.Model.UXOperationParameter>)(o.BoOperationParameter));
            // Slot 0 is PropertyBag and slots 1 to 6 and 8 to 15 are the attributes.
            // BoOperationParameter has no slot because it may repeat.
            bool[] paramsRead = new bool[16];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // isOrphanSpecified is set together with the value, so only an explicit
                    // attribute marks it as given.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.associatedBusinessAction = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (((paramsRead[8] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1826_proxyName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.proxyName = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (((paramsRead[9] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1827_esrNamespace)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.esrNamespace = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (((paramsRead[10] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1796_operation)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The operation text goes through Read403 here, not Read410, so this type
                    // accepts a different set of operation names than the data-service reader.
                    o.operation = this.Read403_BoOperation(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1828_queryName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.queryName = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1203_type)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The attribute name "type" is matched through id1203_type here as in the
                    // BoAction reader. Here, though, its value is parsed as a DataSourceType by
                    // Read290, so the same attribute name gets a different parser depending on the
                    // element that owns it.
                    o.type = this.Read290_DataSourceType(this.Reader.Value);
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1829_useQuery)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // useQuery and readFromDB are plain booleans without a Specified flag, so an
                    // absent attribute leaves the constructor default.
                    o.useQuery = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((paramsRead[14] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1830_instanceBinding)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.instanceBinding = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (((paramsRead[15] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1831_readFromDB)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.readFromDB = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // Namespace declarations never reach this call because of the
                        // IsXmlnsAttribute test.
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :proxyName, :esrNamespace, :operation, :queryName, :type, :useQuery, :instanceBinding, :readFromDB");
                    }
                }
            }
            this.Reader.MoveToElement();
            // Returning here gives an object with attributes set and an empty parameter list.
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
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1832_BoOperationParameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_10_1_fromBoOperationParameter_0 == null)) {
                            // When there is no list to fill, Skip consumes the whole child
                            // subtree, so the loop still advances past it.
                            this.Reader.Skip();
                        }
                        else {
                            // Each parameter is read by Read307 with isNullable false and its
                            // xsi:type checked, then appended.
                            a_10_1_fromBoOperationParameter_0.Add(this.Read307_UXOperationParameter(false, true));
                        }
                    }
                    else {
                        // The expected-name list now names both permitted children, for the
                        // unknown-node report.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoOperationParameter");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoOperationParameter");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // The reader is left after the BoOperation end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to DataSourceType. Only the exact texts "BO", "BC" and "DS" are
        /// accepted. Example: "DS" yields DS, while "ds" ends in the thrown unknown-constant
        /// exception.
        /// </summary>
        private global::FENVETIX.LS.UIU8.Model.DataSourceType Read290_DataSourceType(string s) {
            if ((s == "BO")) {
                return global::FENVETIX.LS.UIU8.Model.DataSourceType.BO;
            }
            if ((s == "BC")) {
                return global::FENVETIX.LS.UIU8.Model.DataSourceType.BC;
            }
            if ((s == "DS")) {
                return global::FENVETIX.LS.UIU8.Model.DataSourceType.DS;
            }
            throw this.CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UIU8.Model.DataSourceType));
        }
        
        /// <summary>
        /// Maps attribute text to BoOperation by whole-string equality, so "ReadOrCreate" is not
        /// taken for "Read" even though it starts with it. Five texts are accepted, and anything
        /// else throws.
        /// </summary>
        private global::FENVETIX.LS.UIU8.Model.EventHandler.BoOperation Read403_BoOperation(string s) {
            if ((s == "Read")) {
                return global::FENVETIX.LS.UIU8.Model.EventHandler.BoOperation.Read;
            }
            if ((s == "Create")) {
                return global::FENVETIX.LS.UIU8.Model.EventHandler.BoOperation.Create;
            }
            if ((s == "ReadOrCreate")) {
                return global::FENVETIX.LS.UIU8.Model.EventHandler.BoOperation.ReadOrCreate;
            }
            if ((s == "DelayedCreate")) {
                return global::FENVETIX.LS.UIU8.Model.EventHandler.BoOperation.DelayedCreate;
            }
            if ((s == "ValueHelp")) {
                return global::FENVETIX.LS.UIU8.Model.EventHandler.BoOperation.ValueHelp;
            }
            throw this.CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UIU8.Model.EventHandler.BoOperation));
        }
        
        /// <summary>
        /// Builds a UXEventHandlerOperationTypeBoAction, which has the largest attribute set in
        /// this file: twenty-three attributes. Its children are at most one PropertyBag, at most
        /// one Properties and any number of BoActionParameter elements. The Properties child starts
        /// the nested chain through Read400, Read300 and Read299.
        /// </summary>
        private global::FENVETIX.LS.UIU8.Model.EventHandler.UXEventHandlerOperationTypeBoAction Read402_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id275_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            global::FENVETIX.LS.UIU8.Model.EventHandler.UXEventHandlerOperationTypeBoAction o = new global::FENVETIX.LS.UIU8.Model.EventHandler.UXEventHandlerOperationTypeBoAction();
            // As with the operation reader, the parameter list exists before any content is read,
            // so an empty element still yields an empty, non-null list.
            if ((o.BoActionParameter == null)) {
                o.BoActionParameter = new System.Collections.Generic.List<global::FENVETIX.LS.UIU8.Model.UXActionParameter>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UIU8.Model.UXActionParameter> a_10_1_fromBoActionParameter_0 = ((System.Collections.Generic.List<global::FENVETIX.LS.UIU8.Model.UXActionParameter>)(o.BoActionParameter));
            // Twenty-six slots: 0 for PropertyBag, 8 for the Properties child element, and 1 to 6
            // plus 9 to 25 for the attributes.
            bool[] paramsRead = new bool[26];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1777_relevantForWorkProtect)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1778_associatedBusinessAction)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.associatedBusinessAction = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1779_performClientSideKUTChecks)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (((paramsRead[9] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1826_proxyName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.proxyName = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (((paramsRead[10] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1827_esrNamespace)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.esrNamespace = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1833_actionPath)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // actionPath, ocmActionPath and actionNamespace are copied verbatim, with no
                    // path or namespace checks.
                    o.actionPath = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1834_ocmActionPath)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.ocmActionPath = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1835_actionNamespace)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.actionNamespace = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (((paramsRead[14] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1830_instanceBinding)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.instanceBinding = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (((paramsRead[15] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1203_type)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Here "type" is parsed by Read401_UXBoActionType rather than by the
                    // DataSourceType parser the BoOperation reader uses for the same attribute
                    // name.
                    o.type = this.Read401_UXBoActionType(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((paramsRead[16] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1836_synchronous)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.synchronous = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((paramsRead[17] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1805_requiresSave)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // requiresSave and requiresSaveBefore are separate flags matched by different
                    // name fields. Setting one does not affect the other.
                    o.requiresSave = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((paramsRead[18] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1821_requiresSaveBefore)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.requiresSaveBefore = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((paramsRead[19] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1837_Item)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // This attribute is matched through the field id1837_Item, and the member it
                    // fills is enableOnlineActionInOfflineMode.
                    o.enableOnlineActionInOfflineMode = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[19] = true;
                }
                else if (((paramsRead[20] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1838_actionFormRef)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.actionFormRef = this.Reader.Value;
                    paramsRead[20] = true;
                }
                else if (((paramsRead[21] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1839_specialReferenceAction)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.specialReferenceAction = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((paramsRead[22] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1840_continueOnReject)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.continueOnReject = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((paramsRead[23] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1841_continueOnConcurrency)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.continueOnConcurrency = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[23] = true;
                }
                else if (((paramsRead[24] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1806_syncRequired)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // syncRequired, like the other booleans in this block, is stored directly,
                    // without a Specified companion.
                    o.syncRequired = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[24] = true;
                }
                else if (((paramsRead[25] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1807_authorityCheckUIComponent)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // authorityCheckUIComponent is kept as the raw attribute string.
                    o.authorityCheckUIComponent = this.Reader.Value;
                    paramsRead[25] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // The list passed for reporting holds all twenty-three accepted attribute
                        // names.
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :proxyName, :esrNamespace, :actionPath, :ocmActionPath, :actionNamespace, :instanceBinding, :type, :synchronous, :requiresSave, :requiresSaveBefore, :enableOnlineActionInOfflineMode, :actionFormRef, :specialReferenceAction, :continueOnReject, :continueOnConcurrency, :syncRequired, :authorityCheckUIComponent");
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns with Properties unset and an empty BoActionParameter list.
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
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1842_BoActionParameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_10_1_fromBoActionParameter_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_10_1_fromBoActionParameter_0.Add(this.Read399_UXActionParameter(false, true));
                        }
                    }
                    else if (((paramsRead[8] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1843_Properties)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        // Read400 reads the nested element and, in turn, reads its Disabled child,
                        // which continues the chain down to the Bind entries.
                        o.Properties = this.Read400_BoActionPropertiesType(false, true);
                        paramsRead[8] = true;
                    }
                    else {
                        // Elements outside the three permitted names, or in the wrong namespace,
                        // are reported here, and the loop moves on.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Properties");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Properties");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            // The BoAction object is complete only after the end tag is consumed; the caller
            // continues at the next sibling.
            return o;
        }
        
        /// <summary>
        /// Builds a BoActionPropertiesType from the Properties element. It reads only the id and
        /// isOrphan attributes, then at most one PropertyBag and at most one Disabled child.
        /// </summary>
        private global::FENVETIX.LS.UIU8.Model.EventHandler.BoActionPropertiesType Read400_BoActionPropertiesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id277_BoActionPropertiesType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            global::FENVETIX.LS.UIU8.Model.EventHandler.BoActionPropertiesType o = new global::FENVETIX.LS.UIU8.Model.EventHandler.BoActionPropertiesType();
            // Four slots: 0 for PropertyBag, 1 and 2 for the attributes, and 3 for the Disabled
            // child.
            bool[] paramsRead = new bool[4];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // Any attribute other than id, isOrphan or a namespace declaration is
                        // reported through UnknownNode.
                        this.UnknownNode(((object)(o)), ":id, :isOrphan");
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // An empty Properties element yields an object with PropertyBag and Disabled
                // unset.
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
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1844_Disabled)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        // Read300 parses Disabled as a PropertyBindingType, which may hold several
                        // Bind entries.
                        o.Disabled = this.Read300_PropertyBindingType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Disabled");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Disabled");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the Properties end tag, so the BoAction reader's loop resumes after it.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a PropertyBindingType. It reads id and isOrphan, then at most one PropertyBag and
        /// any number of Bind children, which are collected into a list through Read299.
        /// </summary>
        private global::FENVETIX.LS.UIU8.Model.EventHandler.PropertyBindingType Read300_PropertyBindingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id278_PropertyBindingType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            global::FENVETIX.LS.UIU8.Model.EventHandler.PropertyBindingType o = new global::FENVETIX.LS.UIU8.Model.EventHandler.PropertyBindingType();
            // Bind is set to an empty list before reading, so callers get a list even when the
            // element has no Bind children.
            if ((o.Bind == null)) {
                o.Bind = new System.Collections.Generic.List<global::FENVETIX.LS.UIU8.Model.EventHandler.PropertyRuleBindingType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UIU8.Model.EventHandler.PropertyRuleBindingType> a_10_1_fromBind_0 = ((System.Collections.Generic.List<global::FENVETIX.LS.UIU8.Model.EventHandler.PropertyRuleBindingType>)(o.Bind));
            // Slot 3 goes unset because Bind repeats and is not tracked.
            bool[] paramsRead = new bool[4];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan");
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty element such as a self-closing Disabled comes back with id and isOrphan
            // only and an empty Bind list.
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
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1845_Bind)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_10_1_fromBind_0 == null)) {
                            // Skip consumes the entire Bind subtree so that the loop can continue
                            // with its next sibling.
                            this.Reader.Skip();
                        }
                        else {
                            // Each entry is read by Read299 with isNullable false, so a nil Bind
                            // is still read into an object and not stored as null.
                            a_10_1_fromBind_0.Add(this.Read299_PropertyRuleBindingType(false, true));
                        }
                    }
                    else {
                        // Unexpected elements are reported with the two accepted child names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consuming the end tag hands control back to Read400 just past the Disabled element.
            this.ReadEndElement();
            return o;
        }
    }
}
