/*
 * Turns XML elements into UI model objects, with one private reader method per type, all driven by
 * the shared Reader cursor inherited from XmlSerializationReader. Each object reader checks
 * xsi:type and xsi:nil, then walks the attributes, assigning each known attribute once and passing
 * the rest to UnknownNode, then walks child elements until the closing tag. Three readers share
 * one attribute set (id, isOrphan, name, relevantForWorkProtect, associatedBusinessAction,
 * performClientSideKUTChecks) and an optional PropertyBag child, each adding its own attributes.
 * Two string-to-enum helpers convert operation attributes. Each object reader expects the reader
 * on its element's start tag and leaves it just past that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a UXEventHandlerOperationTypeFirePlug from the current element. It returns null
        /// when isNullable is true and the element is nil; otherwise it returns an object filled
        /// from matching attributes and an optional PropertyBag child. checkType turns on the
        /// xsi:type check, and isNullable alone decides whether xsi:nil is honoured.
        /// </summary>
        private UXEventHandlerOperationTypeFirePlug Read371_Item(bool isNullable, bool checkType) {
            // When checkType is false, xsiType stays null, so the later type test is skipped and
            // any xsi:type attribute on the element is not examined here.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // Only nullable callers look for xsi:nil; for others a nil marker is not treated
                // as null, and the element is read as an ordinary object.
                isNull = this.ReadNull();
            }
            // The type test runs before the null return, so an element that is nil but carries an
            // unexpected xsi:type still throws rather than yielding null.
            if ((checkType && (xsiType != null))) {
                // Names are compared by reference, not by content, so a match needs the id field
                // and the reader to hold the very same string instance. An equal but separate
                // string fails the test and leads to the exception.
                if ((((object)(xsiType.Name) != (object)(id308_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The null return comes before any object is created, so this method reads no
            // attributes or children of a nil element.
            if (isNull) {
                return null;
            }
            // The object is created before any attribute is read, so attributes absent from the
            // element leave their fields at whatever the constructor and field initialisers give.
            FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFirePlug o = new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFirePlug();
            // One flag per member: slot 0 belongs to the PropertyBag child element and slots 1 to
            // 9 to the nine attributes, so each is taken at most once. Example: with two id
            // attributes, the first sets o.id and flag 1; the second fails the flag test, matches
            // no other test and reaches UnknownNode.
            bool[] paramsRead = new bool[10];
            // Loop through all attributes
            while (Reader.MoveToNextAttribute()) {
                // Both local name and namespace must match. Because the namespace test is nested,
                // a same-named attribute in another namespace skips the continue and goes on
                // through the later tests to UnknownNode.
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        // The id value is stored exactly as given, with no trimming or uniqueness
                        // check in this method.
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                        continue;
                    }
                }
                if (((paramsRead[2] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1229_isOrphan)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        // XmlConvert.ToBoolean accepts only the XML Schema forms true, false, 1
                        // and 0, ignoring surrounding whitespace. Any other value, such as "yes",
                        // throws FormatException and aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        // isOrphan is the only attribute here with a companion Specified flag. It
                        // lets a false read from the document be told apart from a field that was
                        // never given.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                        continue;
                    }
                }
                if (((paramsRead[3] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1159_name)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                        continue;
                    }
                }
                if (((paramsRead[4] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1777_relevantForWorkProtect)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        paramsRead[4] = true;
                        continue;
                    }
                }
                if (((paramsRead[5] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1778_associatedBusinessAction)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        // Plain string attributes such as this one keep the reader's value
                        // unchanged; an attribute written as empty gives an empty string, not
                        // null.
                        o.associatedBusinessAction = Reader.Value;
                        paramsRead[5] = true;
                        continue;
                    }
                }
                if (((paramsRead[6] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1779_performClientSideKUTChecks)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        paramsRead[6] = true;
                        continue;
                    }
                }
                if (((paramsRead[7] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1898_outPlug)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.outPlug = Reader.Value;
                        paramsRead[7] = true;
                        continue;
                    }
                }
                if (((paramsRead[8] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1899_takeOverMessagesToNewWindow)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.takeOverMessagesToNewWindow = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        paramsRead[8] = true;
                        continue;
                    }
                }
                if (((paramsRead[9] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1900_skipLazyLoading)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        // This is the last attribute test, so an attribute that gets past it
                        // unmatched is either a namespace declaration or unknown.
                        o.skipLazyLoading = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        paramsRead[9] = true;
                        continue;
                    }
                }
                // The reader treats namespace declarations as attributes, so they are filtered out
                // here. Every other unmatched or repeated attribute is reported to UnknownNode
                // together with the list of expected names.
                if (!base.IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks" +
                            ", :outPlug, :takeOverMessagesToNewWindow, :skipLazyLoading");
                }
            }
            // MoveToNextAttribute leaves the reader on the last attribute, so it must return to
            // the element node before IsEmptyElement gives a meaningful answer.
            Reader.MoveToElement();
            // A self-closing element has no content or end tag, so Skip moves past it. The object
            // is returned with attribute values only and no PropertyBag.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent skips whitespace,
            // comments and processing instructions, so the loop starts on the first child element
            // or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // The counter and the reader's starting count are passed by reference to
            // CheckReaderCount on every path through the loop, which lets the base class follow
            // the loop's progress across iterations.
            int whileIterations249 = 0;
            int readerCount249 = base.ReaderCount;
            // Parse child elements
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // The loop ends on the end tag or when input runs out (node type None). Text and
                // other non-element nodes take the else branch to UnknownNode. So does any element
                // other than the first PropertyBag in the expected namespace.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag)))) {
                        if (((object)(Reader.NamespaceURI) == (object)(id1231_Item))) {
                            // The nested reader is called with isNullable false and checkType
                            // true. A nil marker on the child is therefore not honoured as null,
                            // but an xsi:type on it is checked.
                            o.PropertyBag = this.Read986_PropertyBagType(false, true);
                            paramsRead[0] = true;
                            // After the nested reader returns, MoveToContent again skips
                            // whitespace or comments so the loop test sees the next real node.
                            Reader.MoveToContent();
                            // The check is made here because the continue that follows skips the
                            // one at the bottom of the loop.
                            base.CheckReaderCount(ref whileIterations249, ref readerCount249);
                            continue;
                        }
                    }
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations249, ref readerCount249);
            }
            // Consumes this element's closing tag so the caller resumes at the following sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationFireEventHandler in the same order as Read371_Item: the
        /// shared six attributes, plus eventHandler, plus the optional PropertyBag child. It
        /// differs only in the expected xsi:type name and in using eight flags.
        /// </summary>
        private UXEventHandlerOperationFireEventHandler Read370_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Only the type-name field differs from the FirePlug reader; the namespace field
                // is the same one, so these operation types are checked against one shared type
                // namespace.
                if ((((object)(xsiType.Name) != (object)(id307_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationFireEventHandler o = new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationFireEventHandler();
            // Eight flags: slot 0 for PropertyBag, slots 1 to 6 for the shared attributes and slot
            // 7 for eventHandler.
            bool[] paramsRead = new bool[8];
            // Loop through all attributes
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                        continue;
                    }
                }
                if (((paramsRead[2] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1229_isOrphan)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                        continue;
                    }
                }
                if (((paramsRead[3] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1159_name)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                        continue;
                    }
                }
                if (((paramsRead[4] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1777_relevantForWorkProtect)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        paramsRead[4] = true;
                        continue;
                    }
                }
                if (((paramsRead[5] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1778_associatedBusinessAction)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.associatedBusinessAction = Reader.Value;
                        paramsRead[5] = true;
                        continue;
                    }
                }
                if (((paramsRead[6] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1779_performClientSideKUTChecks)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        paramsRead[6] = true;
                        continue;
                    }
                }
                if (((paramsRead[7] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1901_eventHandler)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        // The event handler reference is stored as the raw attribute string; this
                        // method does not check what it refers to.
                        o.eventHandler = Reader.Value;
                        paramsRead[7] = true;
                        continue;
                    }
                }
                if (!base.IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks" +
                            ", :eventHandler");
                }
            }
            // Same sequence as in Read371_Item: return to the element, handle the self-closing
            // case, then read children.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations250 = 0;
            int readerCount250 = base.ReaderCount;
            // Parse child elements
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag)))) {
                        if (((object)(Reader.NamespaceURI) == (object)(id1231_Item))) {
                            o.PropertyBag = this.Read986_PropertyBagType(false, true);
                            paramsRead[0] = true;
                            Reader.MoveToContent();
                            base.CheckReaderCount(ref whileIterations250, ref readerCount250);
                            continue;
                        }
                    }
                    // Reached for any element that is not the first PropertyBag in the expected
                    // namespace. This includes a second PropertyBag, which is reported and not
                    // stored.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations250, ref readerCount250);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationTypeFastDataEntry: the shared attributes plus operation,
        /// sourceList, targetList and pageSize. It uses eleven flags, slot 0 for PropertyBag and 1
        /// to 10 for the attributes.
        /// </summary>
        private UXEventHandlerOperationTypeFastDataEntry Read369_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id305_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFastDataEntry o = new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFastDataEntry();
            bool[] paramsRead = new bool[11];
            // Loop through all attributes
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                        continue;
                    }
                }
                if (((paramsRead[2] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1229_isOrphan)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                        continue;
                    }
                }
                if (((paramsRead[3] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1159_name)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                        continue;
                    }
                }
                if (((paramsRead[4] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1777_relevantForWorkProtect)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        paramsRead[4] = true;
                        continue;
                    }
                }
                if (((paramsRead[5] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1778_associatedBusinessAction)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.associatedBusinessAction = Reader.Value;
                        paramsRead[5] = true;
                        continue;
                    }
                }
                if (((paramsRead[6] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1779_performClientSideKUTChecks)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        paramsRead[6] = true;
                        continue;
                    }
                }
                if (((paramsRead[7] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1796_operation)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        // The operation text is converted by Read368_UXFastDataEntryOperationType,
                        // so an unknown value throws at this point and the rest of the element is
                        // not read.
                        o.operation = this.Read368_UXFastDataEntryOperationType(Reader.Value);
                        paramsRead[7] = true;
                        continue;
                    }
                }
                if (((paramsRead[8] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1902_sourceList)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.sourceList = Reader.Value;
                        paramsRead[8] = true;
                        continue;
                    }
                }
                if (((paramsRead[9] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1824_targetList)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.targetList = Reader.Value;
                        paramsRead[9] = true;
                        continue;
                    }
                }
                if (((paramsRead[10] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1848_pageSize)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        // XmlConvert.ToInt32 parses culture-independently. pageSize="25" gives 25,
                        // "ten" throws FormatException, and "3000000000" throws OverflowException
                        // because it exceeds 2147483647.
                        o.pageSize = System.Xml.XmlConvert.ToInt32(((string)(Reader.Value)));
                        paramsRead[10] = true;
                        continue;
                    }
                }
                if (!base.IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks" +
                            ", :operation, :sourceList, :targetList, :pageSize");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations251 = 0;
            int readerCount251 = base.ReaderCount;
            // Parse child elements
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag)))) {
                        if (((object)(Reader.NamespaceURI) == (object)(id1231_Item))) {
                            o.PropertyBag = this.Read986_PropertyBagType(false, true);
                            paramsRead[0] = true;
                            Reader.MoveToContent();
                            base.CheckReaderCount(ref whileIterations251, ref readerCount251);
                            continue;
                        }
                    }
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations251, ref readerCount251);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps operation attribute text to the enum by exact, case-sensitive match: "Start" gives
        /// Start and "FetchDefaults" gives FetchDefaults. Values such as "start", " Start" or an
        /// empty string fall to the default branch and throw the exception built by
        /// CreateUnknownConstantException.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXFastDataEntryOperationType Read368_UXFastDataEntryOperationType(string s) {
            switch (s) {
                case "Start":
                    return FENVETIX.LS.UI.Core.Model.UXFastDataEntryOperationType.Start;
                case "FetchDefaults":
                    return FENVETIX.LS.UI.Core.Model.UXFastDataEntryOperationType.FetchDefaults;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.UXFastDataEntryOperationType));
            }
        }
        
        /// <summary>
        /// Reads a UXEventHandlerOperationTypeDataContainer: the shared attributes plus operation,
        /// sourceExpression and targetExpression, with ten flags in all. The operation text goes
        /// through Read365_UXDataContainerOperationType.
        /// </summary>
        private UXEventHandlerOperationTypeDataContainer Read366_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id298_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataContainer o = new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataContainer();
            bool[] paramsRead = new bool[10];
            // Loop through all attributes
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.id = Reader.Value;
                        paramsRead[1] = true;
                        continue;
                    }
                }
                if (((paramsRead[2] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1229_isOrphan)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                        continue;
                    }
                }
                if (((paramsRead[3] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1159_name)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.name = Reader.Value;
                        paramsRead[3] = true;
                        continue;
                    }
                }
                if (((paramsRead[4] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1777_relevantForWorkProtect)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        paramsRead[4] = true;
                        continue;
                    }
                }
                if (((paramsRead[5] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1778_associatedBusinessAction)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.associatedBusinessAction = Reader.Value;
                        paramsRead[5] = true;
                        continue;
                    }
                }
                if (((paramsRead[6] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1779_performClientSideKUTChecks)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(((string)(Reader.Value)));
                        paramsRead[6] = true;
                        continue;
                    }
                }
                if (((paramsRead[7] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1796_operation)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        // Conversion happens inside the attribute loop, so an operation value
                        // outside the four accepted names throws before later attributes and child
                        // elements are read.
                        o.operation = this.Read365_UXDataContainerOperationType(Reader.Value);
                        paramsRead[7] = true;
                        continue;
                    }
                }
                if (((paramsRead[8] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1903_sourceExpression)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        // Source and target expressions are kept as raw strings; this method does
                        // not parse their content.
                        o.sourceExpression = Reader.Value;
                        paramsRead[8] = true;
                        continue;
                    }
                }
                if (((paramsRead[9] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1904_targetExpression)))) {
                    if (((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                        o.targetExpression = Reader.Value;
                        paramsRead[9] = true;
                        continue;
                    }
                }
                if (!base.IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks" +
                            ", :operation, :sourceExpression, :targetExpression");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations252 = 0;
            int readerCount252 = base.ReaderCount;
            // Parse child elements
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag)))) {
                        if (((object)(Reader.NamespaceURI) == (object)(id1231_Item))) {
                            o.PropertyBag = this.Read986_PropertyBagType(false, true);
                            paramsRead[0] = true;
                            Reader.MoveToContent();
                            base.CheckReaderCount(ref whileIterations252, ref readerCount252);
                            continue;
                        }
                    }
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations252, ref readerCount252);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Follows the same exact-match rule as Read368: only assignText, assign, assignConstant
        /// and clear are accepted, each mapped to the enum member of the same name. "Assign" or
        /// "assigntext" throw.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXDataContainerOperationType Read365_UXDataContainerOperationType(string s) {
            switch (s) {
                case "assignText":
                    return FENVETIX.LS.UI.Core.Model.UXDataContainerOperationType.assignText;
                case "assign":
                    return FENVETIX.LS.UI.Core.Model.UXDataContainerOperationType.assign;
                case "assignConstant":
                    return FENVETIX.LS.UI.Core.Model.UXDataContainerOperationType.assignConstant;
                case "clear":
                    return FENVETIX.LS.UI.Core.Model.UXDataContainerOperationType.clear;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.UXDataContainerOperationType));
            }
        }
        
        /// <summary>
        /// Reads a FlexAddButtonType whose single Item field holds either a ButtonGroup or a Button
        /// child. Unlike the operation readers, it accepts no attributes, and it checks both
        /// xsi:type and child elements against a different namespace field.
        /// </summary>
        private FlexAddButtonType Read848_FlexAddButtonType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id100_FlexAddButtonType)) 
                            || ((object)(xsiType.Namespace) != (object)(id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexAddButtonType o = new FENVETIX.LS.UI.Core.Model.FlexAddButtonType();
            // One flag is shared by both child kinds: whichever of ButtonGroup or Button comes
            // first fills o.Item, and any later child of either kind goes to UnknownNode. Example:
            // a Button followed by a ButtonGroup keeps the Button and reports the ButtonGroup.
            bool[] paramsRead = new bool[1];
            // Loop through all attributes
            while (Reader.MoveToNextAttribute()) {
                // No expected-name list is passed, and every attribute other than a namespace
                // declaration is reported as unknown.
                if (!base.IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)));
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // An empty element yields an object whose Item is left unset.
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations328 = 0;
            int readerCount328 = base.ReaderCount;
            // Parse child elements
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The ButtonGroup test comes first, but each test needs a different local
                    // name, so the order matters only in that both tests share the one flag.
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1905_ButtonGroup)))) {
                        if (((object)(Reader.NamespaceURI) == (object)(id1044_Item))) {
                            // The nested readers are called non-nullable with type checking, the
                            // same way the PropertyBag child is read elsewhere here.
                            o.Item = this.Read177_ButtonGroupType(false, true);
                            paramsRead[0] = true;
                            Reader.MoveToContent();
                            base.CheckReaderCount(ref whileIterations328, ref readerCount328);
                            continue;
                        }
                    }
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1906_Button)))) {
                        if (((object)(Reader.NamespaceURI) == (object)(id1044_Item))) {
                            // Button is read into the same Item field as ButtonGroup, so that
                            // field's declared type accepts both results.
                            o.Item = this.Read95_ButtonType(false, true);
                            paramsRead[0] = true;
                            Reader.MoveToContent();
                            base.CheckReaderCount(ref whileIterations328, ref readerCount328);
                            continue;
                        }
                    }
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ButtonGroup, http://www.sap.com/a1s/" +
                            "cd/oberon/uimodelchange-1.0:Button");
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ButtonGroup, http://www.sap.com/a1s/" +
                            "cd/oberon/uimodelchange-1.0:Button");
                }
                // Reached after an unknown node. MoveToContent and CheckReaderCount still run, so
                // this path keeps the same progress check as the matched ones.
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations328, ref readerCount328);
            }
            // Consumes the end tag of the FlexAddButtonType element.
            ReadEndElement();
            return o;
        }
    }
}
